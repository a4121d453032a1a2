/*
 * Lets a test observe, replace or pass through twenty-four protected On... overrides of
 * ExtendedWebBrowser, covering mouse, move, navigation, new-window, message, padding, painting,
 * parent-change, key-preview and print calls. Every override takes the same path. It first reports
 * the call to the instance observer, if one is attached. It then runs its own per-method delegate
 * field if a test has assigned one. Otherwise it calls the base implementation when the shared
 * ___callBase flag is set, and failing that it hands the call to the instance behavior with the
 * method name. The observer, ___callBase and the instance behavior are shared by all these
 * methods, and the delegate is checked before ___callBase, so an assigned delegate wins even when
 * base calls are enabled.
 */
namespace BrareMex.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>Stub type of BrareMex.ExtendedWebBrowser</summary>
    public partial class StubExtendedWebBrowser : global::BrareMex.ExtendedWebBrowser, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::BrareMex.ExtendedWebBrowser>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnMouseLeave(EventArgs e)</summary>
        protected override void OnMouseLeave(global::System.EventArgs e)
        {
            // The observer is read through the IStubObservable interface. When no observer is
            // attached the value is null and the recording step is skipped, so an unobserved
            // instance goes straight to the dispatch below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.@OnMouseLeave);
                // Enter receives the declaring type Control, a delegate bound to this override and
                // the argument, so the observer can record which method ran and with which
                // EventArgs. This happens before any replacement or base code runs, so the call is
                // recorded even if the delegate or base call below throws.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // The delegate field is copied into a local once, so the null test and the call use
            // the same delegate even if the field is reassigned from another thread in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnMouseLeaveEventArgs;
            if ((handler != null)) {
                // After the test delegate runs the method returns at once. Neither
                // base.OnMouseLeave nor the instance behavior runs, so whatever the base
                // implementation would do on mouse leave does not happen on this path.
                handler(e);
                return;
            }
            // ___callBase is consulted only when no delegate is assigned. For example, delegate
            // null and ___callBase true gives the real ExtendedWebBrowser behavior, while delegate
            // set and ___callBase true still runs only the delegate.
            if (this.___callBase) {
                base.OnMouseLeave(e);
                return;
            }
            // This is the fall-through case, with no delegate and no base call. The instance
            // behavior receives this instance and the method name and decides the outcome, so
            // whether the call silently does nothing or throws depends on which behavior is
            // configured.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnMouseLeave");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnMouseMove(MouseEventArgs e)</summary>
        protected override void OnMouseMove(global::System.Windows.Forms.MouseEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                // The delegate is built from this.OnMouseMove, which, being a virtual method,
                // binds to the most derived override: this method itself, not the
                // ExtendedWebBrowser version.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.@OnMouseMove);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // OnMouseMoveMouseEventArgs is the test's replacement for mouse-move handling. The
            // caller's MouseEventArgs object is passed through unchanged, so the delegate sees the
            // same X, Y, Button and Delta the caller supplied.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> handler = this.OnMouseMoveMouseEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // With no delegate and ___callBase true, base.OnMouseMove runs with the same
            // arguments, so the real handling is kept while the call is still recorded above.
            if (this.___callBase) {
                base.OnMouseMove(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The literal "OnMouseMove" is how the behavior learns which override reached it.
            // Renaming the method without changing this string would make the behavior report the
            // old name.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnMouseMove");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnMouseUp(MouseEventArgs e)</summary>
        protected override void OnMouseUp(global::System.Windows.Forms.MouseEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.@OnMouseUp);
                // Like the other mouse, move and padding overrides here, the call is reported with
                // Control as the declaring type.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // When the test has assigned OnMouseUpMouseEventArgs, only that delegate handles the
            // mouse-up, and the return after it stops both the base call and the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> handler = this.OnMouseUpMouseEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Example: delegate null and ___callBase true means base.OnMouseUp runs with the
            // caller's MouseEventArgs, keeping the real mouse-up handling while the observer step
            // above has already logged it.
            if (this.___callBase) {
                base.OnMouseUp(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is given only this instance and the name, not e, so it cannot inspect
            // which button was released.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnMouseUp");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnMouseWheel(MouseEventArgs e)</summary>
        protected override void OnMouseWheel(global::System.Windows.Forms.MouseEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // A null observer skips recording; it does not affect which of the three dispatch
            // branches below is taken.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.@OnMouseWheel);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // Example: a test that assigns OnMouseWheelMouseEventArgs and then raises a wheel
            // event with Delta 120 gets its delegate called with that same args object, and
            // nothing else in this method runs after it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> handler = this.OnMouseWheelMouseEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // The base call happens only when the delegate is absent, so assigning a delegate is
            // enough to suppress the real wheel handling regardless of ___callBase.
            if (this.___callBase) {
                base.OnMouseWheel(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when no delegate is set and ___callBase is false, so the wheel call is
            // left entirely to the configured behavior.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnMouseWheel");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnMove(EventArgs e)</summary>
        protected override void OnMove(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.@OnMove);
                // OnMove is reported against Control, where the move notification lives in the
                // WinForms hierarchy.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // Assigning OnMoveEventArgs lets a test react to position changes without running the
            // base move logic at all.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnMoveEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // When the base call runs it receives the same EventArgs instance the caller passed,
            // and the method returns right after it, so the behavior is not consulted as well.
            if (this.___callBase) {
                base.OnMove(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior gets no EventArgs, only this instance and the name "OnMove".
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnMove");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnNavigated(WebBrowserNavigatedEventArgs e)</summary>
        protected override void OnNavigated(global::System.Windows.Forms.WebBrowserNavigatedEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.WebBrowserNavigatedEventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.WebBrowserNavigatedEventArgs>(this.@OnNavigated);
                // Unlike the mouse overrides, the observer is told WebBrowser is the declaring
                // type, since OnNavigated belongs to WebBrowser rather than Control.
                @__observer.Enter(typeof(global::System.Windows.Forms.WebBrowser), @__observerAction, e);
            }
            // A delegate here receives the WebBrowserNavigatedEventArgs, including its Url, and
            // replaces the base handling of a completed navigation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.WebBrowserNavigatedEventArgs> handler = this.OnNavigatedWebBrowserNavigatedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // With ___callBase true and no delegate, base.OnNavigated runs, so any
            // ExtendedWebBrowser handling of a finished navigation still happens.
            if (this.___callBase) {
                base.OnNavigated(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached with no delegate and ___callBase false, so the navigated notification does
            // nothing beyond what the configured behavior does.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnNavigated");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnNavigating(WebBrowserNavigatingEventArgs e)</summary>
        protected override void OnNavigating(global::System.Windows.Forms.WebBrowserNavigatingEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.WebBrowserNavigatingEventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.WebBrowserNavigatingEventArgs>(this.@OnNavigating);
                // Also reported against WebBrowser, as for OnNavigated and OnNewWindow.
                @__observer.Enter(typeof(global::System.Windows.Forms.WebBrowser), @__observerAction, e);
            }
            // WebBrowserNavigatingEventArgs derives from CancelEventArgs, and the delegate
            // receives the caller's own instance. Setting Cancel inside the delegate is therefore
            // visible to the code that raised the navigation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.WebBrowserNavigatingEventArgs> handler = this.OnNavigatingWebBrowserNavigatingEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // The base implementation, not this override, decides whether to cancel when
            // ___callBase is true. The args object it receives is the caller's, so its Cancel
            // decision also reaches the caller.
            if (this.___callBase) {
                base.OnNavigating(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is not handed e, so on this path Cancel keeps the value it had on
            // entry.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnNavigating");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnNewWindow(CancelEventArgs e)</summary>
        protected override void OnNewWindow(global::System.ComponentModel.CancelEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs>(this.@OnNewWindow);
                // Reported against WebBrowser, matching the other browser-specific overrides in
                // this group.
                @__observer.Enter(typeof(global::System.Windows.Forms.WebBrowser), @__observerAction, e);
            }
            // CancelEventArgs is a class, so a delegate that sets e.Cancel changes the caller's
            // object and can decide whether the new window proceeds.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> handler = this.OnNewWindowCancelEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // When passing through to the base, e is the same object, so whatever the base sets on
            // Cancel is seen by the caller.
            if (this.___callBase) {
                base.OnNewWindow(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives only this instance and the name, so e.Cancel stays exactly as
            // it was passed in.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnNewWindow");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnNotifyMessage(Message m)</summary>
        protected override void OnNotifyMessage(global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Message> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Message>(this.@OnNotifyMessage);
                // Here the argument is the Message m rather than an EventArgs, and the observer
                // receives that value along with the bound delegate.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, m);
            }
            // Message is a struct, so the delegate gets its own copy. Changes the delegate makes
            // to m, such as to Result, are not seen by the caller.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Message> handler = this.OnNotifyMessageMessage;
            if ((handler != null)) {
                handler(m);
                return;
            }
            // The base call likewise gets a copy of m, and the method returns after it.
            if (this.___callBase) {
                base.OnNotifyMessage(m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached with no delegate and ___callBase false, leaving the notify message to the
            // configured behavior.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnNotifyMessage");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnPaddingChanged(EventArgs e)</summary>
        protected override void OnPaddingChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.@OnPaddingChanged);
                // Padding changes are reported against Control, like the other layout-related
                // overrides in this group.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // A non-null OnPaddingChangedEventArgs fully replaces the padding-change handling for
            // this instance.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnPaddingChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Only when no delegate is assigned does ___callBase decide whether the real padding
            // logic runs.
            if (this.___callBase) {
                base.OnPaddingChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when both the delegate and the base path are unused.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnPaddingChanged");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.@OnPaint);
                // Painting calls are reported against Control, both here and in OnPaintBackground
                // and OnPrint.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // Assigning OnPaintPaintEventArgs fully replaces painting. The delegate gets the
            // PaintEventArgs with its Graphics and ClipRectangle and must do any drawing itself,
            // since base.OnPaint is not called on this path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> handler = this.OnPaintPaintEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // With ___callBase true and no delegate, the real paint code runs with the caller's
            // PaintEventArgs.
            if (this.___callBase) {
                base.OnPaint(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With neither a delegate nor ___callBase, no paint code in this method runs, and the
            // result depends only on the configured behavior.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnPaint");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnPaintBackground(PaintEventArgs pevent)</summary>
        protected override void OnPaintBackground(global::System.Windows.Forms.PaintEventArgs pevent)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.@OnPaintBackground);
                // The parameter is named pevent, and that same object is what the observer, the
                // delegate and the base call each receive.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, pevent);
            }
            // A delegate here replaces background painting only; foreground painting goes through
            // OnPaint and its own delegate separately.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> handler = this.OnPaintBackgroundPaintEventArgs;
            if ((handler != null)) {
                handler(pevent);
                return;
            }
            // Base background painting runs only if no delegate is set and ___callBase is true.
            if (this.___callBase) {
                base.OnPaintBackground(pevent);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The name "OnPaintBackground" tells the behavior which override fell through to it.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnPaintBackground");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnParentBackColorChanged(EventArgs e)</summary>
        protected override void OnParentBackColorChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.@OnParentBackColorChanged);
                // Parent back-color changes are reported against Control, as are the other
                // parent-change overrides except OnParentChanged.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // The delegate receives the EventArgs unchanged and replaces the base reaction to the
            // parent's back color changing.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnParentBackColorChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // The base reaction runs only when no delegate is set and ___callBase is true.
            if (this.___callBase) {
                base.OnParentBackColorChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fall-through for the parent back-color change, decided by the configured behavior.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnParentBackColorChanged");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnParentBackgroundImageChanged(EventArgs e)</summary>
        protected override void OnParentBackgroundImageChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.@OnParentBackgroundImageChanged);
                // Reported against Control with the caller's EventArgs.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // An assigned delegate stops the base reaction to a new parent background image.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnParentBackgroundImageChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Example: delegate null and ___callBase false skips this branch and reaches the
            // behavior below.
            if (this.___callBase) {
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Only this instance and the name are passed to the behavior.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnParentBackgroundImageChanged");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnParentBindingContextChanged(EventArgs e)</summary>
        protected override void OnParentBindingContextChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.@OnParentBindingContextChanged);
                // Reported against Control before dispatch.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // A delegate replaces the base handling of a parent binding-context change for this
            // instance.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnParentBindingContextChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Base handling runs only when no delegate is set and ___callBase is true.
            if (this.___callBase) {
                base.OnParentBindingContextChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached when neither the delegate nor ___callBase applies.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnParentBindingContextChanged");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnParentChanged(EventArgs e)</summary>
        protected override void OnParentChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.@OnParentChanged);
                // Unlike the other parent-change overrides, OnParentChanged is reported with
                // WebBrowserBase as the declaring type.
                @__observer.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), @__observerAction, e);
            }
            // A delegate replaces the base reaction to this control being moved to a new parent,
            // so any setup the base does on reparenting is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnParentChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Base reparenting logic runs only when no delegate is set and ___callBase is true.
            if (this.___callBase) {
                base.OnParentChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached when neither the delegate nor ___callBase applies.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnParentChanged");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnParentCursorChanged(EventArgs e)</summary>
        protected override void OnParentCursorChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.@OnParentCursorChanged);
                // Reported against Control, as for the other parent-change overrides apart from
                // OnParentChanged.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // A delegate receives the EventArgs and replaces the base reaction to the parent
            // cursor changing.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnParentCursorChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Base handling is used only without a delegate and with ___callBase true.
            if (this.___callBase) {
                base.OnParentCursorChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fall-through for the parent cursor change.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnParentCursorChanged");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnParentEnabledChanged(EventArgs e)</summary>
        protected override void OnParentEnabledChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.@OnParentEnabledChanged);
                // Reported against Control before dispatch.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // A delegate replaces the base reaction to the parent's Enabled state changing.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnParentEnabledChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Base handling runs only without a delegate and with ___callBase true.
            if (this.___callBase) {
                base.OnParentEnabledChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached when neither the delegate nor ___callBase applies.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnParentEnabledChanged");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnParentFontChanged(EventArgs e)</summary>
        protected override void OnParentFontChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.@OnParentFontChanged);
                // Reported against Control.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // A delegate replaces the base reaction to a parent font change, so font-inheritance
            // effects from the base do not occur.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnParentFontChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Base handling runs only without a delegate and with ___callBase true.
            if (this.___callBase) {
                base.OnParentFontChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fall-through for the parent font change.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnParentFontChanged");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnParentForeColorChanged(EventArgs e)</summary>
        protected override void OnParentForeColorChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.@OnParentForeColorChanged);
                // Reported against Control.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // A delegate replaces the base reaction to a parent fore-color change.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnParentForeColorChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Base handling runs only without a delegate and with ___callBase true.
            if (this.___callBase) {
                base.OnParentForeColorChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fall-through for the parent fore-color change.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnParentForeColorChanged");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnParentRightToLeftChanged(EventArgs e)</summary>
        protected override void OnParentRightToLeftChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.@OnParentRightToLeftChanged);
                // Reported against Control.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // A delegate replaces the base reaction to a parent RightToLeft change.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnParentRightToLeftChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Base handling runs only without a delegate and with ___callBase true.
            if (this.___callBase) {
                base.OnParentRightToLeftChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fall-through for the parent RightToLeft change.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnParentRightToLeftChanged");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnParentVisibleChanged(EventArgs e)</summary>
        protected override void OnParentVisibleChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.@OnParentVisibleChanged);
                // Reported against Control.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // A delegate replaces the base reaction to the parent's visibility changing, which can
            // affect whether this control is treated as visible.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnParentVisibleChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Base handling runs only without a delegate and with ___callBase true.
            if (this.___callBase) {
                base.OnParentVisibleChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fall-through for the parent visibility change.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnParentVisibleChanged");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnPreviewKeyDown(PreviewKeyDownEventArgs e)</summary>
        protected override void OnPreviewKeyDown(global::System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs>(this.@OnPreviewKeyDown);
                // Key previews are reported against Control with the caller's
                // PreviewKeyDownEventArgs.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // PreviewKeyDownEventArgs is a class passed by reference, so a delegate that sets
            // IsInputKey changes the caller's object.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> handler = this.OnPreviewKeyDownPreviewKeyDownEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // With no delegate and ___callBase true, the base decides on the key preview using the
            // same args object.
            if (this.___callBase) {
                base.OnPreviewKeyDown(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is not given e, so IsInputKey is left as it came in.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnPreviewKeyDown");
        }
        
        /// <summary>Sets the stub of ExtendedWebBrowser.OnPrint(PaintEventArgs e)</summary>
        protected override void OnPrint(global::System.Windows.Forms.PaintEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> @__observerAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.@OnPrint);
                // Printing is reported against Control, like OnPaint and OnPaintBackground.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__observerAction, e);
            }
            // A delegate receives the PaintEventArgs for printing and replaces the base print
            // handling entirely.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> handler = this.OnPrintPaintEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Base printing runs only when no delegate is set and ___callBase is true.
            if (this.___callBase) {
                base.OnPrint(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached when neither the delegate nor ___callBase applies, leaving the print call to
            // the configured behavior.
            @__stub.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnPrint");
        }
    }
}
