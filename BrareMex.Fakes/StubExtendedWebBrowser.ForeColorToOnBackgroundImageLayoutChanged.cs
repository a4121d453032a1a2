/*
 * Stands in for ExtendedWebBrowser in tests: every override here first reports the call to the
 * instance observer when one is present, then runs a test-assigned delegate if one is set,
 * otherwise calls the base member when ___callBase is true, and otherwise asks the instance
 * behavior for the result. The observer and behavior are resolved through the InstanceObserver and
 * InstanceBehavior properties near the middle of the class, reached by casting this to
 * IStubObservable and IStub. Each member reads its own delegate field, so a test can redirect a
 * single member without touching the rest. Property accessors follow the same order as methods,
 * except that the accessors with backing-field hooks call them before anything else.
 */
namespace BrareMex.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;
    
    
    /// <summary>Stub type of BrareMex.ExtendedWebBrowser </summary>
    public partial class StubExtendedWebBrowser : global::BrareMex.ExtendedWebBrowser, IStub<global::BrareMex.ExtendedWebBrowser>, IStubObservable, IPartialStub, IStub {
        /// <summary>ForeColor</summary>
        public override global::System.Drawing.Color ForeColor {
            // The getter checks its sources in a fixed order (observer, ForeColorGet, base,
            // behavior) and the first one that yields a value wins, so an assigned ForeColorGet
            // hides the base value even when ___callBase is true.
            get {
                // Runs before the observer check and the early returns, so it happens on every
                // read whichever branch ends up supplying the value.
                this.AttachBackingFieldToForeColor();
                FakesDelegates.Func<global::System.Drawing.Color> func = null;
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // A property accessor can't be turned into a delegate from a method group in
                    // C#, so the getter is bound through StubRuntime.BindProperty, with true
                    // selecting the get side; the observer receives that delegate together with
                    // WebBrowserBase as the type argument.
                    func = ((FakesDelegates.Func<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.WebBrowserBase), "ForeColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), ((Delegate)(func)));
                }
                // Copying the field into a local before the null check means a delegate swapped
                // out by other code between the check and the call can't turn into a null call.
                FakesDelegates.Func<global::System.Drawing.Color> stub = this.ForeColorGet;
                if ((stub != null)) {
                    return stub.Invoke();
                }
                // Reached only when no ForeColorGet delegate is assigned; with ___callBase true
                // the stub behaves like the real control for this property.
                if (this.___callBase) {
                    return base.ForeColor;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is keyed by the accessor name get_ForeColor, so whatever it returns
                // or throws for unconfigured reads is chosen under that name, not under the plain
                // property name.
                return behavior.Result<StubExtendedWebBrowser, global::System.Drawing.Color>(this, "get_ForeColor");
            }
            // The setter mirrors the getter: the observer hears of the write first, then
            // ForeColorSetColor, base assignment or behavior handles it, and only one of those
            // three runs.
            set {
                this.AttachBackingFieldToForeColor();
                FakesDelegates.Action<global::System.Drawing.Color> action = null;
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    action = ((FakesDelegates.Action<global::System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.WebBrowserBase), "ForeColor", false, typeof(global::System.Drawing.Color))));
                        // The new value is handed to the observer along with the bound setter
                        // (false in BindProperty selects the set side), so a recorded write keeps
                        // the colour that was assigned.
                        observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), ((Delegate)(action)), value);
                }
                FakesDelegates.Action<global::System.Drawing.Color> stub = this.ForeColorSetColor;
                if ((stub != null)) {
                    stub.Invoke(value);
                    // Returning right after the delegate keeps the base setter from also running;
                    // a test that wants both must call through itself.
                    return;
                }
                if (this.___callBase) {
                    base.ForeColor = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no delegate and ___callBase false, the write goes to the behavior under the
                // key set_ForeColor and is not stored by this class.
                behavior.VoidResult<StubExtendedWebBrowser>(this, "set_ForeColor");
            }
        }
        
        /// <summary>GetAccessibilityObjectById(Int32)</summary>
        protected override global::System.Windows.Forms.AccessibleObject GetAccessibilityObjectById(int objectId) {
            // Same dispatch order as the properties, but keyed by the bare method name; for
            // objectId 5 with GetAccessibilityObjectByIdInt32 set to id => null, the call returns
            // null and the base lookup never runs.
            FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> func = null;
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate is built from this.GetAccessibilityObjectById, which is virtual, so
                // invoking the delegate the observer receives runs this override again and walks
                // the same dispatch chain rather than going straight to the base.
                func = new FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject>(this.GetAccessibilityObjectById);
                observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(func)), objectId);
            }
            FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> stub = this.GetAccessibilityObjectByIdInt32;
            if ((stub != null)) {
                return stub.Invoke(objectId);
            }
            if (this.___callBase) {
                return base.GetAccessibilityObjectById(objectId);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior key is just GetAccessibilityObjectById with no parameter types, so the
            // behavior can't tell overloads apart by key alone.
            return behavior.Result<StubExtendedWebBrowser, global::System.Windows.Forms.AccessibleObject>(this, "GetAccessibilityObjectById");
        }
        
        /// <summary>GetPreferredSize(Size)</summary>
        public override global::System.Drawing.Size GetPreferredSize(global::System.Drawing.Size proposedSize) {
            // Example: with GetPreferredSizeSize set to s => new Size(s.Width, 40), a proposed
            // size of 300 by 200 returns 300 by 40 whatever ___callBase says, because the delegate
            // is checked first.
            FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> func = null;
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                func = new FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.GetPreferredSize);
                // The observer sees the proposed size as passed in, before any delegate or the
                // base call has run.
                observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(func)), proposedSize);
            }
            FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> stub = this.GetPreferredSizeSize;
            if ((stub != null)) {
                return stub.Invoke(proposedSize);
            }
            if (this.___callBase) {
                return base.GetPreferredSize(proposedSize);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubExtendedWebBrowser, global::System.Drawing.Size>(this, "GetPreferredSize");
        }
        
        /// <summary>GetScaledBounds(Rectangle, SizeF, BoundsSpecified)</summary>
        protected override global::System.Drawing.Rectangle GetScaledBounds(global::System.Drawing.Rectangle bounds, global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified) {
            // All three arguments travel together to the observer, to
            // GetScaledBoundsRectangleSizeFBoundsSpecified and to the base call, unchanged; for
            // bounds 10,10,100,50 with factor 2,2 the stub neither scales nor checks them itself.
            FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> func = null;
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                func = new FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle>(this.GetScaledBounds);
                observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(func)), bounds, factor, specified);
            }
            FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> stub = this.GetScaledBoundsRectangleSizeFBoundsSpecified;
            if ((stub != null)) {
                return stub.Invoke(bounds, factor, specified);
            }
            if (this.___callBase) {
                return base.GetScaledBounds(bounds, factor, specified);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Reached only with no delegate and ___callBase false, in which case the returned
            // rectangle is whatever the behavior produces for GetScaledBounds.
            return behavior.Result<StubExtendedWebBrowser, global::System.Drawing.Rectangle>(this, "GetScaledBounds");
        }
        
        /// <summary>GetService(Type)</summary>
        protected override object GetService(global::System.Type service) {
            // The observer is given Component as the type argument here, unlike the Control and
            // WebBrowserBase used by the other members of this class.
            FakesDelegates.Func<global::System.Type, object> func = null;
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                func = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), ((Delegate)(func)), service);
            }
            // Setting GetServiceType lets a test answer service requests per type; returning null
            // from it is passed straight back, with no fallback to the base lookup.
            FakesDelegates.Func<global::System.Type, object> stub = this.GetServiceType;
            if ((stub != null)) {
                return stub.Invoke(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubExtendedWebBrowser, object>(this, "GetService");
        }
        
        /// <summary>ImeModeBase</summary>
        protected override global::System.Windows.Forms.ImeMode ImeModeBase {
            // ImeModeBase is protected, so only code inside a derived type can read or set it, yet
            // its dispatch still goes through ImeModeBaseGet and ImeModeBaseSetImeMode like the
            // public properties.
            get {
                this.AttachBackingFieldToImeModeBase();
                FakesDelegates.Func<global::System.Windows.Forms.ImeMode> func = null;
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Bound by name through BindProperty because the accessor can't be taken as a
                    // method group; true marks the getter.
                    func = ((FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", true, typeof(global::System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(func)));
                }
                FakesDelegates.Func<global::System.Windows.Forms.ImeMode> stub = this.ImeModeBaseGet;
                if ((stub != null)) {
                    return stub.Invoke();
                }
                if (this.___callBase) {
                    return base.ImeModeBase;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubExtendedWebBrowser, global::System.Windows.Forms.ImeMode>(this, "get_ImeModeBase");
            }
            // Writes go to exactly one of ImeModeBaseSetImeMode, the base setter or the behavior,
            // after the observer (if any) has been told the new mode.
            set {
                this.AttachBackingFieldToImeModeBase();
                FakesDelegates.Action<global::System.Windows.Forms.ImeMode> action = null;
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    action = ((FakesDelegates.Action<global::System.Windows.Forms.ImeMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", false, typeof(global::System.Windows.Forms.ImeMode))));
                        observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(action)), value);
                }
                FakesDelegates.Action<global::System.Windows.Forms.ImeMode> stub = this.ImeModeBaseSetImeMode;
                if ((stub != null)) {
                    stub.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    base.ImeModeBase = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior key set_ImeModeBase matches the accessor name, the same pattern the
                // other setters use.
                behavior.VoidResult<StubExtendedWebBrowser>(this, "set_ImeModeBase");
            }
        }
        
        /// <summary>InitLayout()</summary>
        protected override void InitLayout() {
            // The delegate field for this parameterless method is named InitLayout01, not after a
            // parameter list; assigning it to an empty lambda turns the base layout setup into a
            // no-op.
            FakesDelegates.Action func = null;
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                func = new FakesDelegates.Action(this.InitLayout);
                // No argument is passed after the delegate because InitLayout takes none.
                observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(func)));
            }
            FakesDelegates.Action stub = this.InitLayout01;
            if ((stub != null)) {
                stub.Invoke();
                return;
            }
            if (this.___callBase) {
                base.InitLayout();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "InitLayout");
        }
        
        private void InitializeStub() {}
        
        /// <summary>Gets or sets the behavior of the stub when an unhandled method is called</summary>
        public IStubBehavior InstanceBehavior {
            // Every dispatch above reads this property through the IStub cast; the per-instance
            // field is passed to StubBehaviors.GetValueOrCurrent, so leaving the field null hands
            // the choice of behavior to that helper.
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning here affects only this instance and applies to the next unhandled
                // call, including accessors already in use.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer notified when a virtual method of this instance is called</summary>
        public IStubObserver InstanceObserver {
            // The observer check in each override reads this property, so the helper's answer when
            // the field is null decides whether calls are reported at all.
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Setting the field to an observer makes every later override call on this
                // instance report to it before dispatching.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>IsInputChar(Char)</summary>
        protected override bool IsInputChar(char charCode) {
            // The character is reported to the observer with WebBrowserBase as the type argument;
            // with IsInputCharChar set to c => c == 'a', passing 'a' returns true and 'b' false,
            // and the base check is skipped.
            FakesDelegates.Func<char, bool> func = null;
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                func = new FakesDelegates.Func<char, bool>(this.IsInputChar);
                observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), ((Delegate)(func)), charCode);
            }
            FakesDelegates.Func<char, bool> stub = this.IsInputCharChar;
            if ((stub != null)) {
                return stub.Invoke(charCode);
            }
            if (this.___callBase) {
                return base.IsInputChar(charCode);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubExtendedWebBrowser, bool>(this, "IsInputChar");
        }
        
        /// <summary>IsInputKey(Keys)</summary>
        protected override bool IsInputKey(global::System.Windows.Forms.Keys keyData) {
            // Same chain as IsInputChar but with Control as the observer's type argument and
            // IsInputKeyKeys as the override hook.
            FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> func = null;
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                func = new FakesDelegates.Func<global::System.Windows.Forms.Keys, bool>(this.IsInputKey);
                observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(func)), keyData);
            }
            FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> stub = this.IsInputKeyKeys;
            if ((stub != null)) {
                // Whatever the delegate returns for the given Keys value is the answer, with no
                // combination with the base result.
                return stub.Invoke(keyData);
            }
            if (this.___callBase) {
                return base.IsInputKey(keyData);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubExtendedWebBrowser, bool>(this, "IsInputKey");
        }
        
        /// <summary>LayoutEngine</summary>
        public override global::System.Windows.Forms.Layout.LayoutEngine LayoutEngine {
            // Getter only and with no backing-field call, so the chain is just observer,
            // LayoutEngineGet, base, then behavior under get_LayoutEngine.
            get {
                FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> func = null;
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    func = ((FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine>), this, typeof(global::System.Windows.Forms.Control), "LayoutEngine", true, typeof(global::System.Windows.Forms.Layout.LayoutEngine))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(func)));
                }
                FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> stub = this.LayoutEngineGet;
                if ((stub != null)) {
                    return stub.Invoke();
                }
                if (this.___callBase) {
                    return base.LayoutEngine;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubExtendedWebBrowser, global::System.Windows.Forms.Layout.LayoutEngine>(this, "get_LayoutEngine");
            }
        }
        
        /// <summary>MaximumSize</summary>
        public override global::System.Drawing.Size MaximumSize {
            // MaximumSize and MinimumSize are laid out identically, each with its own
            // backing-field hook and its own Get and SetSize delegate fields.
            get {
                this.AttachBackingFieldToMaximumSize();
                FakesDelegates.Func<global::System.Drawing.Size> func = null;
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    func = ((FakesDelegates.Func<global::System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(func)));
                }
                FakesDelegates.Func<global::System.Drawing.Size> stub = this.MaximumSizeGet;
                if ((stub != null)) {
                    return stub.Invoke();
                }
                if (this.___callBase) {
                    return base.MaximumSize;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubExtendedWebBrowser, global::System.Drawing.Size>(this, "get_MaximumSize");
            }
            // With MaximumSizeSetSize assigned, a write of 800 by 600 reaches only that delegate,
            // so a later read returns the base value only if ___callBase is true and
            // MaximumSizeGet is null.
            set {
                this.AttachBackingFieldToMaximumSize();
                FakesDelegates.Action<global::System.Drawing.Size> action = null;
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    action = ((FakesDelegates.Action<global::System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", false, typeof(global::System.Drawing.Size))));
                        observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(action)), value);
                }
                FakesDelegates.Action<global::System.Drawing.Size> stub = this.MaximumSizeSetSize;
                if ((stub != null)) {
                    stub.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    base.MaximumSize = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without a delegate or base call, the write is handed to the behavior under
                // set_MaximumSize.
                behavior.VoidResult<StubExtendedWebBrowser>(this, "set_MaximumSize");
            }
        }
        
        /// <summary>MinimumSize</summary>
        public override global::System.Drawing.Size MinimumSize {
            // Example: MinimumSizeGet set to () => new Size(50, 20) makes every read return 50 by
            // 20, even right after the setter stored a different size through the base.
            get {
                this.AttachBackingFieldToMinimumSize();
                FakesDelegates.Func<global::System.Drawing.Size> func = null;
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    func = ((FakesDelegates.Func<global::System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(func)));
                }
                FakesDelegates.Func<global::System.Drawing.Size> stub = this.MinimumSizeGet;
                if ((stub != null)) {
                    return stub.Invoke();
                }
                if (this.___callBase) {
                    return base.MinimumSize;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubExtendedWebBrowser, global::System.Drawing.Size>(this, "get_MinimumSize");
            }
            set {
                // Called before the dispatch just as in the getter, so the hook runs even when
                // MinimumSizeSetSize takes over the write.
                this.AttachBackingFieldToMinimumSize();
                FakesDelegates.Action<global::System.Drawing.Size> action = null;
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    action = ((FakesDelegates.Action<global::System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", false, typeof(global::System.Drawing.Size))));
                        observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(action)), value);
                }
                FakesDelegates.Action<global::System.Drawing.Size> stub = this.MinimumSizeSetSize;
                if ((stub != null)) {
                    stub.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    base.MinimumSize = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubExtendedWebBrowser>(this, "set_MinimumSize");
            }
        }
        
        /// <summary>NotifyInvalidate(Rectangle)</summary>
        protected override void NotifyInvalidate(global::System.Drawing.Rectangle invalidatedArea) {
            // The invalidated rectangle goes unchanged to the observer, to
            // NotifyInvalidateRectangle and to the base method; returning after the delegate stops
            // the base notification from running too.
            FakesDelegates.Action<global::System.Drawing.Rectangle> action = null;
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                action = new FakesDelegates.Action<global::System.Drawing.Rectangle>(this.NotifyInvalidate);
                observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(action)), invalidatedArea);
            }
            FakesDelegates.Action<global::System.Drawing.Rectangle> stub = this.NotifyInvalidateRectangle;
            if ((stub != null)) {
                stub.Invoke(invalidatedArea);
                return;
            }
            if (this.___callBase) {
                base.NotifyInvalidate(invalidatedArea);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "NotifyInvalidate");
        }
        
        /// <summary>OnAutoSizeChanged(EventArgs)</summary>
        protected override void OnAutoSizeChanged(global::System.EventArgs e) {
            // Event-raising overrides like this one reach the base only when ___callBase is true,
            // so with it false and no OnAutoSizeChangedEventArgs the base method does not run and
            // the behavior handles the call.
            FakesDelegates.Action<global::System.EventArgs> action = null;
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                action = new FakesDelegates.Action<global::System.EventArgs>(this.OnAutoSizeChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(action)), e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnAutoSizeChangedEventArgs;
            if ((stub != null)) {
                stub.Invoke(e);
                return;
            }
            if (this.___callBase) {
                base.OnAutoSizeChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnAutoSizeChanged");
        }
        
        /// <summary>OnBackColorChanged(EventArgs)</summary>
        protected override void OnBackColorChanged(global::System.EventArgs e) {
            // Reported to the observer with WebBrowserBase as the type argument, while the
            // neighbouring background overrides use Control.
            FakesDelegates.Action<global::System.EventArgs> action = null;
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                action = new FakesDelegates.Action<global::System.EventArgs>(this.OnBackColorChanged);
                observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), ((Delegate)(action)), e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnBackColorChangedEventArgs;
            if ((stub != null)) {
                stub.Invoke(e);
                return;
            }
            if (this.___callBase) {
                base.OnBackColorChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnBackColorChanged");
        }
        
        /// <summary>OnBackgroundImageChanged(EventArgs)</summary>
        protected override void OnBackgroundImageChanged(global::System.EventArgs e) {
            // The EventArgs instance is passed through as given, so a test hook can compare it by
            // reference with the one it passed in.
            FakesDelegates.Action<global::System.EventArgs> action = null;
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                action = new FakesDelegates.Action<global::System.EventArgs>(this.OnBackgroundImageChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(action)), e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnBackgroundImageChangedEventArgs;
            if ((stub != null)) {
                stub.Invoke(e);
                return;
            }
            if (this.___callBase) {
                base.OnBackgroundImageChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnBackgroundImageChanged");
        }
        
        /// <summary>OnBackgroundImageLayoutChanged(EventArgs)</summary>
        protected override void OnBackgroundImageLayoutChanged(global::System.EventArgs e) {
            // Last of the event overrides: with OnBackgroundImageLayoutChangedEventArgs null and
            // ___callBase true, the call goes to the base method; with both unset it goes to the
            // behavior.
            FakesDelegates.Action<global::System.EventArgs> action = null;
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                action = new FakesDelegates.Action<global::System.EventArgs>(this.OnBackgroundImageLayoutChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), ((Delegate)(action)), e);
            }
            FakesDelegates.Action<global::System.EventArgs> stub = this.OnBackgroundImageLayoutChangedEventArgs;
            if ((stub != null)) {
                stub.Invoke(e);
                return;
            }
            if (this.___callBase) {
                base.OnBackgroundImageLayoutChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The key is the bare method name OnBackgroundImageLayoutChanged, matching how every
            // method override above names itself to the behavior.
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnBackgroundImageLayoutChanged");
        }
    }
}
