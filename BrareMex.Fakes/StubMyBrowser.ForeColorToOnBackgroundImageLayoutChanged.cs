/*
 * Stands in for MyBrowser in unit tests, overriding selected members of the Windows Forms browser
 * control so each call can be observed, redirected to a delegate supplied by the test, passed to
 * the real control, or answered by a default behavior. Every overridden member follows the same
 * order: report the call to the instance observer if one is present, then run the matching
 * delegate field, else call the base member when ___callBase is set, else ask InstanceBehavior for
 * the result. The observer and behavior are stored per instance, and the properties that call
 * their AttachBackingFieldTo methods do so before any of those steps.
 */
namespace BrareMex.Fakes
{
    using BrareMex;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Windows.Forms.ComponentModel;
    using System.Windows.Forms.Layout;

    public partial class StubMyBrowser : MyBrowser, IStub<MyBrowser>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Both accessors route through the same four-way dispatch, and the observer is told the
        /// member belongs to WebBrowserBase rather than Control.
        /// </summary>
        public override Color ForeColor
        {
            get
            {
                // Runs first in every get, so it happens even when ForeColorGet or the observer
                // then takes over the call.
                this.AttachBackingFieldToForeColor();
                // The observer is read through the interface so the value reflects
                // StubObservers.GetValueOrCurrent, not just the ___instanceObserver field.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty receives true for the getter, so the delegate handed to the
                    // observer reads ForeColor rather than writes it.
                    FakesDelegates.Func<Color> observedDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(WebBrowserBase), "ForeColor", true, typeof(Color));
                    instanceObserver.Enter(typeof(WebBrowserBase), observedDelegate);
                }
                // A test-supplied ForeColorGet wins over everything below: the base value and the
                // default behavior are never consulted. For example, ForeColorGet = () =>
                // Color.Red makes this return Red even when ___callBase is true.
                FakesDelegates.Func<Color> func = this.ForeColorGet;
                if (func != null)
                {
                    return func();
                }
                // Reached only when no delegate is set, so the real control's colour is returned
                // only if the test asked for base behavior.
                if (this.___callBase)
                {
                    return base.ForeColor;
                }
                // Last resort: InstanceBehavior decides the result for get_ForeColor; the accessor
                // name is passed as the member identifier.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubMyBrowser, Color>(this, "get_ForeColor");
            }
            set
            {
                // Called at the start of the setter as well, keeping both accessors in the same
                // state before dispatch.
                this.AttachBackingFieldToForeColor();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // False selects the setter; the new value is passed to Enter alongside the
                    // bound delegate so the observer sees the assigned colour.
                    FakesDelegates.Action<Color> observedDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(WebBrowserBase), "ForeColor", false, typeof(Color));
                    instanceObserver.Enter(typeof(WebBrowserBase), observedDelegate, value);
                }
                // When ForeColorSetColor is set, the value goes only to that delegate and
                // base.ForeColor is left unchanged.
                FakesDelegates.Action<Color> action = this.ForeColorSetColor;
                if (action != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    base.ForeColor = value;
                }
                else
                {
                    // With no delegate and no base call, VoidResult lets the configured behavior
                    // handle a write that returns nothing.
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubMyBrowser>(this, "set_ForeColor");
                }
            }
        }

        /// <summary>
        /// Lets a test supply accessible objects by id; objectId reaches the delegate or base
        /// unchanged.
        /// </summary>
        protected override AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate is bound to this virtual method, so if the observer invokes it, the
                // call lands back in this override and runs the dispatch again.
                FakesDelegates.Func<int, AccessibleObject> observedDelegate = new FakesDelegates.Func<int, AccessibleObject>(this.GetAccessibilityObjectById);
                instanceObserver.Enter(typeof(Control), observedDelegate, objectId);
            }
            FakesDelegates.Func<int, AccessibleObject> func = this.GetAccessibilityObjectByIdInt32;
            if (func != null)
            {
                return func(objectId);
            }
            if (this.___callBase)
            {
                return base.GetAccessibilityObjectById(objectId);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubMyBrowser, AccessibleObject>(this, "GetAccessibilityObjectById");
        }

        /// <summary>
        /// Layout code asking for a preferred size gets whatever GetPreferredSizeSize returns. For
        /// example, s =&gt; new Size(10, 20) yields 10x20 for any proposedSize, including
        /// Size.Empty.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Size, Size> observedDelegate = new FakesDelegates.Func<Size, Size>(this.GetPreferredSize);
                instanceObserver.Enter(typeof(Control), observedDelegate, proposedSize);
            }
            // The delegate's name carries the parameter type, which tells overloads apart; the
            // same convention gives GetScaledBoundsRectangleSizeFBoundsSpecified below.
            FakesDelegates.Func<Size, Size> func = this.GetPreferredSizeSize;
            if (func != null)
            {
                return func(proposedSize);
            }
            if (this.___callBase)
            {
                return base.GetPreferredSize(proposedSize);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubMyBrowser, Size>(this, "GetPreferredSize");
        }

        /// <summary>
        /// All three arguments are forwarded unchanged to the observer, the delegate and the base
        /// method, so a test sees the exact scale factor and BoundsSpecified flags.
        /// </summary>
        protected override Rectangle GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle> observedDelegate = new FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle>(this.GetScaledBounds);
                instanceObserver.Enter(typeof(Control), observedDelegate, bounds, factor, specified);
            }
            // When this delegate is set, no scaling is applied by the control; the returned
            // rectangle is used as is.
            FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle> func = this.GetScaledBoundsRectangleSizeFBoundsSpecified;
            if (func != null)
            {
                return func(bounds, factor, specified);
            }
            if (this.___callBase)
            {
                return base.GetScaledBounds(bounds, factor, specified);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubMyBrowser, Rectangle>(this, "GetScaledBounds");
        }

        /// <summary>
        /// Service lookups can be redirected so a test can hand out its own services; the observer
        /// is told the member is declared on Component.
        /// </summary>
        protected override object GetService(Type service)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Type, object> observedDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                // The requested Type is reported before any lookup, so observed calls are recorded
                // even when the delegate then throws.
                instanceObserver.Enter(typeof(Component), observedDelegate, service);
            }
            FakesDelegates.Func<Type, object> func = this.GetServiceType;
            if (func != null)
            {
                return func(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Without a delegate or base call, the behavior decides the returned object, so a test
            // should not assume a non-null result here.
            return instanceBehavior.Result<StubMyBrowser, object>(this, "GetService");
        }

        /// <summary>
        /// Same dispatch as ForeColor but for the IME mode used by the control, reported as a
        /// Control member.
        /// </summary>
        protected override ImeMode ImeModeBase
        {
            get
            {
                // Runs in the getter and, below, in the setter before the observer is contacted.
                this.AttachBackingFieldToImeModeBase();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ImeMode> observedDelegate = (FakesDelegates.Func<ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImeMode>), this, typeof(Control), "ImeModeBase", true, typeof(ImeMode));
                    instanceObserver.Enter(typeof(Control), observedDelegate);
                }
                FakesDelegates.Func<ImeMode> func = this.ImeModeBaseGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.ImeModeBase;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubMyBrowser, ImeMode>(this, "get_ImeModeBase");
            }
            set
            {
                this.AttachBackingFieldToImeModeBase();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<ImeMode> observedDelegate = (FakesDelegates.Action<ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImeMode>), this, typeof(Control), "ImeModeBase", false, typeof(ImeMode));
                    instanceObserver.Enter(typeof(Control), observedDelegate, value);
                }
                // A set ImeModeBaseSetImeMode swallows the assignment: base.ImeModeBase only
                // changes when no delegate exists and ___callBase is true.
                FakesDelegates.Action<ImeMode> action = this.ImeModeBaseSetImeMode;
                if (action != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    base.ImeModeBase = value;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubMyBrowser>(this, "set_ImeModeBase");
                }
            }
        }

        /// <summary>
        /// With InitLayout01 set, the control's own layout initialisation is skipped entirely,
        /// which can leave layout state unset unless the delegate calls into it.
        /// </summary>
        protected override void InitLayout()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.InitLayout);
                instanceObserver.Enter(typeof(Control), observedDelegate);
            }
            // The trailing digits only make the delegate name unique, since this method has no
            // parameter types to append.
            FakesDelegates.Action action = this.InitLayout01;
            if (action != null)
            {
                action();
            }
            else if (this.___callBase)
            {
                base.InitLayout();
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubMyBrowser>(this, "InitLayout");
            }
        }

        /// <summary>
        /// Empty: nothing is set up beyond the field defaults, so observer, delegates and
        /// ___callBase all start unset.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets whether a member with no delegate runs the real MyBrowser member rather
        /// than the instance behavior.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Public settable behavior for this instance; assigning null returns the getter to the
        /// fallback chosen by StubBehaviors.GetValueOrCurrent.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Every default-result path above reads the behavior through this getter, so
                // changing it affects later calls immediately.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Per-instance observer; when the field is null, the getter defers to
        /// StubObservers.GetValueOrCurrent, so a null result skips the Enter calls entirely.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The members test this value against null on each call, so swapping the observer
                // between calls takes effect at the next one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Decides whether a character is treated as input by the control; the delegate's bool
        /// replaces the base answer outright.
        /// </summary>
        protected override bool IsInputChar(char charCode)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<char, bool> observedDelegate = new FakesDelegates.Func<char, bool>(this.IsInputChar);
                // Reported as a WebBrowserBase member, unlike IsInputKey below, which is reported
                // as Control.
                instanceObserver.Enter(typeof(WebBrowserBase), observedDelegate, charCode);
            }
            FakesDelegates.Func<char, bool> func = this.IsInputCharChar;
            if (func != null)
            {
                return func(charCode);
            }
            if (this.___callBase)
            {
                return base.IsInputChar(charCode);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubMyBrowser, bool>(this, "IsInputChar");
        }

        /// <summary>
        /// keyData carries modifier flags combined with the key code, and the delegate receives
        /// them exactly as passed in.
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Keys, bool> observedDelegate = new FakesDelegates.Func<Keys, bool>(this.IsInputKey);
                instanceObserver.Enter(typeof(Control), observedDelegate, keyData);
            }
            FakesDelegates.Func<Keys, bool> func = this.IsInputKeyKeys;
            if (func != null)
            {
                return func(keyData);
            }
            if (this.___callBase)
            {
                return base.IsInputKey(keyData);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubMyBrowser, bool>(this, "IsInputKey");
        }

        /// <summary>
        /// Read-only, so only a getter dispatch exists and no AttachBackingFieldTo call is made.
        /// </summary>
        public override LayoutEngine LayoutEngine
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<LayoutEngine> observedDelegate = (FakesDelegates.Func<LayoutEngine>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<LayoutEngine>), this, typeof(Control), "LayoutEngine", true, typeof(LayoutEngine));
                    instanceObserver.Enter(typeof(Control), observedDelegate);
                }
                // A test can return any LayoutEngine here, and the control will use it when laying
                // out child controls.
                FakesDelegates.Func<LayoutEngine> func = this.LayoutEngineGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.LayoutEngine;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate and no base call, the engine comes from the behavior and may
                // not be usable for layout.
                return instanceBehavior.Result<StubMyBrowser, LayoutEngine>(this, "get_LayoutEngine");
            }
        }

        /// <summary>
        /// Upper size limit dispatched like ForeColor; a delegate here can report a maximum that
        /// differs from what is stored.
        /// </summary>
        public override Size MaximumSize
        {
            get
            {
                // Called before reading so the backing state for MaximumSize is in place ahead of
                // the observer or delegate.
                this.AttachBackingFieldToMaximumSize();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Size> observedDelegate = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "MaximumSize", true, typeof(Size));
                    instanceObserver.Enter(typeof(Control), observedDelegate);
                }
                FakesDelegates.Func<Size> func = this.MaximumSizeGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.MaximumSize;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubMyBrowser, Size>(this, "get_MaximumSize");
            }
            set
            {
                this.AttachBackingFieldToMaximumSize();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Size> observedDelegate = (FakesDelegates.Action<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(Control), "MaximumSize", false, typeof(Size));
                    instanceObserver.Enter(typeof(Control), observedDelegate, value);
                }
                // If MaximumSizeSetSize is set, the base limit is never updated, so a later base
                // read can still show the old value.
                FakesDelegates.Action<Size> action = this.MaximumSizeSetSize;
                if (action != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    base.MaximumSize = value;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubMyBrowser>(this, "set_MaximumSize");
                }
            }
        }

        /// <summary>
        /// Lower size limit with the same dispatch and the same AttachBackingField call in both
        /// accessors as MaximumSize.
        /// </summary>
        public override Size MinimumSize
        {
            get
            {
                this.AttachBackingFieldToMinimumSize();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Size> observedDelegate = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "MinimumSize", true, typeof(Size));
                    instanceObserver.Enter(typeof(Control), observedDelegate);
                }
                FakesDelegates.Func<Size> func = this.MinimumSizeGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.MinimumSize;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubMyBrowser, Size>(this, "get_MinimumSize");
            }
            set
            {
                // Precedes dispatch so a write through MinimumSizeSetSize still runs this step
                // first.
                this.AttachBackingFieldToMinimumSize();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Size> observedDelegate = (FakesDelegates.Action<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(Control), "MinimumSize", false, typeof(Size));
                    instanceObserver.Enter(typeof(Control), observedDelegate, value);
                }
                // A delegate takes the value in place of base.MinimumSize, so no clamping by the
                // control happens on this path.
                FakesDelegates.Action<Size> action = this.MinimumSizeSetSize;
                if (action != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    base.MinimumSize = value;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubMyBrowser>(this, "set_MinimumSize");
                }
            }
        }

        /// <summary>
        /// Invalidation notices can be captured by a test; invalidatedArea is forwarded unchanged,
        /// and an empty rectangle is passed through like any other.
        /// </summary>
        protected override void NotifyInvalidate(Rectangle invalidatedArea)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<Rectangle> observedDelegate = new FakesDelegates.Action<Rectangle>(this.NotifyInvalidate);
                instanceObserver.Enter(typeof(Control), observedDelegate, invalidatedArea);
            }
            FakesDelegates.Action<Rectangle> action = this.NotifyInvalidateRectangle;
            if (action != null)
            {
                // Once the delegate handles the notice, base.NotifyInvalidate does not run.
                action(invalidatedArea);
            }
            else if (this.___callBase)
            {
                base.NotifyInvalidate(invalidatedArea);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubMyBrowser>(this, "NotifyInvalidate");
            }
        }

        /// <summary>
        /// Event-raising hooks like this one decide whether the real event fires: only the base
        /// path calls base.OnAutoSizeChanged, so a delegate or the default behavior leaves
        /// subscribers of the event uncalled.
        /// </summary>
        protected override void OnAutoSizeChanged(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnAutoSizeChanged);
                instanceObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnAutoSizeChangedEventArgs;
            if (action != null)
            {
                // The same EventArgs instance, possibly EventArgs.Empty, is passed to the
                // delegate.
                action(e);
            }
            else if (this.___callBase)
            {
                base.OnAutoSizeChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubMyBrowser>(this, "OnAutoSizeChanged");
            }
        }

        /// <summary>
        /// Reported to the observer as a WebBrowserBase member, matching where ForeColor is
        /// reported.
        /// </summary>
        protected override void OnBackColorChanged(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnBackColorChanged);
                instanceObserver.Enter(typeof(WebBrowserBase), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnBackColorChangedEventArgs;
            if (action != null)
            {
                // Handling the change here stops the base handler, so the colour-changed event
                // reaches subscribers only when ___callBase is set and no delegate exists.
                action(e);
            }
            else if (this.___callBase)
            {
                base.OnBackColorChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubMyBrowser>(this, "OnBackColorChanged");
            }
        }

        /// <summary>
        /// Background image change notice with the standard dispatch; a test can observe it without
        /// the control reacting.
        /// </summary>
        protected override void OnBackgroundImageChanged(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnBackgroundImageChanged);
                instanceObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnBackgroundImageChangedEventArgs;
            if (action != null)
            {
                action(e);
            }
            else if (this.___callBase)
            {
                base.OnBackgroundImageChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubMyBrowser>(this, "OnBackgroundImageChanged");
            }
        }

        /// <summary>
        /// Last of the change hooks; layout-mode changes are forwarded to the base only when no
        /// delegate is set and ___callBase is true.
        /// </summary>
        protected override void OnBackgroundImageLayoutChanged(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnBackgroundImageLayoutChanged);
                instanceObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnBackgroundImageLayoutChangedEventArgs;
            if (action != null)
            {
                action(e);
            }
            else if (this.___callBase)
            {
                base.OnBackgroundImageLayoutChanged(e);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With neither path chosen, VoidResult receives the method name so the configured
                // behavior can decide how to respond.
                instanceBehavior.VoidResult<StubMyBrowser>(this, "OnBackgroundImageLayoutChanged");
            }
        }
    }
}
