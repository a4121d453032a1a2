/*
 * Makes the browser control's event-raising and key-processing overrides configurable from a test.
 * Every override runs the same chain. First, a present instance observer is told which member was
 * entered, with its arguments. Next, a delegate member, if set, replaces the call. Otherwise, with
 * ___callBase set, the inherited implementation runs. Failing both, the stub behavior decides the
 * outcome by member name. The four parts share state on this instance: the observer, the
 * per-member delegates, the ___callBase flag and the behavior. Changing any of them between calls
 * changes which branch the next call takes.
 */
namespace BrareMex.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    public partial class StubExtendedWebBrowser : ExtendedWebBrowser, IStub<ExtendedWebBrowser>, IStubObservable, IPartialStub, IStub {
        /// <summary>Sets the stub of WebBrowser.OnProgressChanged(WebBrowserProgressChangedEventArgs e)</summary>
        protected override void OnProgressChanged(WebBrowserProgressChangedEventArgs e) {
            // The observer is read through the explicit interface each time, so attaching or
            // detaching one between calls takes effect on the very next call. When it is null,
            // nothing is recorded and dispatch goes straight on.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                // Converting the method group to a delegate names the member being entered, so the
                // observer can tell this call apart from other members with the same argument
                // types.
                FakesDelegates.Action<WebBrowserProgressChangedEventArgs> observedDelegate = this.OnProgressChanged;
                // The type passed is the declaring type in the summary, WebBrowser here. The
                // observer is called before any branch below, so a call is recorded even if the
                // stub delegate or base call then throws.
                stubObserver.Enter(typeof(WebBrowser), observedDelegate, e);
            }
            // Reading the delegate member into a local once means the null test and the call use
            // the same value, even if the member is reassigned in between.
            FakesDelegates.Action<WebBrowserProgressChangedEventArgs> sh = this.OnProgressChangedWebBrowserProgressChangedEventArgs;
            if ((sh != null)) {
                // A set delegate takes precedence over ___callBase. Example: with
                // OnProgressChangedWebBrowserProgressChangedEventArgs set and ___callBase true,
                // only the delegate runs and base.OnProgressChanged is skipped.
                sh(e);
            }
            else if (this.___callBase) {
                // This branch is reached only when no delegate is set and ___callBase is true,
                // giving the inherited behavior of the real control.
                base.OnProgressChanged(e);
            }
            else {
                // This is the last resort, used when there is neither a delegate nor ___callBase.
                // The configured behavior object determines what an unconfigured void member does.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The member name string is the key the behavior receives. Renaming the override
                // without renaming this string would report the wrong member.
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnProgressChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)</summary>
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<QueryContinueDragEventArgs> observedDelegate = this.OnQueryContinueDrag;
                // Same observer step, but the declaring type recorded is Control, because
                // OnQueryContinueDrag comes from Control rather than WebBrowser.
                stubObserver.Enter(typeof(Control), observedDelegate, qcdevent);
            }
            FakesDelegates.Action<QueryContinueDragEventArgs> sh = this.OnQueryContinueDragQueryContinueDragEventArgs;
            if ((sh != null)) {
                // Any change the delegate makes to qcdevent is seen by the caller, because event
                // args are passed by reference to the same object.
                sh(qcdevent);
            }
            else if (this.___callBase) {
                base.OnQueryContinueDrag(qcdevent);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate and no base call, the drag query is handed to the behavior
                // under the name "OnQueryContinueDrag".
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnQueryContinueDrag");
            }
        }

        /// <summary>Sets the stub of Control.OnRegionChanged(EventArgs e)</summary>
        protected override void OnRegionChanged(EventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnRegionChanged;
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            // Each override reads its own delegate member, whose name joins the method name and
            // parameter type names, here OnRegionChanged plus EventArgs.
            FakesDelegates.Action<EventArgs> sh = this.OnRegionChangedEventArgs;
            if ((sh != null)) {
                sh(e);
            }
            else if (this.___callBase) {
                base.OnRegionChanged(e);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnRegionChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnResize(EventArgs e)</summary>
        protected override void OnResize(EventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnResize;
                // Recorded against Control. Resize notifications pass through here, so an attached
                // observer sees every call made on this instance.
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> sh = this.OnResizeEventArgs;
            if ((sh != null)) {
                // If a test sets only this delegate and leaves ___callBase false, the delegate
                // replaces the whole call. Example: setting OnResizeEventArgs to count calls makes
                // each resize add one, and base.OnResize does not run.
                sh(e);
            }
            else if (this.___callBase) {
                base.OnResize(e);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnResize");
            }
        }

        /// <summary>Sets the stub of WebBrowserBase.OnRightToLeftChanged(EventArgs e)</summary>
        protected override void OnRightToLeftChanged(EventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnRightToLeftChanged;
                // OnRightToLeftChanged is recorded against WebBrowserBase, the declaring type in
                // its summary, not Control.
                stubObserver.Enter(typeof(WebBrowserBase), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> sh = this.OnRightToLeftChangedEventArgs;
            if ((sh != null)) {
                sh(e);
            }
            else if (this.___callBase) {
                // Only this branch runs the inherited handler. The other two branches leave the
                // base class unaware of the change.
                base.OnRightToLeftChanged(e);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnRightToLeftChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnSizeChanged(EventArgs e)</summary>
        protected override void OnSizeChanged(EventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnSizeChanged;
                // Like the other void overrides, the argument is passed to Enter unchanged, as a
                // reference to the same EventArgs object.
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> sh = this.OnSizeChangedEventArgs;
            if ((sh != null)) {
                sh(e);
            }
            else if (this.___callBase) {
                base.OnSizeChanged(e);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Reached only with no OnSizeChangedEventArgs delegate and ___callBase false.
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnSizeChanged");
            }
        }

        /// <summary>Sets the stub of WebBrowser.OnStatusTextChanged(EventArgs e)</summary>
        protected override void OnStatusTextChanged(EventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnStatusTextChanged;
                // Recorded against WebBrowser, the declaring type in the summary for
                // OnStatusTextChanged.
                stubObserver.Enter(typeof(WebBrowser), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> sh = this.OnStatusTextChangedEventArgs;
            if ((sh != null)) {
                sh(e);
            }
            else if (this.___callBase) {
                base.OnStatusTextChanged(e);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnStatusTextChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnStyleChanged(EventArgs e)</summary>
        protected override void OnStyleChanged(EventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnStyleChanged;
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> sh = this.OnStyleChangedEventArgs;
            if ((sh != null)) {
                // The delegate receives the same e the caller passed, and nothing else is done
                // afterwards on this path.
                sh(e);
            }
            else if (this.___callBase) {
                base.OnStyleChanged(e);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnStyleChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnSystemColorsChanged(EventArgs e)</summary>
        protected override void OnSystemColorsChanged(EventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnSystemColorsChanged;
                // The order of steps matches every other override: record, then delegate, then
                // base, then behavior.
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> sh = this.OnSystemColorsChangedEventArgs;
            if ((sh != null)) {
                sh(e);
            }
            else if (this.___callBase) {
                base.OnSystemColorsChanged(e);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnSystemColorsChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnTabIndexChanged(EventArgs e)</summary>
        protected override void OnTabIndexChanged(EventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnTabIndexChanged;
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            // Each member has its own delegate, so setting OnTabIndexChangedEventArgs affects only
            // tab index notifications and not, for example, OnTabStopChanged.
            FakesDelegates.Action<EventArgs> sh = this.OnTabIndexChangedEventArgs;
            if ((sh != null)) {
                sh(e);
            }
            else if (this.___callBase) {
                base.OnTabIndexChanged(e);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnTabIndexChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnTabStopChanged(EventArgs e)</summary>
        protected override void OnTabStopChanged(EventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnTabStopChanged;
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> sh = this.OnTabStopChangedEventArgs;
            if ((sh != null)) {
                sh(e);
            }
            else if (this.___callBase) {
                // With ___callBase true and no delegate, the inherited OnTabStopChanged runs.
                base.OnTabStopChanged(e);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnTabStopChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnTextChanged(EventArgs e)</summary>
        protected override void OnTextChanged(EventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnTextChanged;
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> sh = this.OnTextChangedEventArgs;
            if ((sh != null)) {
                // The result of the delegate is the whole effect of this call. The behavior is not
                // consulted when a delegate is present.
                sh(e);
            }
            else if (this.___callBase) {
                base.OnTextChanged(e);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnTextChanged");
            }
        }

        /// <summary>Sets the stub of Control.OnValidated(EventArgs e)</summary>
        protected override void OnValidated(EventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnValidated;
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> sh = this.OnValidatedEventArgs;
            if ((sh != null)) {
                sh(e);
            }
            else if (this.___callBase) {
                // The inherited OnValidated runs only under ___callBase with no
                // OnValidatedEventArgs delegate.
                base.OnValidated(e);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnValidated");
            }
        }

        /// <summary>Sets the stub of Control.OnValidating(CancelEventArgs e)</summary>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<System.ComponentModel.CancelEventArgs> observedDelegate = this.OnValidating;
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<System.ComponentModel.CancelEventArgs> sh = this.OnValidatingCancelEventArgs;
            if ((sh != null)) {
                // The delegate gets the caller's CancelEventArgs object itself, so setting its
                // Cancel property is visible to the caller.
                sh(e);
            }
            else if (this.___callBase) {
                base.OnValidating(e);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // On this path nothing here touches e.Cancel, so any outcome for cancellation
                // depends on the behavior.
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnValidating");
            }
        }

        /// <summary>Sets the stub of WebBrowserBase.OnVisibleChanged(EventArgs e)</summary>
        protected override void OnVisibleChanged(EventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Action<EventArgs> observedDelegate = this.OnVisibleChanged;
                // Recorded against WebBrowserBase, the declaring type in the summary for
                // OnVisibleChanged.
                stubObserver.Enter(typeof(WebBrowserBase), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> sh = this.OnVisibleChangedEventArgs;
            if ((sh != null)) {
                sh(e);
            }
            else if (this.___callBase) {
                base.OnVisibleChanged(e);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubExtendedWebBrowser>(this, "OnVisibleChanged");
            }
        }

        /// <summary>Sets the stub of WebBrowserBase.PreProcessMessage(Message&amp; msg)</summary>
        public override bool PreProcessMessage(ref Message msg) {
            // From here on, the overrides return a bool, so each branch must produce the result
            // instead of just running.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.RefFunc<Message,bool> observedDelegate = this.PreProcessMessage;
                // Message is a struct, so passing msg into the observer's argument list boxes a
                // copy. The observer sees the value at entry, unaffected by later changes through
                // the ref below.
                stubObserver.Enter(typeof(WebBrowserBase), observedDelegate, msg);
            }
            FakesDelegates.RefFunc<Message,bool> sh = this.PreProcessMessageMessageRef;
            if ((sh != null)) {
                // The delegate receives msg by ref. Changes it makes to the message are written
                // back to the caller, and its bool becomes the result.
                return sh(ref msg);
            }
            else if (this.___callBase) {
                return base.PreProcessMessage(ref msg);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior may supply a Message value for the ref parameter, keyed by
                // "PreProcessMessage.msg", before the return value is fetched.
                stubBehavior.ValueAtEnterAndReturn<StubExtendedWebBrowser,Message>(this, "PreProcessMessage.msg", ref msg);
                // The bool result comes from the behavior under the name "PreProcessMessage",
                // separate from the key used for the ref value above.
                return stubBehavior.Result<StubExtendedWebBrowser,System.Boolean>(this, "PreProcessMessage");
            }
        }

        /// <summary>Sets the stub of Control.ProcessCmdKey(Message&amp; msg, Keys keyData)</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                // This delegate type takes its first parameter by ref and its second by value,
                // matching ref Message msg and Keys keyData.
                Microsoft.QualityTools.Testing.Fakes.Delegates.CSharpHelperDelegates.Ref0Func3<Message,Keys,bool> observedDelegate = this.ProcessCmdKey;
                // Both the copied msg and keyData are passed to the observer in declaration order.
                stubObserver.Enter(typeof(Control), observedDelegate, msg, keyData);
            }
            Microsoft.QualityTools.Testing.Fakes.Delegates.CSharpHelperDelegates.Ref0Func3<Message,Keys,bool> sh = this.ProcessCmdKeyMessageRefKeys;
            if ((sh != null)) {
                return sh(ref msg, keyData);
            }
            else if (this.___callBase) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Only msg is offered to the behavior as a ref value. keyData is passed by value,
                // so it has nothing to hand back.
                stubBehavior.ValueAtEnterAndReturn<StubExtendedWebBrowser,Message>(this, "ProcessCmdKey.msg", ref msg);
                return stubBehavior.Result<StubExtendedWebBrowser,System.Boolean>(this, "ProcessCmdKey");
            }
        }

        /// <summary>Sets the stub of Control.ProcessDialogChar(Char charCode)</summary>
        protected override bool ProcessDialogChar(char charCode) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                // ProcessDialogChar has no ref parameter, so the fallback below needs only a
                // result and no ref value step.
                FakesDelegates.Func<char,bool> observedDelegate = this.ProcessDialogChar;
                stubObserver.Enter(typeof(Control), observedDelegate, charCode);
            }
            FakesDelegates.Func<char,bool> sh = this.ProcessDialogCharChar;
            if ((sh != null)) {
                return sh(charCode);
            }
            else if (this.___callBase) {
                return base.ProcessDialogChar(charCode);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or base call, the returned bool is whatever the behavior
                // gives for "ProcessDialogChar".
                return stubBehavior.Result<StubExtendedWebBrowser,System.Boolean>(this, "ProcessDialogChar");
            }
        }

        /// <summary>Sets the stub of WebBrowserBase.ProcessDialogKey(Keys keyData)</summary>
        protected override bool ProcessDialogKey(Keys keyData) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Func<Keys,bool> observedDelegate = this.ProcessDialogKey;
                // Recorded against WebBrowserBase, the declaring type in the summary for
                // ProcessDialogKey.
                stubObserver.Enter(typeof(WebBrowserBase), observedDelegate, keyData);
            }
            FakesDelegates.Func<Keys,bool> sh = this.ProcessDialogKeyKeys;
            if ((sh != null)) {
                return sh(keyData);
            }
            else if (this.___callBase) {
                // The inherited key handling decides the result only under ___callBase.
                return base.ProcessDialogKey(keyData);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubExtendedWebBrowser,System.Boolean>(this, "ProcessDialogKey");
            }
        }

        /// <summary>Sets the stub of Control.ProcessKeyEventArgs(Message&amp; m)</summary>
        protected override bool ProcessKeyEventArgs(ref Message m) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.RefFunc<Message,bool> observedDelegate = this.ProcessKeyEventArgs;
                // As with PreProcessMessage, the observer receives a boxed copy of m taken before
                // any delegate can change it.
                stubObserver.Enter(typeof(Control), observedDelegate, m);
            }
            FakesDelegates.RefFunc<Message,bool> sh = this.ProcessKeyEventArgsMessageRef;
            if ((sh != null)) {
                return sh(ref m);
            }
            else if (this.___callBase) {
                return base.ProcessKeyEventArgs(ref m);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The ref value key uses the parameter name m, giving "ProcessKeyEventArgs.m",
                // while the result below uses the bare member name.
                stubBehavior.ValueAtEnterAndReturn<StubExtendedWebBrowser,Message>(this, "ProcessKeyEventArgs.m", ref m);
                return stubBehavior.Result<StubExtendedWebBrowser,System.Boolean>(this, "ProcessKeyEventArgs");
            }
        }

        /// <summary>Sets the stub of Control.ProcessKeyMessage(Message&amp; m)</summary>
        protected override bool ProcessKeyMessage(ref Message m) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.RefFunc<Message,bool> observedDelegate = this.ProcessKeyMessage;
                stubObserver.Enter(typeof(Control), observedDelegate, m);
            }
            FakesDelegates.RefFunc<Message,bool> sh = this.ProcessKeyMessageMessageRef;
            if ((sh != null)) {
                // A delegate may both rewrite m for the caller and return the handled flag.
                return sh(ref m);
            }
            else if (this.___callBase) {
                return base.ProcessKeyMessage(ref m);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The key "ProcessKeyMessage.m" must match the parameter name for the behavior to
                // supply a value for m.
                stubBehavior.ValueAtEnterAndReturn<StubExtendedWebBrowser,Message>(this, "ProcessKeyMessage.m", ref m);
                return stubBehavior.Result<StubExtendedWebBrowser,System.Boolean>(this, "ProcessKeyMessage");
            }
        }

        /// <summary>Sets the stub of Control.ProcessKeyPreview(Message&amp; m)</summary>
        protected override bool ProcessKeyPreview(ref Message m) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.RefFunc<Message,bool> observedDelegate = this.ProcessKeyPreview;
                stubObserver.Enter(typeof(Control), observedDelegate, m);
            }
            FakesDelegates.RefFunc<Message,bool> sh = this.ProcessKeyPreviewMessageRef;
            if ((sh != null)) {
                // The caller gets the delegate's bool and any change it made to m.
                return sh(ref m);
            }
            else if (this.___callBase) {
                return base.ProcessKeyPreview(ref m);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubExtendedWebBrowser,Message>(this, "ProcessKeyPreview.m", ref m);
                // If the behavior sets a value for "ProcessKeyPreview.m", it is written into the
                // caller's m before this result is returned.
                return stubBehavior.Result<StubExtendedWebBrowser,System.Boolean>(this, "ProcessKeyPreview");
            }
        }

        /// <summary>Sets the stub of WebBrowserBase.ProcessMnemonic(Char charCode)</summary>
        protected override bool ProcessMnemonic(char charCode) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                FakesDelegates.Func<char,bool> observedDelegate = this.ProcessMnemonic;
                // Recorded against WebBrowserBase, the declaring type in the summary for
                // ProcessMnemonic.
                stubObserver.Enter(typeof(WebBrowserBase), observedDelegate, charCode);
            }
            FakesDelegates.Func<char,bool> sh = this.ProcessMnemonicChar;
            if ((sh != null)) {
                // The delegate alone decides whether the mnemonic counts as handled.
                return sh(charCode);
            }
            else if (this.___callBase) {
                return base.ProcessMnemonic(charCode);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate and ___callBase false, the handled flag is the behavior's
                // result for "ProcessMnemonic". There is no ref value step, since charCode is
                // passed by value.
                return stubBehavior.Result<StubExtendedWebBrowser,System.Boolean>(this, "ProcessMnemonic");
            }
        }
    }
}
