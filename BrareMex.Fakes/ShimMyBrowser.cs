/*
 * Lets tests replace MyBrowser's parameterless constructor, its public Zoom(int) method and its
 * non-public AttachInterfaces and DetachInterfaces methods through the Microsoft Fakes shim
 * runtime. A detour can target the one MyBrowser a ShimMyBrowser wraps or, through AllInstances,
 * every MyBrowser. The Bind overloads hand one interface of the wrapped object to another object,
 * and Behavior with its two helpers sets what happens for members that have no delegate
 * registered.
 */
namespace BrareMex.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using BrareMex;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>MyBrowser 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(MyBrowser))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("MyBrowser 的填充码")]
    public class ShimMyBrowser : ShimBase<MyBrowser>
    {
        /// <summary>初始化 ShimMyBrowser 的新实例。</summary>
        public ShimMyBrowser()
        {
        }

        /// <summary>为给定实例初始化 ShimMyBrowser 的新实例。</summary>
        public ShimMyBrowser(MyBrowser instance) : base(instance)
        {
        }

        /// <summary>
        /// MyBrowser 的构造函数的填充码。
        /// </summary>
        public static FakesDelegates.Action<MyBrowser> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and empty Type array apply this delegate to the parameterless
                // constructor of every MyBrowser. The delegate receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(MyBrowser), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Bind routes the IComponent members of the wrapped MyBrowser to target. It rejects null
        /// with ArgumentNullException before the runtime is touched, and it returns this so calls
        /// can be chained, for example shim.Bind(a).Bind(b).
        /// </summary>
        public ShimMyBrowser Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException(nameof(target));
            }

            ShimRuntime.Bind<MyBrowser, ShimMyBrowser, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// The other overloads repeat the same null check, runtime call and return of this, each
        /// for one interface. The generic argument passed to ShimRuntime.Bind is fixed by which
        /// overload the compiler picks.
        /// </summary>
        public ShimMyBrowser Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException(nameof(target));
            }

            ShimRuntime.Bind<MyBrowser, ShimMyBrowser, ISynchronizeInvoke>(this, target);
            return this;
        }

        public ShimMyBrowser Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException(nameof(target));
            }

            ShimRuntime.Bind<MyBrowser, ShimMyBrowser, IBindableComponent>(this, target);
            return this;
        }

        public ShimMyBrowser Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException(nameof(target));
            }

            ShimRuntime.Bind<MyBrowser, ShimMyBrowser, IDropTarget>(this, target);
            return this;
        }

        public ShimMyBrowser Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException(nameof(target));
            }

            ShimRuntime.Bind<MyBrowser, ShimMyBrowser, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Consider an argument whose static type implements two unrelated interfaces from this
        /// set, such as ISynchronizeInvoke and IWin32Window. That call is ambiguous, so the
        /// argument has to be cast to the interface meant.
        /// </summary>
        public ShimMyBrowser Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException(nameof(target));
            }

            ShimRuntime.Bind<MyBrowser, ShimMyBrowser, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// ShimMyBrowser 的实例的 AttachInterfaces 的实例。
        /// </summary>
        public FakesDelegates.Action<object> AttachInterfacesObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AttachInterfaces", 36)]
            set
            {
                // Uncurrify adds the MyBrowser as the first parameter of the test's
                // Action<object>. The 36 in the attribute goes with the non-public registration
                // used here.
                FakesDelegates.Action<MyBrowser, object> d_Instance = FakesExtensions.Uncurrify<MyBrowser, object>(value);
                ShimRuntime.SetShimNonPublicInstance(d_Instance, typeof(MyBrowser), Instance, "AttachInterfaces", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// ShimMyBrowser 的实例的 DetachInterfaces 的实例。
        /// </summary>
        public FakesDelegates.Action DetachInterfaces
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DetachInterfaces", 36)]
            set
            {
                // DetachInterfaces has no parameters, so the Type array is empty and Uncurrify
                // only adds the receiver.
                FakesDelegates.Action<MyBrowser> d_Instance = FakesExtensions.Uncurrify<MyBrowser>(value);
                ShimRuntime.SetShimNonPublicInstance(d_Instance, typeof(MyBrowser), Instance, "DetachInterfaces", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// ShimMyBrowser 的实例的 Zoom 的实例。
        /// </summary>
        public FakesDelegates.Action<int> ZoomInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Zoom", 20)]
            set
            {
                // Zoom is public, so it is registered with SetShimPublicInstance, and the single
                // int in the Type array decides which Zoom signature is matched.
                FakesDelegates.Action<MyBrowser, int> d_Instance = FakesExtensions.Uncurrify<MyBrowser, int>(value);
                ShimRuntime.SetShimPublicInstance(d_Instance, typeof(MyBrowser), Instance, "Zoom", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>已将填充程序初始化为在调用时使用基础类的行为。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>已将填充程序初始化为在调用时抛出异常，这将允许解决方案对无效方法调用做出反应。</summary>
        public static void BehaveAsNotImplemented()
        {
            // A MyBrowser member with no registered delegate then throws when called instead of
            // running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>已将填充程序类型的所有实例的填充程序行为初始化为默认值。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is write-only and attaches to typeof(MyBrowser), so BehaveAsCurrent and
                // BehaveAsNotImplemented affect every instance, not only the wrapped one.
                ShimBehaviors.AttachToType(typeof(MyBrowser), value);
            }
        }

        /// <summary>MyBrowser 的所有实例的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// MyBrowser 的所有实例的 AttachInterfaces 的实例。
            /// </summary>
            public static FakesDelegates.Action<MyBrowser, object> AttachInterfacesObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AttachInterfaces", 36)]
                set
                {
                    // AllInstances delegates already take the MyBrowser first and are registered
                    // with a null instance, so they apply to every MyBrowser rather than one
                    // wrapped object.
                    var d_Instance = value;
                    ShimRuntime.SetShimNonPublicInstance(d_Instance, typeof(MyBrowser), null, "AttachInterfaces", typeof(void), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// MyBrowser 的所有实例的 DetachInterfaces 的实例。
            /// </summary>
            public static FakesDelegates.Action<MyBrowser> DetachInterfaces
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DetachInterfaces", 36)]
                set
                {
                    var d_Instance = value;
                    ShimRuntime.SetShimNonPublicInstance(d_Instance, typeof(MyBrowser), null, "DetachInterfaces", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// MyBrowser 的所有实例的 Zoom 的实例。
            /// </summary>
            public static FakesDelegates.Action<MyBrowser, int> ZoomInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Zoom", 20)]
                set
                {
                    var d_Instance = value;
                    // This pairs the public registration with the 20 in the attribute, like the
                    // per-instance ZoomInt32 setter.
                    ShimRuntime.SetShimPublicInstance(d_Instance, typeof(MyBrowser), null, "Zoom", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
