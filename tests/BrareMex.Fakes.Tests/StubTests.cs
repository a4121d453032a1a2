/*
 * Checks the generated stubs of the browser controls, HtmlCapture and IViewObject. Each test
 * builds a stub, sets delegates, CallBase, an instance behaviour or an observer, then calls public
 * members to see which one answered. The order tested is: a delegate first, then the real base
 * code when CallBase is set, then the behaviour, which is the instance's own or else
 * StubBehaviors.Current. Because behaviours and observers are static, xUnit's per-test instance
 * resets them in Dispose after every test, and Build swaps Current only while a control is being
 * constructed.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrareMex;
using BrareMex.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

// The stub behaviours and observers, and the shims, are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrareMex.Fakes.Tests
{
    public class StubTests : IDisposable
    {
        /// <summary>
        /// Mono's Control constructor reads CreateParams while a browser stub is built, before
        /// CallBase or an instance behavior can be set, so the read goes to StubBehaviors.Current.
        /// This behavior answers it as the real control would, and every other member with its
        /// default value.
        /// </summary>
        private sealed class ControlBuildingBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
            {
                if (name == "get_CreateParams")
                {
                    // TResult is a type parameter, so the value must be boxed to object before the
                    // cast. A caller expecting another type would get an InvalidCastException.
                    return (TResult)(object)new CreateParams();
                }
                // Every other getter and method is handed to the stock default-value answer.
                return StubBehaviors.DefaultValue.Result<TStub, TResult>(target, name);
            }

            /// <summary>
            /// Setters and void calls made during construction are ignored.
            /// </summary>
            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
            {
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub
            {
            }
        }

        /// <summary>
        /// The new() constraint lets Build construct the stub while the construction behaviour is
        /// current. The finally block restores DefaultValue even when the constructor throws, so
        /// later code does not run under ControlBuildingBehavior.
        /// </summary>
        private static T Build<T>() where T : new()
        {
            StubBehaviors.Current = new ControlBuildingBehavior();
            try
            {
                return new T();
            }
            finally
            {
                StubBehaviors.Current = StubBehaviors.DefaultValue;
            }
        }

        /// <summary>
        /// xUnit calls this after every test, undoing changes to the static behaviour and observer
        /// such as those made in the last tests.
        /// </summary>
        public void Dispose()
        {
            StubBehaviors.Current = StubBehaviors.DefaultValue;
            StubObservers.Current = null;
        }

        [Fact]
        public void DelegatesReplaceMembersAlsoWhereThePublicCallsReachThem()
        {
            StubExtendedWebBrowser browser = Build<StubExtendedWebBrowser>();
            string text = null;
            Size bounds = Size.Empty;
            int refreshes = 0;
            LayoutEventArgs layout = null;
            browser.AllowDropGet = () => true;
            browser.TextSetString = value => text = value;
            // Setting Size reaches the protected SetBoundsCore, so this delegate records width 30
            // and height 40.
            browser.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified = (x, y, width, height, specified) => bounds = new Size(width, height);
            browser.Refresh01 = () => refreshes++;
            // PerformLayout reaches the protected OnLayout, which only this delegate handles.
            browser.OnLayoutLayoutEventArgs = e => layout = e;

            Assert.True(browser.AllowDrop);
            browser.Text = "page";
            browser.Size = new Size(30, 40);
            browser.Refresh();
            browser.PerformLayout();

            Assert.Equal("page", text);
            Assert.Equal(new Size(30, 40), bounds);
            Assert.Equal(1, refreshes);
            Assert.NotNull(layout);
        }

        [Fact]
        public void CallBaseHandsMembersWithoutDelegateToTheRealControl()
        {
            StubExtendedWebBrowser browser = Build<StubExtendedWebBrowser>();
            // With CallBase set, members that have no delegate run the real control's code, so
            // MaximumSize round-trips.
            browser.CallBase = true;

            browser.MaximumSize = new Size(800, 600);
            Assert.Equal(new Size(800, 600), browser.MaximumSize);

            // A delegate wins over CallBase.
            browser.MaximumSizeGet = () => new Size(1, 1);
            Assert.Equal(new Size(1, 1), browser.MaximumSize);
        }

        [Fact]
        public void WithoutDelegateOrCallBaseTheBehaviorAnswers()
        {
            StubExtendedWebBrowser browser = Build<StubExtendedWebBrowser>();

            browser.Dock = DockStyle.Fill;
            // Under the default behaviour the setter does nothing and the getter answers
            // default(DockStyle), which is None.
            Assert.Equal(DockStyle.None, browser.Dock);

            browser.InstanceBehavior = StubBehaviors.NotImplemented;
            StubNotImplementedException thrown = Assert.Throws<StubNotImplementedException>(() => browser.Dock);
            // The message carries the member's CLR name, as StubNotImplementedException formats
            // it.
            Assert.Contains("get_Dock", thrown.Message);
            Assert.Throws<StubNotImplementedException>(() => browser.Refresh());

            // The finalizer's Dispose(false) ends quietly, as a throw there would end the process.
            foreach (IStub stub in new IStub[] { browser, Build<StubMyBrowser>() })
            {
                stub.InstanceBehavior = StubBehaviors.NotImplemented;
                // Dispose(bool) is found by its exact parameter types. Invoke would wrap any throw
                // in a TargetInvocationException and fail the test.
                stub.GetType().GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null).Invoke(stub, new object[] { false });
            }
        }

        [Fact]
        public void AnInstanceBehaviorWinsOverTheCurrentOne()
        {
            StubExtendedWebBrowser own = Build<StubExtendedWebBrowser>();
            StubExtendedWebBrowser other = Build<StubExtendedWebBrowser>();
            // Set before Current changes; the getter falls back to Current only for stubs with no
            // behaviour of their own, like other.
            own.InstanceBehavior = StubBehaviors.DefaultValue;

            StubBehaviors.Current = StubBehaviors.NotImplemented;

            Assert.Equal(DockStyle.None, own.Dock);
            Assert.Throws<StubNotImplementedException>(() => other.Dock);
        }

        [Fact]
        public void AnObserverSeesEachCallInOrderWithItsArguments()
        {
            StubExtendedWebBrowser browser = Build<StubExtendedWebBrowser>();
            StubObserver observer = new StubObserver();
            browser.InstanceObserver = observer;
            browser.AllowDropGet = () => true;

            bool allowDrop = browser.AllowDrop;
            browser.Dock = DockStyle.Top;
            browser.Refresh();

            StubObservedCall[] calls = observer.GetCalls();
            // The observer is told of calls with and without a delegate alike, and records each
            // call's delegate method, whose names are the CLR names of the stubbed members.
            Assert.Equal(new[] { "get_AllowDrop", "set_Dock", "Refresh" }, calls.Select(call => call.StubbedMethod.Name));
            // The expected type is WebBrowserBase rather than the stub's own class.
            Assert.Equal(typeof(WebBrowserBase), calls[0].StubbedType);
            Assert.Empty(calls[0].GetArguments());
            Assert.Equal(new object[] { DockStyle.Top }, calls[1].GetArguments());
        }

        [Fact]
        public void MyBrowserDelegatesReachTextAndOnResize()
        {
            StubMyBrowser browser = Build<StubMyBrowser>();
            string text = null;
            int resizes = 0;
            browser.TextGet = () => "from the delegate";
            browser.TextSetString = value => text = value;
            browser.OnResizeEventArgs = e => resizes++;
            // CallBase is set last. The Size change then runs the real bounds code, which raises
            // OnResize exactly once, while the Text delegates still win.
            browser.CallBase = true;

            browser.Text = "page";
            browser.Size = new Size(30, 40);

            Assert.Equal("from the delegate", browser.Text);
            Assert.Equal("page", text);
            Assert.Equal(1, resizes);
        }

        [Fact]
        public void ExtendedWebBrowserDelegatesReachBackColorAndAnchor()
        {
            StubExtendedWebBrowser browser = Build<StubExtendedWebBrowser>();
            AnchorStyles anchor = AnchorStyles.None;
            browser.BackColorGet = () => Color.Red;
            browser.AnchorSetAnchorStyles = value => anchor = value;

            browser.Anchor = AnchorStyles.Left;

            Assert.Equal(Color.Red, browser.BackColor);
            Assert.Equal(AnchorStyles.Left, anchor);
        }

        [Fact]
        public void ViewObjectDrawRunsItsDelegateWithBothRectanglesByRef()
        {
            StubIViewObject stub = new StubIViewObject();
            // The delegate takes both rectangles by ref, with nint for the IntPtr parameters, so
            // it can change the caller's values.
            stub.DrawUInt32Int32IntPtrIntPtrIntPtrIntPtrRectangleRefRectangleRefIntPtrUInt32 =
                (uint aspect, int index, nint pvAspect, nint ptd, nint targetDevice, nint hdc, ref Rectangle bounds, ref Rectangle metafileBounds, nint pfnContinue, uint dwContinue) =>
                {
                    bounds.Width = 640;
                    metafileBounds = new Rectangle(1, 2, 3, 4);
                    // With aspect 1 this returns 7, the value asserted below.
                    return (int)aspect * 7;
                };
            IViewObject view = stub;
            Rectangle drawn = new Rectangle(0, 0, 10, 10);
            Rectangle metafile = Rectangle.Empty;

            Assert.Equal(7, view.Draw(1, -1, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, ref drawn, ref metafile, IntPtr.Zero, 0));

            // The width change made in place and the whole-rectangle replacement both reach the
            // caller's locals.
            Assert.Equal(new Rectangle(0, 0, 640, 10), drawn);
            Assert.Equal(new Rectangle(1, 2, 3, 4), metafile);
        }

        [Fact]
        public void ViewObjectWithoutDelegateAsksTheBehavior()
        {
            StubIViewObject stub = new StubIViewObject();
            StubObserver observer = new StubObserver();
            stub.InstanceObserver = observer;
            IViewObject view = stub;
            Rectangle drawn = new Rectangle(0, 0, 10, 10);
            Rectangle metafile = Rectangle.Empty;

            // With no delegate, the default behaviour answers 0 and leaves the by-ref rectangles
            // as they were.
            Assert.Equal(0, view.Draw(1, -1, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, ref drawn, ref metafile, IntPtr.Zero, 0));
            Assert.Equal(new Rectangle(0, 0, 10, 10), drawn);
            // Argument 6 is the first rectangle, after aspect, index, pvAspect, ptd, targetDevice
            // and hdc.
            Assert.Equal(drawn, observer.GetCalls().Single().GetArguments()[6]);

            stub.InstanceBehavior = StubBehaviors.NotImplemented;
            Assert.Throws<StubNotImplementedException>(() => view.Unfreeze(1));
        }

        [Fact]
        public void HtmlCaptureStubFallsBackToTheCurrentBehaviorAndObserver()
        {
            StubHtmlCapture capture = new StubHtmlCapture();
            StubObserver observer = new StubObserver();
            // Set after construction; the stub has no instance values yet, so its getters should
            // give these current ones.
            StubBehaviors.Current = StubBehaviors.NotImplemented;
            StubObservers.Current = observer;

            Assert.IsAssignableFrom<HtmlCapture>(capture);
            Assert.Same(StubBehaviors.NotImplemented, capture.InstanceBehavior);
            Assert.Same(observer, capture.InstanceObserver);

            // Instance values, once set, win over the current ones.
            capture.InstanceBehavior = StubBehaviors.DefaultValue;
            capture.InstanceObserver = new StubObserver();
            Assert.Same(StubBehaviors.DefaultValue, capture.InstanceBehavior);
            Assert.NotSame(observer, capture.InstanceObserver);
        }
    }
}
