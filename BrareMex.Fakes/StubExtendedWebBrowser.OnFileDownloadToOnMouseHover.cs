/*
 * Lets a test intercept the protected event handlers that ExtendedWebBrowser inherits from
 * WebBrowser, WebBrowserBase and Control, so it can replace, observe or pass through each one.
 * Every override in this part of the partial class follows the same three-way dispatch. First it
 * reports the call to the instance observer, if one is attached. Then it runs the per-method stub
 * delegate, if set. Otherwise it runs the inherited implementation when the shared call-base flag
 * is on. If none of these applies, it hands the call to the instance behavior. All 24 overrides
 * share that observer, the flag and the behavior, so one setting changes how all of them act.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace BrareMex.Fakes
{
    /// <summary>Stub type of BrareMex.ExtendedWebBrowser </summary>
    public partial class StubExtendedWebBrowser : ExtendedWebBrowser, IStub<ExtendedWebBrowser>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of WebBrowser.OnFileDownload(EventArgs e)</summary>
        protected override void OnFileDownload(EventArgs e)
        {
            // The observer is consulted before any branch is chosen, so it records the call
            // whether the stub delegate, the base class or the behavior ends up handling it; a
            // null observer just skips the notification.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group conversion binds to this override, so the observer receives a
                // delegate for the member that was called rather than a name; together with the
                // declaring type and the argument, this is what the observer gets.
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnFileDownload;
                // WebBrowser is passed as the declaring type here, while the handlers below pass
                // WebBrowserBase or Control according to their summaries; e is forwarded unchanged
                // and may be null, because nothing here checks it.
                observer.Enter(typeof (WebBrowser), observedDelegate, e);
            }
            // The delegate field is copied into a local, so the null check and the call use the
            // same delegate even if another thread clears or replaces the field in between.
            FakesDelegates.Action<EventArgs> stub = this.OnFileDownloadEventArgs;
            if (stub != null)
            {
                // When a delegate is set it fully replaces the method: the early return means the
                // base implementation never runs and the call-base flag is ignored, even if a test
                // has set both.
                stub(e);
                return;
            }
            // The shared call-base flag is reached only when no delegate is set. With the flag
            // true, the stub behaves like the real control for this handler.
            if (this.___callBase)
            {
                // The inherited implementation runs here; for Windows Forms controls this is where
                // the matching event is raised, so attached event handlers run only on this branch
                // unless a stub delegate raises them itself.
                base.OnFileDownload(e);
                return;
            }
            // Fallback when there is neither a delegate nor call-base: the instance behavior
            // decides what an unconfigured void member does, so the outcome (silent return or
            // exception) depends on which behavior the test installed.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The literal method name identifies the member to the behavior; it has to stay in
            // step with the method's real name if the method is renamed.
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnFileDownload");
        }

        /// <summary>Sets the stub of WebBrowserBase.OnFontChanged(EventArgs e)</summary>
        protected override void OnFontChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnFontChanged;
                // Same observer step as OnFileDownload, but reported against WebBrowserBase, which
                // the summary names as the declaring type of OnFontChanged.
                observer.Enter(typeof (WebBrowserBase), observedDelegate, e);
            }
            // OnFontChangedEventArgs is the per-method delegate; the field name is the method name
            // plus the parameter type, which is how overloads would be told apart.
            FakesDelegates.Action<EventArgs> stub = this.OnFontChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            // Without a delegate and with call-base off, a font change is not passed to the
            // inherited handler at all, so anything the base does on font change is skipped.
            if (this.___callBase)
            {
                base.OnFontChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnFontChanged");
        }

        /// <summary>Sets the stub of WebBrowserBase.OnForeColorChanged(EventArgs e)</summary>
        protected override void OnForeColorChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnForeColorChanged;
                // Reported against WebBrowserBase, like OnFontChanged, so an observer that filters
                // by declaring type groups these two together.
                observer.Enter(typeof (WebBrowserBase), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnForeColorChangedEventArgs;
            if (stub != null)
            {
                // A set delegate takes e in place of the real handler, and the method returns
                // without touching the base class or the behavior.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnForeColorChanged(e);
                return;
            }
            // Reached only when neither a delegate nor call-base applies; the behavior sees the
            // name OnForeColorChanged.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnForeColorChanged");
        }

        /// <summary>Sets the stub of Control.OnGiveFeedback(GiveFeedbackEventArgs gfbevent)</summary>
        protected override void OnGiveFeedback(GiveFeedbackEventArgs gfbevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type follows the parameter: Action of GiveFeedbackEventArgs here,
                // so the observer receives a differently typed delegate than for the EventArgs
                // handlers.
                FakesDelegates.Action<GiveFeedbackEventArgs> observedDelegate = this.OnGiveFeedback;
                observer.Enter(typeof (Control), observedDelegate, gfbevent);
            }
            // Drag-and-drop feedback can be replaced by setting
            // OnGiveFeedbackGiveFeedbackEventArgs; the argument is named gfbevent but is handled
            // exactly like e elsewhere.
            FakesDelegates.Action<GiveFeedbackEventArgs> stub = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if (stub != null)
            {
                stub(gfbevent);
                return;
            }
            if (this.___callBase)
            {
                // Base runs only with call-base on and no delegate set, so drag feedback keeps its
                // inherited handling in that case alone.
                base.OnGiveFeedback(gfbevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnGiveFeedback");
        }

        /// <summary>Sets the stub of WebBrowserBase.OnGotFocus(EventArgs e)</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnGotFocus;
                // Focus arrival is reported against WebBrowserBase; the matching OnLostFocus below
                // uses the same declaring type.
                observer.Enter(typeof (WebBrowserBase), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnGotFocusEventArgs;
            if (stub != null)
            {
                // A delegate set here intercepts focus arrival; OnLostFocus has its own separate
                // delegate, so stubbing one does not affect the other.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnGotFocus(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnGotFocus");
        }

        /// <summary>Sets the stub of WebBrowserBase.OnHandleCreated(EventArgs e)</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnHandleCreated;
                observer.Enter(typeof (WebBrowserBase), observedDelegate, e);
            }
            // Stubbing handle creation with a delegate means the inherited code that runs once the
            // native window handle exists is skipped; only the delegate runs.
            FakesDelegates.Action<EventArgs> stub = this.OnHandleCreatedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // With call-base on, the inherited handle-created logic runs as usual.
                base.OnHandleCreated(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // If the behavior returns quietly here, the control is left without whatever the base
            // does after handle creation.
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnHandleCreated");
        }

        /// <summary>Sets the stub of Control.OnHandleDestroyed(EventArgs e)</summary>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnHandleDestroyed;
                // Unlike OnHandleCreated, handle destruction is reported against Control,
                // following the summary.
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnHandleDestroyedEventArgs;
            if (stub != null)
            {
                // The delegate replaces handle-destroyed processing entirely, in the same way as
                // the creation hook above.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnHandleDestroyed(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnHandleDestroyed");
        }

        /// <summary>Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)</summary>
        protected override void OnHelpRequested(HelpEventArgs hevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<HelpEventArgs> observedDelegate = this.OnHelpRequested;
                // Help requests are reported against Control, with the HelpEventArgs passed
                // through as received.
                observer.Enter(typeof (Control), observedDelegate, hevent);
            }
            FakesDelegates.Action<HelpEventArgs> stub = this.OnHelpRequestedHelpEventArgs;
            if (stub != null)
            {
                // Whether the request is marked handled is up to the delegate, since the inherited
                // handler does not run on this path.
                stub(hevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnHelpRequested(hevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnHelpRequested");
        }

        /// <summary>Sets the stub of Control.OnImeModeChanged(EventArgs e)</summary>
        protected override void OnImeModeChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnImeModeChanged;
                // IME mode changes are reported against Control.
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnImeModeChangedEventArgs;
            if (stub != null)
            {
                // Once the delegate has run, the method returns at once, so neither the base class
                // nor the behavior sees the call.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnImeModeChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior is asked for a void result named OnImeModeChanged.
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnImeModeChanged");
        }

        /// <summary>Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)</summary>
        protected override void OnInvalidated(InvalidateEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives an Action of InvalidateEventArgs, keeping the invalidated
                // region available for inspection.
                FakesDelegates.Action<InvalidateEventArgs> observedDelegate = this.OnInvalidated;
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            FakesDelegates.Action<InvalidateEventArgs> stub = this.OnInvalidatedInvalidateEventArgs;
            if (stub != null)
            {
                // A delegate here runs in place of the invalidation handler on every invalidation.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Call-base passes the invalidation on to the inherited handler.
                base.OnInvalidated(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnInvalidated");
        }

        /// <summary>Sets the stub of Control.OnKeyDown(KeyEventArgs e)</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<KeyEventArgs> observedDelegate = this.OnKeyDown;
                // Key handlers are reported against Control. OnKeyDown, OnKeyPress and OnKeyUp
                // each have their own delegate field, so a test can stub any subset of them.
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            FakesDelegates.Action<KeyEventArgs> stub = this.OnKeyDownKeyEventArgs;
            if (stub != null)
            {
                // The delegate receives the same KeyEventArgs instance, so setting Handled or
                // SuppressKeyPress on it is visible to the caller that raised the key event.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnKeyDown(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and call-base off, the key-down is handed to the behavior by name
            // instead of reaching the inherited handler.
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnKeyDown");
        }

        /// <summary>Sets the stub of Control.OnKeyPress(KeyPressEventArgs e)</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<KeyPressEventArgs> observedDelegate = this.OnKeyPress;
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            // KeyPress uses KeyPressEventArgs, so its delegate type differs from the KeyEventArgs
            // used by OnKeyDown and OnKeyUp.
            FakesDelegates.Action<KeyPressEventArgs> stub = this.OnKeyPressKeyPressEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Call-base passes the character to the inherited key-press handling.
                base.OnKeyPress(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnKeyPress");
        }

        /// <summary>Sets the stub of Control.OnKeyUp(KeyEventArgs e)</summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<KeyEventArgs> observedDelegate = this.OnKeyUp;
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            // OnKeyUpKeyEventArgs has the same delegate type as the key-down field but is a
            // separate field.
            FakesDelegates.Action<KeyEventArgs> stub = this.OnKeyUpKeyEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // With call-base on, the inherited key-up handling runs.
                base.OnKeyUp(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnKeyUp");
        }

        /// <summary>Sets the stub of Control.OnLayout(LayoutEventArgs levent)</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<LayoutEventArgs> observedDelegate = this.OnLayout;
                // Layout calls are reported with the LayoutEventArgs, named levent here.
                observer.Enter(typeof (Control), observedDelegate, levent);
            }
            FakesDelegates.Action<LayoutEventArgs> stub = this.OnLayoutLayoutEventArgs;
            if (stub != null)
            {
                // Stubbing layout replaces the inherited layout pass, so child arrangement done by
                // the base class does not happen while the delegate is set.
                stub(levent);
                return;
            }
            if (this.___callBase)
            {
                // Call-base keeps the normal layout pass.
                base.OnLayout(levent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnLayout");
        }

        /// <summary>Sets the stub of Control.OnLeave(EventArgs e)</summary>
        protected override void OnLeave(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnLeave;
                // Leave is reported against Control; there is no separate Enter override in this
                // part of the class.
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnLeaveEventArgs;
            if (stub != null)
            {
                // The delegate takes over leave handling and returns early.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLeave(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnLeave");
        }

        /// <summary>Sets the stub of Control.OnLocationChanged(EventArgs e)</summary>
        protected override void OnLocationChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnLocationChanged;
                // Location changes are reported against Control.
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnLocationChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Call-base passes location changes on to the inherited handler.
                base.OnLocationChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnLocationChanged");
        }

        /// <summary>Sets the stub of WebBrowserBase.OnLostFocus(EventArgs e)</summary>
        protected override void OnLostFocus(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnLostFocus;
                // Reported against WebBrowserBase, the same declaring type as OnGotFocus above.
                observer.Enter(typeof (WebBrowserBase), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnLostFocusEventArgs;
            if (stub != null)
            {
                // The delegate replaces lost-focus handling, independently of any OnGotFocus
                // delegate.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLostFocus(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior receives the name OnLostFocus.
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnLostFocus");
        }

        /// <summary>Sets the stub of Control.OnMarginChanged(EventArgs e)</summary>
        protected override void OnMarginChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnMarginChanged;
                // Margin changes are reported against Control.
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnMarginChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // With call-base on, the inherited margin-change handling runs.
                base.OnMarginChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnMarginChanged");
        }

        /// <summary>Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)</summary>
        protected override void OnMouseCaptureChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnMouseCaptureChanged;
                // Capture changes are reported against Control with a plain EventArgs.
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnMouseCaptureChangedEventArgs;
            if (stub != null)
            {
                // A delegate here sees every mouse-capture change in place of the inherited
                // handler.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseCaptureChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnMouseCaptureChanged");
        }

        /// <summary>Sets the stub of Control.OnMouseClick(MouseEventArgs e)</summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The mouse handlers from here on share the MouseEventArgs delegate type but keep
                // separate fields, one for each method.
                FakesDelegates.Action<MouseEventArgs> observedDelegate = this.OnMouseClick;
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            FakesDelegates.Action<MouseEventArgs> stub = this.OnMouseClickMouseEventArgs;
            if (stub != null)
            {
                // The delegate gets the click's MouseEventArgs, which carries button and position,
                // and the base click handling is skipped.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnMouseClick");
        }

        /// <summary>Sets the stub of Control.OnMouseDoubleClick(MouseEventArgs e)</summary>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A double click is observed on its own and is not routed through the OnMouseClick
                // delegate.
                FakesDelegates.Action<MouseEventArgs> observedDelegate = this.OnMouseDoubleClick;
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            FakesDelegates.Action<MouseEventArgs> stub = this.OnMouseDoubleClickMouseEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Call-base passes the double click on to the inherited handler.
                base.OnMouseDoubleClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnMouseDoubleClick");
        }

        /// <summary>Sets the stub of Control.OnMouseDown(MouseEventArgs e)</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseEventArgs> observedDelegate = this.OnMouseDown;
                // Mouse-down is reported against Control, with the MouseEventArgs forwarded
                // unchanged.
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            FakesDelegates.Action<MouseEventArgs> stub = this.OnMouseDownMouseEventArgs;
            if (stub != null)
            {
                // With a delegate set, the press never reaches the inherited handler.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseDown(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior is asked for a void result named OnMouseDown.
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnMouseDown");
        }

        /// <summary>Sets the stub of Control.OnMouseEnter(EventArgs e)</summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnMouseEnter;
                // Mouse-enter carries only EventArgs, so its delegate type matches the focus and
                // layout-change handlers rather than the other mouse handlers.
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnMouseEnterEventArgs;
            if (stub != null)
            {
                // The delegate replaces the enter notification and returns early.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseEnter(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnMouseEnter");
        }

        /// <summary>Sets the stub of Control.OnMouseHover(EventArgs e)</summary>
        protected override void OnMouseHover(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnMouseHover;
                // The last override in this part; its dispatch order is the same as in every
                // method above: observer, then delegate, then call-base, then behavior.
                observer.Enter(typeof (Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnMouseHoverEventArgs;
            if (stub != null)
            {
                // A hover delegate runs in place of the inherited hover handling.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Call-base passes the hover on to the inherited handler.
                base.OnMouseHover(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior decides the result when no delegate is set and call-base is off.
            behavior.VoidResult<StubExtendedWebBrowser>(this, "OnMouseHover");
        }
    }
}
