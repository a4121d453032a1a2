/*
 * Lets tests replace parts of HtmlCapture through the Microsoft Fakes shim runtime: its
 * parameterless constructor, both Create overloads, the add and remove accessors of the
 * HtmlImageCapture event, and three non-public handlers. Each setter hands ShimRuntime a delegate
 * together with the member name, the return type and the parameter types, and the runtime uses
 * these to pick one member out of overloads that share a name. Properties on a ShimHtmlCapture
 * object register detours for the single HtmlCapture it wraps. Those on AllInstances pass a null
 * instance and cover every HtmlCapture. Behavior and its two helpers set what happens for members
 * that have no delegate registered.
 */
namespace BrareMex.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using BrareMex;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>HtmlCapture 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(HtmlCapture))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("HtmlCapture 的填充码")]
    public class ShimHtmlCapture : ShimBase<HtmlCapture>
    {
        /// <summary>初始化 ShimHtmlCapture 的新实例。</summary>
        public ShimHtmlCapture()
        {
        }

        /// <summary>为给定实例初始化 ShimHtmlCapture 的新实例。</summary>
        public ShimHtmlCapture(HtmlCapture instance) : base(instance)
        {
        }

        /// <summary>已将填充程序初始化为在调用时使用基础类的行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is applied through the write-only Behavior property, so it attaches to
            // the HtmlCapture type as a whole and not to the object this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>已将填充程序初始化为在调用时抛出异常，这将允许解决方案对无效方法调用做出反应。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to an HtmlCapture member that has no registered
            // delegate throws instead of running, so an unexpected call shows up as a test
            // failure.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>已将填充程序类型的所有实例的填充程序行为初始化为默认值。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Behavior has no getter, so a test cannot read back the behavior it set. Each
                // assignment goes to typeof(HtmlCapture) and reaches every instance, whichever
                // ShimHtmlCapture object exists.
                ShimBehaviors.AttachToType(typeof(HtmlCapture), value);
            }
        }

        /// <summary>
        /// HtmlCapture 的构造函数的填充码。
        /// </summary>
        public static FakesDelegates.Action<HtmlCapture> Constructor
        {
            // The number in each ShimMethodAttribute here is 20 wherever the setter calls
            // SetShimPublicInstance and 36 wherever it calls SetShimNonPublicInstance, so the
            // attribute and the registration call stay paired for each member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and the empty Type array select the parameterless constructor
                // for every HtmlCapture, which is why this setter is static. The delegate receives
                // the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(HtmlCapture), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// ShimHtmlCapture 的实例的 Create 的实例。
        /// </summary>
        public FakesDelegates.Action<string> CreateString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
            set
            {
                // Uncurrify turns the test's Action<string>, which has no receiver, into an
                // Action<HtmlCapture, string>. Its first argument is the HtmlCapture the call was
                // made on, which is the shape the runtime registers.
                FakesDelegates.Action<HtmlCapture, string> d_Instance = FakesExtensions.Uncurrify<HtmlCapture, string>(value);
                // Instance is the HtmlCapture this shim wraps, so only calls on that object are
                // detoured. The Type array holding only string tells this Create apart from the
                // two-argument overload below.
                ShimRuntime.SetShimPublicInstance(d_Instance, typeof(HtmlCapture), Instance, "Create", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// ShimHtmlCapture 的实例的 Create 的实例。
        /// </summary>
        public FakesDelegates.Action<string, Size> CreateStringSize
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
            set
            {
                FakesDelegates.Action<HtmlCapture, string, Size> d_Instance = FakesExtensions.Uncurrify<HtmlCapture, string, Size>(value);
                // The name is the same as in CreateString. Only the Type array with string and
                // Size attaches this delegate to the other Create overload.
                ShimRuntime.SetShimPublicInstance(d_Instance, typeof(HtmlCapture), Instance, "Create", typeof(void), new Type[] { typeof(string), typeof(Size) });
            }
        }

        /// <summary>
        /// ShimHtmlCapture 的实例的 HtmlImageCapture 的实例。
        /// </summary>
        public FakesDelegates.Action<HtmlCapture.HtmlCaptureEvent> HtmlImageCaptureAddHtmlCaptureHtmlCaptureEvent
        {
            // add_HtmlImageCapture is the accessor C# emits for the HtmlImageCapture event, so
            // this delegate runs when code subscribes to that event on the wrapped instance with
            // +=.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HtmlImageCapture", 20)]
            set
            {
                FakesDelegates.Action<HtmlCapture, HtmlCapture.HtmlCaptureEvent> d_Instance = FakesExtensions.Uncurrify<HtmlCapture, HtmlCapture.HtmlCaptureEvent>(value);
                ShimRuntime.SetShimPublicInstance(d_Instance, typeof(HtmlCapture), Instance, "add_HtmlImageCapture", typeof(void), new Type[] { typeof(HtmlCapture.HtmlCaptureEvent) });
            }
        }

        /// <summary>
        /// ShimHtmlCapture 的实例的 HtmlImageCapture 的实例。
        /// </summary>
        public FakesDelegates.Action<HtmlCapture.HtmlCaptureEvent> HtmlImageCaptureRemoveHtmlCaptureHtmlCaptureEvent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HtmlImageCapture", 20)]
            set
            {
                FakesDelegates.Action<HtmlCapture, HtmlCapture.HtmlCaptureEvent> d_Instance = FakesExtensions.Uncurrify<HtmlCapture, HtmlCapture.HtmlCaptureEvent>(value);
                // The remove accessor has a registration of its own. Detouring only
                // add_HtmlImageCapture leaves -= on this instance to whatever behavior is attached
                // to the type.
                ShimRuntime.SetShimPublicInstance(d_Instance, typeof(HtmlCapture), Instance, "remove_HtmlImageCapture", typeof(void), new Type[] { typeof(HtmlCapture.HtmlCaptureEvent) });
            }
        }

        /// <summary>
        /// ShimHtmlCapture 的实例的 tready_Tick 的实例。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> tready_TickObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tready_Tick", 36)]
            set
            {
                FakesDelegates.Action<HtmlCapture, object, EventArgs> d_Instance = FakesExtensions.Uncurrify<HtmlCapture, object, EventArgs>(value);
                // tready_Tick, web_DocumentCompleted and web_Navigating are non-public, so they go
                // through SetShimNonPublicInstance. After the HtmlCapture itself, their delegates
                // receive the same sender and event arguments as the real handlers.
                ShimRuntime.SetShimNonPublicInstance(d_Instance, typeof(HtmlCapture), Instance, "tready_Tick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// ShimHtmlCapture 的实例的 web_DocumentCompleted 的实例。
        /// </summary>
        public FakesDelegates.Action<object, WebBrowserDocumentCompletedEventArgs> web_DocumentCompletedObjectWebBrowserDocumentCompletedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("web_DocumentCompleted", 36)]
            set
            {
                FakesDelegates.Action<HtmlCapture, object, WebBrowserDocumentCompletedEventArgs> d_Instance = FakesExtensions.Uncurrify<HtmlCapture, object, WebBrowserDocumentCompletedEventArgs>(value);
                // The runtime matches this handler by its name together with this exact parameter
                // list, object then WebBrowserDocumentCompletedEventArgs, so the list has to
                // follow the handler's own signature.
                ShimRuntime.SetShimNonPublicInstance(d_Instance, typeof(HtmlCapture), Instance, "web_DocumentCompleted", typeof(void), new Type[] { typeof(object), typeof(WebBrowserDocumentCompletedEventArgs) });
            }
        }

        /// <summary>
        /// ShimHtmlCapture 的实例的 web_Navigating 的实例。
        /// </summary>
        public FakesDelegates.Action<object, WebBrowserNavigatingEventArgs> web_NavigatingObjectWebBrowserNavigatingEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("web_Navigating", 36)]
            set
            {
                FakesDelegates.Action<HtmlCapture, object, WebBrowserNavigatingEventArgs> d_Instance = FakesExtensions.Uncurrify<HtmlCapture, object, WebBrowserNavigatingEventArgs>(value);
                // The pattern matches the handler above, with WebBrowserNavigatingEventArgs as the
                // second parameter type.
                ShimRuntime.SetShimNonPublicInstance(d_Instance, typeof(HtmlCapture), Instance, "web_Navigating", typeof(void), new Type[] { typeof(object), typeof(WebBrowserNavigatingEventArgs) });
            }
        }

        /// <summary>HtmlCapture 的所有实例的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// HtmlCapture 的所有实例的 Create 的实例。
            /// </summary>
            public static FakesDelegates.Action<HtmlCapture, string> CreateString
            {
                // AllInstances setters take a delegate that already has the HtmlCapture as its
                // first parameter, so no Uncurrify step is needed. They pass null as the instance,
                // so the detour is not tied to one wrapped object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
                set
                {
                    var d_Instance = value;
                    ShimRuntime.SetShimPublicInstance(d_Instance, typeof(HtmlCapture), null, "Create", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// HtmlCapture 的所有实例的 Create 的实例。
            /// </summary>
            public static FakesDelegates.Action<HtmlCapture, string, Size> CreateStringSize
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
                set
                {
                    var d_Instance = value;
                    // The Type array with string and Size again separates this Create from the
                    // single-string overload registered just above.
                    ShimRuntime.SetShimPublicInstance(d_Instance, typeof(HtmlCapture), null, "Create", typeof(void), new Type[] { typeof(string), typeof(Size) });
                }
            }

            /// <summary>
            /// HtmlCapture 的所有实例的 HtmlImageCapture 的实例。
            /// </summary>
            public static FakesDelegates.Action<HtmlCapture, HtmlCapture.HtmlCaptureEvent> HtmlImageCaptureAddHtmlCaptureHtmlCaptureEvent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HtmlImageCapture", 20)]
                set
                {
                    var d_Instance = value;
                    // This covers += on the HtmlImageCapture event for every HtmlCapture. The
                    // delegate receives the object and the handler being added.
                    ShimRuntime.SetShimPublicInstance(d_Instance, typeof(HtmlCapture), null, "add_HtmlImageCapture", typeof(void), new Type[] { typeof(HtmlCapture.HtmlCaptureEvent) });
                }
            }

            /// <summary>
            /// HtmlCapture 的所有实例的 HtmlImageCapture 的实例。
            /// </summary>
            public static FakesDelegates.Action<HtmlCapture, HtmlCapture.HtmlCaptureEvent> HtmlImageCaptureRemoveHtmlCaptureHtmlCaptureEvent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HtmlImageCapture", 20)]
                set
                {
                    var d_Instance = value;
                    ShimRuntime.SetShimPublicInstance(d_Instance, typeof(HtmlCapture), null, "remove_HtmlImageCapture", typeof(void), new Type[] { typeof(HtmlCapture.HtmlCaptureEvent) });
                }
            }

            /// <summary>
            /// HtmlCapture 的所有实例的 tready_Tick 的实例。
            /// </summary>
            public static FakesDelegates.Action<HtmlCapture, object, EventArgs> tready_TickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tready_Tick", 36)]
                set
                {
                    var d_Instance = value;
                    // The non-public handlers still use SetShimNonPublicInstance here; the null
                    // instance is the only difference from the per-instance setters.
                    ShimRuntime.SetShimNonPublicInstance(d_Instance, typeof(HtmlCapture), null, "tready_Tick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// HtmlCapture 的所有实例的 web_DocumentCompleted 的实例。
            /// </summary>
            public static FakesDelegates.Action<HtmlCapture, object, WebBrowserDocumentCompletedEventArgs> web_DocumentCompletedObjectWebBrowserDocumentCompletedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("web_DocumentCompleted", 36)]
                set
                {
                    var d_Instance = value;
                    ShimRuntime.SetShimNonPublicInstance(d_Instance, typeof(HtmlCapture), null, "web_DocumentCompleted", typeof(void), new Type[] { typeof(object), typeof(WebBrowserDocumentCompletedEventArgs) });
                }
            }

            /// <summary>
            /// HtmlCapture 的所有实例的 web_Navigating 的实例。
            /// </summary>
            public static FakesDelegates.Action<HtmlCapture, object, WebBrowserNavigatingEventArgs> web_NavigatingObjectWebBrowserNavigatingEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("web_Navigating", 36)]
                set
                {
                    var d_Instance = value;
                    ShimRuntime.SetShimNonPublicInstance(d_Instance, typeof(HtmlCapture), null, "web_Navigating", typeof(void), new Type[] { typeof(object), typeof(WebBrowserNavigatingEventArgs) });
                }
            }
        }
    }
}
