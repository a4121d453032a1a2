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
            // The order matters: first the observer, then a test handler, then the base method,
            // then the configured default behaviour. The observer step never ends the call, so
            // every call is recorded whichever later step handles it. Each later step runs only
            // when no earlier step returned.
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                // The method group of this same override identifies the call to the observer. This
                // method only hands it over and never invokes it, so no recursion arises here.
                FakesDelegates.Action<EventArgs> action1 = this.OnFileDownload;
                // The type passed is the one that declares the overridden member, here WebBrowser
                // and not ExtendedWebBrowser. An observer that matches calls by declaring type
                // must use it.
                observer1.Enter(typeof (WebBrowser), action1, e);
            }
            // The delegate is read into a local once, so the null check and the call use the same
            // value even if a test reassigns it in between.
            FakesDelegates.Action<EventArgs> action2 = this.OnFileDownloadEventArgs;
            if (action2 != null)
            {
                action2(e);
                // Returning here skips both the base method and the default behaviour, so the
                // handler fully replaces the real reaction.
                return;
            }
            // A handler set above always wins. ___callBase is checked only when no handler exists,
            // so setting both never runs the base method.
            if (this.___callBase)
            {
                // Runs ExtendedWebBrowser's own handling, or whatever it inherits for this member.
                base.OnFileDownload(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            // This is reached only when there is no handler and ___callBase is false. The string
            // must keep matching this method's name, because it tells the behaviour which member
            // fell through. The type argument names the stub type.
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnFileDownload");
        }

        /// <summary>Sets the stub of WebBrowserBase.OnFontChanged(EventArgs e)</summary>
        protected override void OnFontChanged(EventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<EventArgs> action1 = this.OnFontChanged;
                // OnFontChanged is declared by WebBrowserBase, so that type, not Control, is
                // reported to the observer.
                observer1.Enter(typeof (WebBrowserBase), action1, e);
            }
            FakesDelegates.Action<EventArgs> action2 = this.OnFontChangedEventArgs;
            if (action2 != null)
            {
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnFontChanged(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnFontChanged");
        }

        /// <summary>Sets the stub of WebBrowserBase.OnForeColorChanged(EventArgs e)</summary>
        protected override void OnForeColorChanged(EventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<EventArgs> action1 = this.OnForeColorChanged;
                // Like the font case, the reported declaring type is WebBrowserBase.
                observer1.Enter(typeof (WebBrowserBase), action1, e);
            }
            FakesDelegates.Action<EventArgs> action2 = this.OnForeColorChangedEventArgs;
            if (action2 != null)
            {
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnForeColorChanged(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnForeColorChanged");
        }

        /// <summary>Sets the stub of Control.OnGiveFeedback(GiveFeedbackEventArgs gfbevent)</summary>
        protected override void OnGiveFeedback(GiveFeedbackEventArgs gfbevent)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<GiveFeedbackEventArgs> action1 = this.OnGiveFeedback;
                // OnGiveFeedback is reported against Control, where it is declared.
                observer1.Enter(typeof (Control), action1, gfbevent);
            }
            FakesDelegates.Action<GiveFeedbackEventArgs> action2 = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if (action2 != null)
            {
                // The handler receives the same GiveFeedbackEventArgs instance, so a change to
                // UseDefaultCursors is seen by the code that raised the event.
                action2(gfbevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnGiveFeedback(gfbevent);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnGiveFeedback");
        }

        /// <summary>Sets the stub of WebBrowserBase.OnGotFocus(EventArgs e)</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<EventArgs> action1 = this.OnGotFocus;
                // Focus changes are reported against WebBrowserBase, which declares this override.
                // OnLostFocus is reported the same way.
                observer1.Enter(typeof (WebBrowserBase), action1, e);
            }
            FakesDelegates.Action<EventArgs> action2 = this.OnGotFocusEventArgs;
            if (action2 != null)
            {
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnGotFocus(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnGotFocus");
        }

        /// <summary>Sets the stub of WebBrowserBase.OnHandleCreated(EventArgs e)</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<EventArgs> action1 = this.OnHandleCreated;
                observer1.Enter(typeof (WebBrowserBase), action1, e);
            }
            FakesDelegates.Action<EventArgs> action2 = this.OnHandleCreatedEventArgs;
            if (action2 != null)
            {
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                // Without a handler and with ___callBase false, the base chain is never entered.
                // Its work on handle creation, such as raising HandleCreated, then does not happen
                // for this instance.
                base.OnHandleCreated(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnHandleCreated");
        }

        /// <summary>Sets the stub of Control.OnHandleDestroyed(EventArgs e)</summary>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<EventArgs> action1 = this.OnHandleDestroyed;
                // OnHandleDestroyed is reported against Control, unlike OnHandleCreated, which is
                // reported against WebBrowserBase.
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<EventArgs> action2 = this.OnHandleDestroyedEventArgs;
            if (action2 != null)
            {
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                // Skipping this call also skips raising HandleDestroyed from the base chain.
                base.OnHandleDestroyed(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnHandleDestroyed");
        }

        /// <summary>Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)</summary>
        protected override void OnHelpRequested(HelpEventArgs hevent)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<HelpEventArgs> action1 = this.OnHelpRequested;
                observer1.Enter(typeof (Control), action1, hevent);
            }
            FakesDelegates.Action<HelpEventArgs> action2 = this.OnHelpRequestedHelpEventArgs;
            if (action2 != null)
            {
                // The same HelpEventArgs instance is shared, so a handler that sets Handled
                // affects the caller's further processing.
                action2(hevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnHelpRequested(hevent);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnHelpRequested");
        }

        /// <summary>Sets the stub of Control.OnImeModeChanged(EventArgs e)</summary>
        protected override void OnImeModeChanged(EventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<EventArgs> action1 = this.OnImeModeChanged;
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<EventArgs> action2 = this.OnImeModeChangedEventArgs;
            if (action2 != null)
            {
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnImeModeChanged(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnImeModeChanged");
        }

        /// <summary>Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)</summary>
        protected override void OnInvalidated(InvalidateEventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<InvalidateEventArgs> action1 = this.OnInvalidated;
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<InvalidateEventArgs> action2 = this.OnInvalidatedInvalidateEventArgs;
            if (action2 != null)
            {
                // The handler receives the invalidated rectangle inside InvalidateEventArgs. No
                // repaint follows from this method unless the base call runs.
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnInvalidated(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnInvalidated");
        }

        /// <summary>Sets the stub of Control.OnKeyDown(KeyEventArgs e)</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<KeyEventArgs> action1 = this.OnKeyDown;
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<KeyEventArgs> action2 = this.OnKeyDownKeyEventArgs;
            if (action2 != null)
            {
                // The KeyEventArgs instance is shared with the caller, so setting Handled or
                // SuppressKeyPress in the handler is visible to the code that raised the key
                // event.
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnKeyDown(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnKeyDown");
        }

        /// <summary>Sets the stub of Control.OnKeyPress(KeyPressEventArgs e)</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<KeyPressEventArgs> action1 = this.OnKeyPress;
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<KeyPressEventArgs> action2 = this.OnKeyPressKeyPressEventArgs;
            if (action2 != null)
            {
                // Setting Handled on the shared KeyPressEventArgs is likewise visible to the
                // caller. That lets a test swallow a character.
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnKeyPress(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnKeyPress");
        }

        /// <summary>Sets the stub of Control.OnKeyUp(KeyEventArgs e)</summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<KeyEventArgs> action1 = this.OnKeyUp;
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<KeyEventArgs> action2 = this.OnKeyUpKeyEventArgs;
            if (action2 != null)
            {
                // OnKeyUp passes the same KeyEventArgs instance on, as OnKeyDown does.
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnKeyUp(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnKeyUp");
        }

        /// <summary>Sets the stub of Control.OnLayout(LayoutEventArgs levent)</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<LayoutEventArgs> action1 = this.OnLayout;
                observer1.Enter(typeof (Control), action1, levent);
            }
            FakesDelegates.Action<LayoutEventArgs> action2 = this.OnLayoutLayoutEventArgs;
            if (action2 != null)
            {
                // levent is passed as is. Its affected control and property describe what
                // triggered the layout.
                action2(levent);
                return;
            }
            if (this.___callBase)
            {
                // When the base call is skipped, the base layout handling, including raising the
                // Layout event, does not run. Child controls then keep their bounds.
                base.OnLayout(levent);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnLayout");
        }

        /// <summary>Sets the stub of Control.OnLeave(EventArgs e)</summary>
        protected override void OnLeave(EventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<EventArgs> action1 = this.OnLeave;
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<EventArgs> action2 = this.OnLeaveEventArgs;
            if (action2 != null)
            {
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                // Leave is reported against Control. Without the base call, the Leave event is not
                // raised from here.
                base.OnLeave(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnLeave");
        }

        /// <summary>Sets the stub of Control.OnLocationChanged(EventArgs e)</summary>
        protected override void OnLocationChanged(EventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<EventArgs> action1 = this.OnLocationChanged;
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<EventArgs> action2 = this.OnLocationChangedEventArgs;
            if (action2 != null)
            {
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLocationChanged(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnLocationChanged");
        }

        /// <summary>Sets the stub of WebBrowserBase.OnLostFocus(EventArgs e)</summary>
        protected override void OnLostFocus(EventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<EventArgs> action1 = this.OnLostFocus;
                // Like OnGotFocus, this is reported against WebBrowserBase. A handler that
                // replaces only one of the pair can leave the focus state seen by listeners out of
                // balance.
                observer1.Enter(typeof (WebBrowserBase), action1, e);
            }
            FakesDelegates.Action<EventArgs> action2 = this.OnLostFocusEventArgs;
            if (action2 != null)
            {
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLostFocus(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnLostFocus");
        }

        /// <summary>Sets the stub of Control.OnMarginChanged(EventArgs e)</summary>
        protected override void OnMarginChanged(EventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<EventArgs> action1 = this.OnMarginChanged;
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<EventArgs> action2 = this.OnMarginChangedEventArgs;
            if (action2 != null)
            {
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMarginChanged(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnMarginChanged");
        }

        /// <summary>Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)</summary>
        protected override void OnMouseCaptureChanged(EventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<EventArgs> action1 = this.OnMouseCaptureChanged;
                // Capture loss is reported against Control. Skipping the base call means the
                // MouseCaptureChanged event is not raised.
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<EventArgs> action2 = this.OnMouseCaptureChangedEventArgs;
            if (action2 != null)
            {
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseCaptureChanged(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnMouseCaptureChanged");
        }

        /// <summary>Sets the stub of Control.OnMouseClick(MouseEventArgs e)</summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<MouseEventArgs> action1 = this.OnMouseClick;
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<MouseEventArgs> action2 = this.OnMouseClickMouseEventArgs;
            if (action2 != null)
            {
                // The handler replaces the whole click reaction. The base handling, and with it
                // the MouseClick event, does not run afterwards.
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseClick(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnMouseClick");
        }

        /// <summary>Sets the stub of Control.OnMouseDoubleClick(MouseEventArgs e)</summary>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<MouseEventArgs> action1 = this.OnMouseDoubleClick;
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<MouseEventArgs> action2 = this.OnMouseDoubleClickMouseEventArgs;
            if (action2 != null)
            {
                // A double click in Windows Forms is usually preceded by single-click calls. Each
                // of them passes through its own override here and is observed separately.
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseDoubleClick(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnMouseDoubleClick");
        }

        /// <summary>Sets the stub of Control.OnMouseDown(MouseEventArgs e)</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<MouseEventArgs> action1 = this.OnMouseDown;
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<MouseEventArgs> action2 = this.OnMouseDownMouseEventArgs;
            if (action2 != null)
            {
                // Mouse button, clicks, location and delta arrive unchanged in MouseEventArgs. A
                // handler needs no other source for them.
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseDown(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnMouseDown");
        }

        /// <summary>Sets the stub of Control.OnMouseEnter(EventArgs e)</summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<EventArgs> action1 = this.OnMouseEnter;
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<EventArgs> action2 = this.OnMouseEnterEventArgs;
            if (action2 != null)
            {
                // Enter, hover and the other parameterless mouse notifications carry only an
                // EventArgs. A handler can tell them apart only by which delegate it was set on.
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseEnter(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnMouseEnter");
        }

        /// <summary>Sets the stub of Control.OnMouseHover(EventArgs e)</summary>
        protected override void OnMouseHover(EventArgs e)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                FakesDelegates.Action<EventArgs> action1 = this.OnMouseHover;
                observer1.Enter(typeof (Control), action1, e);
            }
            FakesDelegates.Action<EventArgs> action2 = this.OnMouseHoverEventArgs;
            if (action2 != null)
            {
                action2(e);
                return;
            }
            if (this.___callBase)
            {
                // Without the base call, no MouseHover event is raised from this method.
                base.OnMouseHover(e);
                return;
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            behavior1.VoidResult<StubExtendedWebBrowser>(this, "OnMouseHover");
        }
    }
}
