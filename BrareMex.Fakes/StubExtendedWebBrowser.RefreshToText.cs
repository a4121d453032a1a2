/*
 * Overrides a set of Windows Forms members on StubExtendedWebBrowser so a test can intercept,
 * observe or pass through each call. Every override follows the same order. First it reports the
 * call to the instance observer, if one is set, tagged with a Windows Forms type. Then it runs the
 * member's delegate if one is assigned. Failing that, it calls the base implementation when
 * ___callBase is true, and otherwise asks the instance behavior for the result. The delegate
 * fields, ___callBase, the observer and the behavior are state shared by every override, so
 * setting them before the call decides which branch runs.
 */
#pragma warning disable 1591

namespace BrareMex.Fakes
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Stub type of BrareMex.ExtendedWebBrowser
    /// </summary>
    public partial class StubExtendedWebBrowser : global::BrareMex.ExtendedWebBrowser, IStub<global::BrareMex.ExtendedWebBrowser>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Entry point for Refresh. When Refresh01 is assigned, neither base.Refresh nor the
        /// instance behavior runs, so a test can keep the control from reloading its page.
        /// </summary>
        public override void Refresh()
        {
            // Read once into a local, so the null check and the Enter call below use the same
            // observer.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate binds to this override, not to the base method, so anything that
                // later invokes it re-enters this same dispatch chain.
                var observedDelegate = new FakesDelegates.Action(this.Refresh);
                // The call is reported before any dispatch. The observer therefore sees it
                // whichever branch ends up handling it: delegate, base or fallback.
                observer.Enter(typeof(global::System.Windows.Forms.WebBrowser), observedDelegate);
            }
            // An assigned delegate takes precedence over ___callBase, and the early return keeps
            // the base call from also running.
            if (Refresh01 != null)
            {
                Refresh01();
                return;
            }
            // Only consulted when no delegate is assigned. True passes the call through to the
            // inherited WebBrowser behavior.
            if (___callBase)
            {
                base.Refresh();
                return;
            }
            else
            {
                // Reached when there is no delegate and no pass-through. The instance behavior
                // decides the outcome and receives only the member name, not any arguments.
                var fallback = ((IStub)this).InstanceBehavior;
                fallback.VoidResult<StubExtendedWebBrowser>(this, "Refresh");
                return;
            }
        }

        /// <summary>
        /// Same three-way dispatch as Refresh, but the observer is told the member belongs to
        /// Control rather than to WebBrowser.
        /// </summary>
        public override void ResetBackColor()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new FakesDelegates.Action(this.ResetBackColor);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }
            if (ResetBackColor01 != null)
            {
                ResetBackColor01();
                return;
            }
            // With ___callBase false and ResetBackColor01 unset, the back color is left as it is
            // unless the instance behavior acts.
            if (___callBase)
            {
                base.ResetBackColor();
                return;
            }
            else
            {
                var fallback = ((IStub)this).InstanceBehavior;
                fallback.VoidResult<StubExtendedWebBrowser>(this, "ResetBackColor");
                return;
            }
        }

        /// <summary>
        /// Control-level reset with no arguments. It follows the same order: observe, delegate,
        /// base, fallback.
        /// </summary>
        public override void ResetCursor()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new FakesDelegates.Action(this.ResetCursor);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }
            if (ResetCursor01 != null)
            {
                ResetCursor01();
                return;
            }
            if (___callBase)
            {
                base.ResetCursor();
                return;
            }
            else
            {
                var fallback = ((IStub)this).InstanceBehavior;
                fallback.VoidResult<StubExtendedWebBrowser>(this, "ResetCursor");
                return;
            }
        }

        /// <summary>
        /// Same pattern as ResetCursor. Assigning ResetFont01 keeps base.ResetFont from running at
        /// all.
        /// </summary>
        public override void ResetFont()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new FakesDelegates.Action(this.ResetFont);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }
            if (ResetFont01 != null)
            {
                ResetFont01();
                return;
            }
            if (___callBase)
            {
                base.ResetFont();
                return;
            }
            else
            {
                var fallback = ((IStub)this).InstanceBehavior;
                fallback.VoidResult<StubExtendedWebBrowser>(this, "ResetFont");
                return;
            }
        }

        /// <summary>
        /// Same pattern. The observer is tagged with Control, because that is the type passed to
        /// Enter.
        /// </summary>
        public override void ResetForeColor()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new FakesDelegates.Action(this.ResetForeColor);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }
            if (ResetForeColor01 != null)
            {
                ResetForeColor01();
                return;
            }
            if (___callBase)
            {
                base.ResetForeColor();
                return;
            }
            else
            {
                var fallback = ((IStub)this).InstanceBehavior;
                fallback.VoidResult<StubExtendedWebBrowser>(this, "ResetForeColor");
                return;
            }
        }

        /// <summary>
        /// Same no-argument dispatch as the other Reset overrides in this class.
        /// </summary>
        public override void ResetRightToLeft()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new FakesDelegates.Action(this.ResetRightToLeft);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }
            if (ResetRightToLeft01 != null)
            {
                ResetRightToLeft01();
                return;
            }
            if (___callBase)
            {
                base.ResetRightToLeft();
                return;
            }
            else
            {
                var fallback = ((IStub)this).InstanceBehavior;
                fallback.VoidResult<StubExtendedWebBrowser>(this, "ResetRightToLeft");
                return;
            }
        }

        /// <summary>
        /// Last of the Reset overrides. Only the delegate name and fallback name differ from
        /// ResetRightToLeft.
        /// </summary>
        public override void ResetText()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new FakesDelegates.Action(this.ResetText);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }
            if (ResetText01 != null)
            {
                ResetText01();
                return;
            }
            if (___callBase)
            {
                base.ResetText();
                return;
            }
            else
            {
                var fallback = ((IStub)this).InstanceBehavior;
                // Void members use VoidResult, which gives nothing back to the caller. The name
                // passed is the plain method name.
                fallback.VoidResult<StubExtendedWebBrowser>(this, "ResetText");
                return;
            }
        }

        /// <summary>
        /// Overrides both accessors. Each accessor has its own delegate, RightToLeftGet and
        /// RightToLeftSetRightToLeft, so a test can replace the getter and the setter
        /// independently.
        /// </summary>
        public override global::System.Windows.Forms.RightToLeft RightToLeft
        {
            get
            {
                // Runs first on every get, before the observer is read. It therefore happens even
                // when RightToLeftGet or the fallback supplies the value.
                AttachBackingFieldToRightToLeft();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // For properties, the observed delegate comes from StubRuntime.BindProperty
                    // rather than a method group. The true argument asks for the getter, and the
                    // setter below passes false.
                    var observedDelegate = (FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.WebBrowserBase), "RightToLeft", true, typeof(global::System.Windows.Forms.RightToLeft));
                    observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), observedDelegate);
                }
                if (RightToLeftGet != null)
                {
                    return RightToLeftGet();
                }
                if (___callBase)
                {
                    return base.RightToLeft;
                }
                else
                {
                    var fallback = ((IStub)this).InstanceBehavior;
                    // The value-returning fallback uses Result with the property type and the
                    // accessor name get_RightToLeft, so the behavior produces a RightToLeft value.
                    return fallback.Result<StubExtendedWebBrowser, global::System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
                }
            }
            set
            {
                // Runs on every set as well, before any dispatch, matching the getter.
                AttachBackingFieldToRightToLeft();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observedDelegate = (FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.WebBrowserBase), "RightToLeft", false, typeof(global::System.Windows.Forms.RightToLeft));
                    // Enter receives the incoming value after the delegate, so the observer
                    // records what was assigned.
                    observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), observedDelegate, value);
                }
                if (RightToLeftSetRightToLeft != null)
                {
                    // When this delegate handles the set, base.RightToLeft is never assigned, so a
                    // later getter call with ___callBase true still returns the old base value.
                    RightToLeftSetRightToLeft(value);
                    return;
                }
                if (___callBase)
                {
                    base.RightToLeft = value;
                    return;
                }
                else
                {
                    var fallback = ((IStub)this).InstanceBehavior;
                    fallback.VoidResult<StubExtendedWebBrowser>(this, "set_RightToLeft");
                    return;
                }
            }
        }

        /// <summary>
        /// Only the getter is overridden. It is protected, so it is reached from Control's own
        /// scaling logic or from subclasses, not from test code directly.
        /// </summary>
        protected override bool ScaleChildren
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                if (ScaleChildrenGet != null)
                {
                    return ScaleChildrenGet();
                }
                if (___callBase)
                {
                    return base.ScaleChildren;
                }
                else
                {
                    var fallback = ((IStub)this).InstanceBehavior;
                    return fallback.Result<StubExtendedWebBrowser, bool>(this, "get_ScaleChildren");
                }
            }
        }

        /// <summary>
        /// Both arguments go unchanged to the observer and the delegate. For example, factor (1.5,
        /// 1.5) with BoundsSpecified.All is recorded and handed on as is, and base scaling only
        /// happens on the ___callBase branch.
        /// </summary>
        protected override void ScaleControl(global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified>(this.ScaleControl);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, factor, specified);
            }
            if (ScaleControlSizeFBoundsSpecified != null)
            {
                ScaleControlSizeFBoundsSpecified(factor, specified);
                return;
            }
            if (___callBase)
            {
                base.ScaleControl(factor, specified);
                return;
            }
            else
            {
                var fallback = ((IStub)this).InstanceBehavior;
                fallback.VoidResult<StubExtendedWebBrowser>(this, "ScaleControl");
                return;
            }
        }

        /// <summary>
        /// The two float arguments are passed positionally, so dx always lands first and dy second
        /// in Enter and in ScaleCoreSingleSingle.
        /// </summary>
        protected override void ScaleCore(float dx, float dy)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new FakesDelegates.Action<float, float>(this.ScaleCore);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, dx, dy);
            }
            if (ScaleCoreSingleSingle != null)
            {
                ScaleCoreSingleSingle(dx, dy);
                return;
            }
            if (___callBase)
            {
                base.ScaleCore(dx, dy);
                return;
            }
            else
            {
                var fallback = ((IStub)this).InstanceBehavior;
                fallback.VoidResult<StubExtendedWebBrowser>(this, "ScaleCore");
                return;
            }
        }

        /// <summary>
        /// Protected two-argument Select. The fallback is given only the name "Select", so it
        /// cannot tell this overload apart from others by the string it receives.
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new FakesDelegates.Action<bool, bool>(this.Select);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, directed, forward);
            }
            if (SelectBooleanBoolean != null)
            {
                SelectBooleanBoolean(directed, forward);
                return;
            }
            if (___callBase)
            {
                base.Select(directed, forward);
                return;
            }
            else
            {
                var fallback = ((IStub)this).InstanceBehavior;
                fallback.VoidResult<StubExtendedWebBrowser>(this, "Select");
                return;
            }
        }

        /// <summary>
        /// For example, a call with x 10, y 20, width 300, height 200 and BoundsSpecified.All
        /// reports all five values to the observer. If the delegate is set, the control's bounds
        /// stay unchanged because base.SetBoundsCore is skipped.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, x, y, width, height, specified);
            }
            if (SetBoundsCoreInt32Int32Int32Int32BoundsSpecified != null)
            {
                SetBoundsCoreInt32Int32Int32Int32BoundsSpecified(x, y, width, height, specified);
                return;
            }
            if (___callBase)
            {
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            else
            {
                var fallback = ((IStub)this).InstanceBehavior;
                fallback.VoidResult<StubExtendedWebBrowser>(this, "SetBoundsCore");
                return;
            }
        }

        /// <summary>
        /// The parameters are named x and y but are handed on as the client width and height, in
        /// that order, to the observer, the delegate and the base.
        /// </summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new FakesDelegates.Action<int, int>(this.SetClientSizeCore);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, x, y);
            }
            if (SetClientSizeCoreInt32Int32 != null)
            {
                SetClientSizeCoreInt32Int32(x, y);
                return;
            }
            if (___callBase)
            {
                base.SetClientSizeCore(x, y);
                return;
            }
            else
            {
                var fallback = ((IStub)this).InstanceBehavior;
                fallback.VoidResult<StubExtendedWebBrowser>(this, "SetClientSizeCore");
                return;
            }
        }

        /// <summary>
        /// If SetVisibleCoreBoolean is assigned, base.SetVisibleCore does not run, so the control's
        /// visibility is not changed by this call whatever value holds.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new FakesDelegates.Action<bool>(this.SetVisibleCore);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, value);
            }
            if (SetVisibleCoreBoolean != null)
            {
                SetVisibleCoreBoolean(value);
                return;
            }
            if (___callBase)
            {
                base.SetVisibleCore(value);
                return;
            }
            else
            {
                var fallback = ((IStub)this).InstanceBehavior;
                fallback.VoidResult<StubExtendedWebBrowser>(this, "SetVisibleCore");
                return;
            }
        }

        /// <summary>
        /// Getter-only override. It uses the same BindProperty and Result pattern as ScaleChildren,
        /// with the fallback name get_ShowFocusCues.
        /// </summary>
        protected override bool ShowFocusCues
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                if (ShowFocusCuesGet != null)
                {
                    return ShowFocusCuesGet();
                }
                if (___callBase)
                {
                    return base.ShowFocusCues;
                }
                else
                {
                    var fallback = ((IStub)this).InstanceBehavior;
                    return fallback.Result<StubExtendedWebBrowser, bool>(this, "get_ShowFocusCues");
                }
            }
        }

        /// <summary>
        /// Same shape as ShowFocusCues. With ___callBase true, the inherited Control value is
        /// returned.
        /// </summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                if (ShowKeyboardCuesGet != null)
                {
                    return ShowKeyboardCuesGet();
                }
                if (___callBase)
                {
                    return base.ShowKeyboardCues;
                }
                else
                {
                    var fallback = ((IStub)this).InstanceBehavior;
                    return fallback.Result<StubExtendedWebBrowser, bool>(this, "get_ShowKeyboardCues");
                }
            }
        }

        /// <summary>
        /// Only the setter is overridden. Reading Site uses the inherited getter directly, with no
        /// observer call and no delegate.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            set
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passes false because this is the setter. The observer is tagged with
                    // WebBrowserBase, matching the type given to BindProperty.
                    var observedDelegate = (FakesDelegates.Action<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.WebBrowserBase), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), observedDelegate, value);
                }
                if (SiteSetISite != null)
                {
                    SiteSetISite(value);
                    return;
                }
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                else
                {
                    var fallback = ((IStub)this).InstanceBehavior;
                    fallback.VoidResult<StubExtendedWebBrowser>(this, "set_Site");
                    return;
                }
            }
        }

        /// <summary>
        /// The only value-returning method here. For example, a delegate returning its argument
        /// turns a clientSize of (300, 200) into (300, 200), skipping whatever border size
        /// base.SizeFromClientSize would add.
        /// </summary>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.SizeFromClientSize);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, clientSize);
            }
            if (SizeFromClientSizeSize != null)
            {
                return SizeFromClientSizeSize(clientSize);
            }
            if (___callBase)
            {
                return base.SizeFromClientSize(clientSize);
            }
            else
            {
                var fallback = ((IStub)this).InstanceBehavior;
                // With no delegate and no pass-through, the returned Size comes entirely from the
                // instance behavior.
                return fallback.Result<StubExtendedWebBrowser, global::System.Drawing.Size>(this, "SizeFromClientSize");
            }
        }

        /// <summary>
        /// Getter-only string property reported under WebBrowser. A test can assign StatusTextGet
        /// to supply a status line without loading a page.
        /// </summary>
        public override string StatusText
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.WebBrowser), "StatusText", true, typeof(string));
                    observer.Enter(typeof(global::System.Windows.Forms.WebBrowser), observedDelegate);
                }
                if (StatusTextGet != null)
                {
                    return StatusTextGet();
                }
                if (___callBase)
                {
                    return base.StatusText;
                }
                else
                {
                    var fallback = ((IStub)this).InstanceBehavior;
                    return fallback.Result<StubExtendedWebBrowser, string>(this, "get_StatusText");
                }
            }
        }

        /// <summary>
        /// Like RightToLeft, both accessors call AttachBackingFieldToText first, before the
        /// observer is read and before dispatch.
        /// </summary>
        public override string Text
        {
            get
            {
                AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.WebBrowserBase), "Text", true, typeof(string));
                    observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), observedDelegate);
                }
                if (TextGet != null)
                {
                    return TextGet();
                }
                if (___callBase)
                {
                    return base.Text;
                }
                else
                {
                    var fallback = ((IStub)this).InstanceBehavior;
                    return fallback.Result<StubExtendedWebBrowser, string>(this, "get_Text");
                }
            }
            set
            {
                AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter's bound delegate is an Action taking a string. Enter receives the
                    // new text as its extra argument.
                    var observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.WebBrowserBase), "Text", false, typeof(string));
                    observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), observedDelegate, value);
                }
                if (TextSetString != null)
                {
                    // When TextSetString handles the set, base.Text is never assigned.
                    TextSetString(value);
                    return;
                }
                if (___callBase)
                {
                    base.Text = value;
                    return;
                }
                else
                {
                    var fallback = ((IStub)this).InstanceBehavior;
                    // The fallback name for the setter is set_Text, which distinguishes it from
                    // the getter's get_Text.
                    fallback.VoidResult<StubExtendedWebBrowser>(this, "set_Text");
                    return;
                }
            }
        }
    }
}
