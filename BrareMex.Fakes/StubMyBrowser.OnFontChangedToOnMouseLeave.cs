/*
 * Each override intercepts one of the control's protected event-raising methods and sends the call
 * through the same fixed sequence. First it reports the call to the instance observer, if one is
 * attached. Then it runs the delegate held in the matching field, or else the real base
 * implementation when ___callBase is set, or else hands the call to the instance behavior. These
 * three outcomes are exclusive and tried in that order, so an assigned delegate beats ___callBase,
 * and the behavior is reached only when neither applies. The observer, ___callBase and behavior
 * are read afresh on every call, so a test may change them between calls. Within these methods
 * only the base call raises the real event, so subscribers fire only on that path.
 */
namespace BrareMex.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

using System;


    /// <summary>
    /// Stub type of BrareMex.MyBrowser
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of MyBrowser")]
    public partial class StubMyBrowser : global::BrareMex.MyBrowser, IStub<global::BrareMex.MyBrowser>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.FontChanged" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnFontChanged(global::System.EventArgs e)
        {
            // The observer is taken through the explicit IStubObservable interface on every call;
            // a null value means nothing is recorded and the call goes straight to the delegate
            // check.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Enter runs before any of the three branches, so the observer sees the call even when
            // a delegate or the base then handles it; it receives a delegate bound to this same
            // override plus the original argument.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnFontChanged), e);
            // Copying the field into a local means the null check and the invocation use the same
            // delegate, even if the field is reassigned in between, for instance by the observer
            // during Enter.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnFontChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                // Returning here makes the delegate a full replacement: neither the base
                // FontChanged handling nor the behavior runs, so FontChanged subscribers on the
                // control are not notified.
                return;
            }
            if (this.___callBase)
            {
                // This line is reached only when no delegate is assigned; if a test sets both the
                // delegate and ___callBase, the delegate wins and this line is skipped.
                base.OnFontChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The member name goes in as a string literal, so the behavior can identify the call,
            // but the literal would not follow a rename of the method.
            behavior.VoidResult<StubMyBrowser>(this, "OnFontChanged");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.ForeColorChanged" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnForeColorChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The type handed to Enter here is WebBrowserBase, as in the FontChanged, GotFocus,
            // HandleCreated and LostFocus overrides; all the other overrides pass Control instead.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnForeColorChanged), e);
            // The field name is the method name followed by the parameter type name,
            // OnForeColorChanged plus EventArgs, which is how a test finds the field that replaces
            // this method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnForeColorChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Trace with ___callBase true and no delegate: the observer is told, the delegate
                // check fails, this line runs the real handler and the method returns, so the
                // behavior is never consulted.
                base.OnForeColorChanged(e);
                return;
            }
            // The behavior is used without a null check, so one must be present whenever neither a
            // delegate nor ___callBase applies.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnForeColorChanged");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.GiveFeedback" /> event.
        /// </summary>
        /// <param name="gfbevent">A <see cref="T:System.Windows.Forms.GiveFeedbackEventArgs" /> that contains the event data.</param>
        protected override void OnGiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs gfbevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs>(this.OnGiveFeedback), gfbevent);
            // The delegate gets the very GiveFeedbackEventArgs object the caller passed, so any
            // change it makes, such as to UseDefaultCursors, is what the caller reads after the
            // call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> stub = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if (stub != null)
            {
                stub(gfbevent);
                return;
            }
            if (this.___callBase)
            {
                // Only on this path does the real control handle the drag feedback and raise
                // GiveFeedback to subscribers.
                base.OnGiveFeedback(gfbevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reached only when the delegate field is null and ___callBase is false; what happens
            // then depends entirely on the behavior.
            behavior.VoidResult<StubMyBrowser>(this, "OnGiveFeedback");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.GotFocus" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnGotFocus(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnGotFocus), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnGotFocusEventArgs;
            if (stub != null)
            {
                // There is no try or catch around the call, so an exception thrown by the test's
                // delegate reaches the caller and none of the later branches run.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // The real focus handling runs here only; with a delegate assigned, GotFocus
                // subscribers never hear of the focus change.
                base.OnGotFocus(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The name passed is OnGotFocus, matching this override, so a behavior that records or
            // rejects calls can tell it apart from OnLostFocus.
            behavior.VoidResult<StubMyBrowser>(this, "OnGotFocus");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.HandleCreated" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnHandleCreated(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnHandleCreated), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnHandleCreatedEventArgs;
            if (stub != null)
            {
                // Replacing this method with a delegate skips the base handle-created processing
                // entirely; a test that needs the real control's work after its handle is created
                // must leave this field null and set ___callBase.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Base handling runs here after the observer has already been told, so an observer
                // records the call before any of the real handle setup happens.
                base.OnHandleCreated(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnHandleCreated");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.HandleDestroyed" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnHandleDestroyed(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Unlike OnHandleCreated, this override reports Control rather than WebBrowserBase as
            // the type to the observer.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnHandleDestroyed), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnHandleDestroyedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Without this path, the base cleanup tied to handle destruction does not run and
                // HandleDestroyed subscribers are not raised.
                base.OnHandleDestroyed(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnHandleDestroyed");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.HelpRequested" /> event.
        /// </summary>
        /// <param name="hevent">A <see cref="T:System.Windows.Forms.HelpEventArgs" /> that contains the event data.</param>
        protected override void OnHelpRequested(global::System.Windows.Forms.HelpEventArgs hevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs>(this.OnHelpRequested), hevent);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> stub = this.OnHelpRequestedHelpEventArgs;
            if (stub != null)
            {
                // The HelpEventArgs object is passed through unchanged; if the delegate sets its
                // Handled flag, the caller sees that value after the call returns.
                stub(hevent);
                return;
            }
            if (this.___callBase)
            {
                // Here the real help handling decides whether HelpRequested subscribers are raised
                // and how Handled ends up.
                base.OnHelpRequested(hevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and ___callBase false, the help request is neither handled nor
            // raised; the behavior alone decides what the call does.
            behavior.VoidResult<StubMyBrowser>(this, "OnHelpRequested");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.ImeModeChanged" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnImeModeChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnImeModeChanged), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnImeModeChangedEventArgs;
            // Same precedence as the other overrides: a non-null OnImeModeChangedEventArgs field
            // is used even when ___callBase is true.
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Only this path raises ImeModeChanged to subscribers of the control.
                base.OnImeModeChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnImeModeChanged");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.Invalidated" /> event.
        /// </summary>
        /// <param name="e">The <see cref="T:System.Windows.Forms.InvalidateEventArgs" /> instance containing the event data.</param>
        protected override void OnInvalidated(global::System.Windows.Forms.InvalidateEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs>(this.OnInvalidated), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> stub = this.OnInvalidatedInvalidateEventArgs;
            // The field's delegate type matches the parameter, Action of InvalidateEventArgs, so
            // the delegate can read the invalidated rectangle from InvalidRect.
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // The real handler raises Invalidated; with a delegate assigned, subscribers do
                // not learn which area was invalidated.
                base.OnInvalidated(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnInvalidated");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.KeyDown" /> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.KeyEventArgs" /> that contains the event data.</param>
        protected override void OnKeyDown(global::System.Windows.Forms.KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs>(this.OnKeyDown), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> stub = this.OnKeyDownKeyEventArgs;
            if (stub != null)
            {
                // The delegate sees the same KeyEventArgs instance, so setting Handled or
                // SuppressKeyPress in it changes what the caller observes afterwards.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Trace with ___callBase true and OnKeyDownKeyEventArgs null: Enter is called if
                // an observer is set, this line runs the real key-down handling, and the return
                // keeps the behavior from also running.
                base.OnKeyDown(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Even a plain key press ends here when nothing else is configured, so a test that
            // sends keys must set either a delegate, ___callBase or a suitable behavior.
            behavior.VoidResult<StubMyBrowser>(this, "OnKeyDown");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.KeyPress" /> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.KeyPressEventArgs" /> that contains the event data.</param>
        protected override void OnKeyPress(global::System.Windows.Forms.KeyPressEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs>(this.OnKeyPress), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> stub = this.OnKeyPressKeyPressEventArgs;
            if (stub != null)
            {
                // KeyPressEventArgs is passed by reference, so a delegate that sets KeyChar or
                // Handled changes the same object the caller holds.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Only here do KeyPress subscribers on the control receive the character.
                base.OnKeyPress(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnKeyPress");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.KeyUp" /> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.KeyEventArgs" /> that contains the event data.</param>
        protected override void OnKeyUp(global::System.Windows.Forms.KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs>(this.OnKeyUp), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> stub = this.OnKeyUpKeyEventArgs;
            if (stub != null)
            {
                // Returning right after the delegate means OnKeyUp does no default work of its own
                // once a test supplies a replacement.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Real key-up handling and the KeyUp event happen only on this path.
                base.OnKeyUp(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnKeyUp");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.Layout" /> event.
        /// </summary>
        /// <param name="levent">A <see cref="T:System.Windows.Forms.LayoutEventArgs" /> that contains the event data.</param>
        protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs levent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs>(this.OnLayout), levent);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> stub = this.OnLayoutLayoutEventArgs;
            if (stub != null)
            {
                // A delegate here replaces the whole layout step: the base layout logic and the
                // Layout event are both skipped for this call.
                stub(levent);
                return;
            }
            if (this.___callBase)
            {
                // The LayoutEventArgs, including its AffectedControl and AffectedProperty, reach
                // the base handler exactly as the caller passed them.
                base.OnLayout(levent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior decides the result of a layout call only when no delegate is set and
            // ___callBase is false.
            behavior.VoidResult<StubMyBrowser>(this, "OnLayout");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.Leave" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnLeave(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLeave), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnLeaveEventArgs;
            if (stub != null)
            {
                // The delegate takes the place of the real Leave handling; because of the return,
                // Leave subscribers are not raised.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // This path runs the control's own leave handling, which raises Leave.
                base.OnLeave(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnLeave");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.LocationChanged" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnLocationChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLocationChanged), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnLocationChangedEventArgs;
            if (stub != null)
            {
                // A delegate assigned to OnLocationChangedEventArgs receives every location-change
                // notification routed through this override, with the original EventArgs.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Only the base call raises LocationChanged to the control's subscribers.
                base.OnLocationChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnLocationChanged");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.LostFocus" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnLostFocus(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // As in OnGotFocus, the observer is given WebBrowserBase as the type for this focus
            // notification.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLostFocus), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnLostFocusEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // The real lost-focus handling runs only when no delegate replaces it.
                base.OnLostFocus(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnLostFocus");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MarginChanged" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnMarginChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnMarginChanged), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnMarginChangedEventArgs;
            if (stub != null)
            {
                // The delegate gets the EventArgs untouched; nothing in this override inspects or
                // changes it.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // The base handler raises MarginChanged; without ___callBase or a delegate, the
                // behavior handles the call instead.
                base.OnMarginChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnMarginChanged");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseCaptureChanged" /> event.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnMouseCaptureChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnMouseCaptureChanged), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnMouseCaptureChangedEventArgs;
            if (stub != null)
            {
                // The delegate runs in place of the real capture-change handling, so
                // MouseCaptureChanged subscribers are not notified on this path.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Real capture-change handling runs only here.
                base.OnMouseCaptureChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnMouseCaptureChanged");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseClick" /> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.MouseEventArgs" /> that contains the event data.</param>
        protected override void OnMouseClick(global::System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnMouseClick), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> stub = this.OnMouseClickMouseEventArgs;
            if (stub != null)
            {
                // The MouseEventArgs reaches the delegate as is; a click at X 10, Y 20 with Clicks
                // 1 arrives with exactly those values.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // This path raises MouseClick to subscribers, using the same MouseEventArgs the
                // caller supplied.
                base.OnMouseClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnMouseClick");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseDoubleClick" /> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.MouseEventArgs" /> that contains the event data.</param>
        protected override void OnMouseDoubleClick(global::System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnMouseDoubleClick), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> stub = this.OnMouseDoubleClickMouseEventArgs;
            if (stub != null)
            {
                // This is a separate field from OnMouseClickMouseEventArgs, so replacing single
                // clicks does not replace double clicks; each needs its own delegate.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // The base double-click handling receives the caller's MouseEventArgs unchanged,
                // for example with Clicks 2 as passed.
                base.OnMouseDoubleClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnMouseDoubleClick");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseDown" /> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.MouseEventArgs" /> that contains the event data.</param>
        protected override void OnMouseDown(global::System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnMouseDown), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> stub = this.OnMouseDownMouseEventArgs;
            if (stub != null)
            {
                // The delegate sees Button, Clicks, X, Y and Delta exactly as supplied, so a test
                // can assert on the pressed button here.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // Only the real handler raises MouseDown; the delegate and behavior paths never
                // reach the event's subscribers.
                base.OnMouseDown(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnMouseDown");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseEnter" /> event.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnMouseEnter(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnMouseEnter), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnMouseEnterEventArgs;
            if (stub != null)
            {
                // The return prevents the real mouse-enter handling from running after the
                // delegate, even when ___callBase is true.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // This path runs the control's own mouse-enter handling and raises MouseEnter.
                base.OnMouseEnter(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnMouseEnter");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseHover" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnMouseHover(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnMouseHover), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnMouseHoverEventArgs;
            if (stub != null)
            {
                // A delegate here handles every hover notification routed through this override,
                // in place of the real handler.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // MouseHover subscribers are raised only through this base call.
                base.OnMouseHover(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnMouseHover");
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseLeave" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnMouseLeave(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnMouseLeave), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stub = this.OnMouseLeaveEventArgs;
            if (stub != null)
            {
                // The delegate in OnMouseLeaveEventArgs replaces the real mouse-leave handling for
                // this instance only, since the field belongs to this stub object.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                // With ___callBase on and no delegate, the real handler runs and raises
                // MouseLeave.
                base.OnMouseLeave(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This is the last fallback of the chain: with no delegate and ___callBase false, the
            // behavior alone determines what a mouse-leave call does.
            behavior.VoidResult<StubMyBrowser>(this, "OnMouseLeave");
        }
    }
}
