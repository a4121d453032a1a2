using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace BrareMex.Fakes
{
    public partial class StubExtendedWebBrowser : ExtendedWebBrowser, IStub<ExtendedWebBrowser>, IStubObservable, IPartialStub, IStub
    {
        #region System.Windows.Forms.Control.DefWndProc(ref Message m)
        /// <summary>Sets the stub of Control.DefWndProc(ref Message m)</summary>
        protected override void DefWndProc(ref System.Windows.Forms.Message m)
        {
            var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
            if (attachedStubsObserver != null)
            {
                // Builds the wrapper from this same overridden method, so the observer sees the
                // stub entry point and any replay through it runs the whole dispatch again, not
                // the base method alone.
                var wrapper = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.DefWndProc);
                // Passes m by value to the observer, so the observer records the message as it was
                // on entry, before the attached stub or the behavior may change it through the
                // ref.
                attachedStubsObserver.Enter(typeof(System.Windows.Forms.Control), wrapper, m);
            }
            // The order is observer first, then attached delegate, then CallBase, then the
            // instance behavior. A test that sets both a delegate and CallBase gets only the
            // delegate, and the base method never runs.
            var attachedStub = this.DefWndProcMessageRef;
            if (attachedStub != null)
            {
                // The delegate gets the message by ref, so any change it makes to m reaches the
                // caller in place of the base window procedure's handling.
                attachedStub(ref m);
                return;
            }
            // When the instance has the CallBase flag set then call the base method
            if (___callBase)
            {
                // With CallBase and no delegate, the message goes to the real default window
                // procedure, as it would on a plain ExtendedWebBrowser.
                base.DefWndProc(ref m);
                return;
            }
            // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
            var stubBehavior = ((IStub)this).InstanceBehavior;
            // With neither delegate nor CallBase, the behavior may supply or check a value for the
            // ref argument under the key "DefWndProc.m" before the void result is handled.
            // Renaming that key would break tests that look values up by it.
            stubBehavior.ValueAtEnterAndReturn<StubExtendedWebBrowser, System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            // The behavior decides what a call with no delegate does. Depending on the behavior
            // set on the instance, that can mean returning quietly or throwing.
            stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "DefWndProc");
        }
        #endregion

        #region System.Windows.Forms.Control.DefaultCursor
        /// <summary>Sets the stub for property Control.DefaultCursor</summary>
        protected override System.Windows.Forms.Cursor DefaultCursor
        {
            get
            {
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    // Property getters are wrapped through StubRuntime.BindProperty and not
                    // through a method group, so the observer gets a delegate bound to the
                    // DefaultCursor getter declared on Control. The flag true selects the getter.
                    var wrapper = (FakesDelegates.Func<System.Windows.Forms.Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "DefaultCursor", true, typeof(System.Windows.Forms.Cursor));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.Control), wrapper);
                }
                // Returning straight from the delegate means a null cursor from the test reaches
                // the caller as is. No fallback to the base value is made.
                var attachedStub = this.DefaultCursorGet;
                if (attachedStub != null)
                {
                    return attachedStub();
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    return base.DefaultCursor;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The string "get_DefaultCursor" is the getter's member name, which the behavior
                // uses to pick or record a default value.
                return stubBehavior.Result<StubExtendedWebBrowser, System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }
        #endregion

        #region System.Windows.Forms.Control.DefaultImeMode
        /// <summary>Sets the stub for property Control.DefaultImeMode</summary>
        protected override System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    // The declaring type passed here is Control, matching the type that first
                    // declares DefaultImeMode. Entries for the same member are then reported under
                    // one type.
                    var wrapper = (FakesDelegates.Func<System.Windows.Forms.ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "DefaultImeMode", true, typeof(System.Windows.Forms.ImeMode));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.Control), wrapper);
                }
                var attachedStub = this.DefaultImeModeGet;
                if (attachedStub != null)
                {
                    return attachedStub();
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    return base.DefaultImeMode;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the IME mode comes from the instance behavior,
                // not from the control's real default.
                return stubBehavior.Result<StubExtendedWebBrowser, System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }
        #endregion

        #region System.Windows.Forms.Control.DefaultMargin
        /// <summary>Sets the stub for property Control.DefaultMargin</summary>
        protected override System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    // Padding is a value type, so the getter delegate returns a copy. Changes a
                    // caller makes to the result never reach the stub.
                    var wrapper = (FakesDelegates.Func<System.Windows.Forms.Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultMargin", true, typeof(System.Windows.Forms.Padding));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.Control), wrapper);
                }
                var attachedStub = this.DefaultMarginGet;
                if (attachedStub != null)
                {
                    return attachedStub();
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    return base.DefaultMargin;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubExtendedWebBrowser, System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        #endregion

        #region System.Windows.Forms.Control.DefaultMaximumSize
        /// <summary>Sets the stub for property Control.DefaultMaximumSize</summary>
        protected override System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    // DefaultMaximumSize and DefaultMinimumSize share the Func<Size> delegate
                    // type. Only the member name passed here tells them apart for the observer.
                    var wrapper = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(System.Drawing.Size));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.Control), wrapper);
                }
                var attachedStub = this.DefaultMaximumSizeGet;
                if (attachedStub != null)
                {
                    return attachedStub();
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior's default for a Size result decides the maximum size a layout sees
                // when nothing else is attached.
                return stubBehavior.Result<StubExtendedWebBrowser, System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }
        #endregion

        #region System.Windows.Forms.Control.DefaultMinimumSize
        /// <summary>Sets the stub for property Control.DefaultMinimumSize</summary>
        protected override System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    // Same binding as DefaultMaximumSize, but under the name "DefaultMinimumSize".
                    // Swapping the names would report calls against the wrong property.
                    var wrapper = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(System.Drawing.Size));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.Control), wrapper);
                }
                var attachedStub = this.DefaultMinimumSizeGet;
                if (attachedStub != null)
                {
                    return attachedStub();
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubExtendedWebBrowser, System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }
        #endregion

        #region System.Windows.Forms.Control.DefaultPadding
        /// <summary>Sets the stub for property Control.DefaultPadding</summary>
        protected override System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    // Bound under Control, the type that first declares DefaultPadding, so the
                    // observer reports it there.
                    var wrapper = (FakesDelegates.Func<System.Windows.Forms.Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultPadding", true, typeof(System.Windows.Forms.Padding));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.Control), wrapper);
                }
                var attachedStub = this.DefaultPaddingGet;
                if (attachedStub != null)
                {
                    return attachedStub();
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    return base.DefaultPadding;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubExtendedWebBrowser, System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }
        #endregion

        #region System.Windows.Forms.WebBrowser.DefaultSize
        /// <summary>Sets the stub for property WebBrowser.DefaultSize</summary>
        protected override System.Drawing.Size DefaultSize
        {
            get
            {
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    // DefaultSize is bound and reported under WebBrowser, not Control. The
                    // observer attributes calls to the overridden WebBrowser member.
                    var wrapper = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.WebBrowser), "DefaultSize", true, typeof(System.Drawing.Size));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.WebBrowser), wrapper);
                }
                var attachedStub = this.DefaultSizeGet;
                if (attachedStub != null)
                {
                    return attachedStub();
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    // CallBase here returns WebBrowser's own default size, not Control's.
                    return base.DefaultSize;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubExtendedWebBrowser, System.Drawing.Size>(this, "get_DefaultSize");
            }
        }
        #endregion

        #region System.Windows.Forms.Control.DestroyHandle()
        /// <summary>Sets the stub of Control.DestroyHandle()</summary>
        protected override void DestroyHandle()
        {
            var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
            if (attachedStubsObserver != null)
            {
                // Reports DestroyHandle to the observer through a method-group delegate of this
                // override. As with DefWndProc, replaying it goes through the stub dispatch again.
                var wrapper = new FakesDelegates.Action(this.DestroyHandle);
                attachedStubsObserver.Enter(typeof(System.Windows.Forms.Control), wrapper);
            }
            // When a delegate is attached, the base DestroyHandle never runs, so the native window
            // handle stays alive unless the delegate destroys it.
            var attachedStub = this.DestroyHandle01;
            if (attachedStub != null)
            {
                attachedStub();
                return;
            }
            // When the instance has the CallBase flag set then call the base method
            if (___callBase)
            {
                base.DestroyHandle();
                return;
            }
            // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "DestroyHandle");
        }
        #endregion

        #region MyBrowser.DetachInterfaces()
        /// <summary>Sets the stub of MyBrowser.DetachInterfaces()</summary>
        protected override void DetachInterfaces()
        {
            var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
            if (attachedStubsObserver != null)
            {
                var wrapper = new FakesDelegates.Action(this.DetachInterfaces);
                // Entries for DetachInterfaces are reported under MyBrowser, the type that
                // declares this member.
                attachedStubsObserver.Enter(typeof(MyBrowser), wrapper);
            }
            var attachedStub = this.DetachInterfaces01;
            if (attachedStub != null)
            {
                attachedStub();
                return;
            }
            // When the instance has the CallBase flag set then call the base method
            if (___callBase)
            {
                // With CallBase set, the interfaces MyBrowser attached are actually released.
                base.DetachInterfaces();
                return;
            }
            // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "DetachInterfaces");
        }
        #endregion

        #region ExtendedWebBrowser.DetachSink()
        /// <summary>Sets the stub of ExtendedWebBrowser.DetachSink()</summary>
        protected override void DetachSink()
        {
            var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
            if (attachedStubsObserver != null)
            {
                var wrapper = new FakesDelegates.Action(this.DetachSink);
                // Entries for DetachSink are reported under ExtendedWebBrowser, the type that
                // declares it.
                attachedStubsObserver.Enter(typeof(ExtendedWebBrowser), wrapper);
            }
            // An attached delegate replaces the base DetachSink completely, so the base sink
            // handling does not run for that call.
            var attachedStub = this.DetachSink01;
            if (attachedStub != null)
            {
                attachedStub();
                return;
            }
            // When the instance has the CallBase flag set then call the base method
            if (___callBase)
            {
                base.DetachSink();
                return;
            }
            // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "DetachSink");
        }
        #endregion

        #region System.Windows.Forms.Control.DisplayRectangle
        /// <summary>Sets the stub for property Control.DisplayRectangle</summary>
        public override System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    // DisplayRectangle is public here, so observer entries can come from outside
                    // code as well as the control itself.
                    var wrapper = (FakesDelegates.Func<System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(System.Windows.Forms.Control), "DisplayRectangle", true, typeof(System.Drawing.Rectangle));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.Control), wrapper);
                }
                var attachedStub = this.DisplayRectangleGet;
                if (attachedStub != null)
                {
                    return attachedStub();
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    return base.DisplayRectangle;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubExtendedWebBrowser, System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }
        #endregion

        #region System.Windows.Forms.WebBrowser.Dispose(bool disposing)
        /// <summary>Sets the stub of WebBrowser.Dispose(bool disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
            if (attachedStubsObserver != null)
            {
                // Action<bool> binds to the Dispose(bool) overload, because that delegate shape
                // excludes the parameterless Dispose.
                var wrapper = new FakesDelegates.Action<bool>(this.Dispose);
                // Passes the disposing flag to the observer, so tests can tell an explicit dispose
                // (true) from finalizer cleanup (false).
                attachedStubsObserver.Enter(typeof(System.Windows.Forms.WebBrowser), wrapper, disposing);
            }
            // With a delegate attached, base Dispose is skipped. Native resources held by the
            // browser are released only if the delegate does it.
            var attachedStub = this.DisposeBoolean;
            if (attachedStub != null)
            {
                attachedStub(disposing);
                return;
            }
            // When the instance has the CallBase flag set then call the base method
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            // Dispose(false) comes from the finalizer, not from a test. A behavior that throws
            // there would end the whole process, so the call ends here as under the default one.
            if (!disposing)
            {
                return;
            }
            // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
            var stubBehavior = ((IStub)this).InstanceBehavior;
            // The behavior is keyed by "Dispose" with no parameter suffix, unlike "DefWndProc.m",
            // because there is no ref argument to supply.
            stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "Dispose");
        }
        #endregion

        #region System.Windows.Forms.Control.Dock
        /// <summary>Sets the stub for property Control.Dock</summary>
        public override System.Windows.Forms.DockStyle Dock
        {
            get
            {
                // Runs before the observer and dispatch, so the backing-field setup for Dock is in
                // place on every get, even one answered by an attached delegate.
                AttachBackingFieldToDock();
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    // The flag true binds the Dock getter. The setter below passes false for the
                    // same property name.
                    var wrapper = (FakesDelegates.Func<System.Windows.Forms.DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", true, typeof(System.Windows.Forms.DockStyle));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.Control), wrapper);
                }
                var attachedStub = this.DockGet;
                if (attachedStub != null)
                {
                    return attachedStub();
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    return base.Dock;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubExtendedWebBrowser, System.Windows.Forms.DockStyle>(this, "get_Dock");
            }

            set
            {
                // Backing-field setup also runs on every set, so the first access to Dock, get or
                // set, is the one that prepares it.
                AttachBackingFieldToDock();
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    var wrapper = (FakesDelegates.Action<System.Windows.Forms.DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", false, typeof(System.Windows.Forms.DockStyle));
                    // Passes the new DockStyle to the observer before any delegate or base setter
                    // sees it.
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.Control), wrapper, value);
                }
                var attachedStub = this.DockSetDockStyle;
                if (attachedStub != null)
                {
                    // An attached setter delegate replaces base.Dock completely, so the control's
                    // layout does not change unless the delegate sets it.
                    attachedStub(value);
                    return;
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    base.Dock = value;
                    return;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed "set_Dock", separate from "get_Dock", so getter and setter
                // defaults are configured on their own.
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "set_Dock");
            }
        }
        #endregion

        #region System.Windows.Forms.Control.DoubleBuffered
        /// <summary>Sets the stub for property Control.DoubleBuffered</summary>
        protected override bool DoubleBuffered
        {
            get
            {
                // As with Dock, the backing field for DoubleBuffered is prepared before anything
                // else on each get.
                AttachBackingFieldToDoubleBuffered();
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    var wrapper = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "DoubleBuffered", true, typeof(bool));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.Control), wrapper);
                }
                var attachedStub = this.DoubleBufferedGet;
                if (attachedStub != null)
                {
                    return attachedStub();
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    return base.DoubleBuffered;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubExtendedWebBrowser, bool>(this, "get_DoubleBuffered");
            }

            set
            {
                // Set-side counterpart of the getter's preparation. It must run before dispatch so
                // a backing field attached by the behavior stays consistent.
                AttachBackingFieldToDoubleBuffered();
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    var wrapper = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.Control), "DoubleBuffered", false, typeof(bool));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.Control), wrapper, value);
                }
                var attachedStub = this.DoubleBufferedSetBoolean;
                if (attachedStub != null)
                {
                    attachedStub(value);
                    return;
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    // With CallBase set, the real control style changes, which affects painting of
                    // the live control.
                    base.DoubleBuffered = value;
                    return;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "set_DoubleBuffered");
            }
        }
        #endregion

        #region System.Windows.Forms.WebBrowser.Focused
        /// <summary>Sets the stub for property WebBrowser.Focused</summary>
        public override bool Focused
        {
            get
            {
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    // Focused is reported under WebBrowser, the type whose override this replaces.
                    var wrapper = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.WebBrowser), "Focused", true, typeof(bool));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.WebBrowser), wrapper);
                }
                var attachedStub = this.FocusedGet;
                if (attachedStub != null)
                {
                    return attachedStub();
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    return base.Focused;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate or CallBase, focus state comes from the behavior, so tests need
                // not create a window handle to query it.
                return stubBehavior.Result<StubExtendedWebBrowser, bool>(this, "get_Focused");
            }
        }
        #endregion

        #region System.Windows.Forms.WebBrowserBase.Font
        /// <summary>Sets the stub for property WebBrowserBase.Font</summary>
        public override System.Drawing.Font Font
        {
            get
            {
                // Font's backing field is prepared first on every get, as with Dock and
                // DoubleBuffered.
                AttachBackingFieldToFont();
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    // Font is bound under WebBrowserBase, not Control, matching the type the
                    // summary names for this override.
                    var wrapper = (FakesDelegates.Func<System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(System.Windows.Forms.WebBrowserBase), "Font", true, typeof(System.Drawing.Font));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.WebBrowserBase), wrapper);
                }
                var attachedStub = this.FontGet;
                if (attachedStub != null)
                {
                    // A null Font returned by the delegate reaches callers as is. No inherited or
                    // ambient font is substituted.
                    return attachedStub();
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    return base.Font;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubExtendedWebBrowser, System.Drawing.Font>(this, "get_Font");
            }

            set
            {
                // Prepares the Font backing field before the setter is observed or dispatched.
                AttachBackingFieldToFont();
                var attachedStubsObserver = ((IStubObservable)this).InstanceObserver;
                if (attachedStubsObserver != null)
                {
                    var wrapper = (FakesDelegates.Action<System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(System.Windows.Forms.WebBrowserBase), "Font", false, typeof(System.Drawing.Font));
                    attachedStubsObserver.Enter(typeof(System.Windows.Forms.WebBrowserBase), wrapper, value);
                }
                var attachedStub = this.FontSetFont;
                if (attachedStub != null)
                {
                    // The Font reference the caller passed goes to the delegate as is. The stub
                    // keeps no copy of its own.
                    attachedStub(value);
                    return;
                }
                // When the instance has the CallBase flag set then call the base method
                if (___callBase)
                {
                    // With CallBase set, the font is applied through WebBrowserBase's own setter.
                    base.Font = value;
                    return;
                }
                // Let the default IStubBehavior handle the situation when no delegate has been attached and when __callBase is false
                var stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "set_Font");
            }
        }
        #endregion
    }
}
