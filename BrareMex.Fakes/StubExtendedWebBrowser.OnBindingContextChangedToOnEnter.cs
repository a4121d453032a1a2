/*
 * Intercepts a run of the protected event-raising virtuals that ExtendedWebBrowser inherits from
 * the WinForms Control and WebBrowser classes, so a test can watch and replace each one on a
 * single stub instance. Every override takes the same path: it first reports the call to the
 * instance observer when one is attached, then runs the per-method replacement delegate if a test
 * has assigned one and returns, and otherwise either forwards to the base implementation when
 * ___callBase is true or hands the method's name to the instance behavior. The observer, the
 * replacement fields, ___callBase and the behavior all belong to the stub object and are read
 * again on every call, so a test may change any of them between calls.
 */
#pragma warning disable 1591

namespace BrareMex.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of BrareMex.ExtendedWebBrowser</summary>
    public partial class StubExtendedWebBrowser : global::BrareMex.ExtendedWebBrowser, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::BrareMex.ExtendedWebBrowser>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Resolves a call in up to three stages, in a fixed order. For example, with an observer
        /// attached and OnBindingContextChangedEventArgs set, the observer records the call with e,
        /// the delegate then runs with the same e, and the method returns without touching base or
        /// the behavior.
        /// </summary>
        protected override void OnBindingContextChanged(System.EventArgs e)
        {
            // The observer is read once into a local, so the null check and the Enter call below
            // use the same object even if the property changes meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group converts to a delegate bound to this instance's override, so
                // the observer is handed a reference to the very method now running, not the base
                // version.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onBindingContextChange = this.OnBindingContextChanged;
                // The type passed is Control, the WinForms class that declares this virtual. The
                // recording happens before the replacement delegate is looked at, so a call is
                // logged even when a test replaces the body or the delegate later throws.
                observer.Enter(typeof(global::System.Windows.Forms.Control), onBindingContextChange, e);
            }
            // The replacement is read from this instance's field, as every other member reads
            // its own, so it applies to this stub alone.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnBindingContextChangedEventArgs;
            // Checking the local copy, not the field, means the delegate invoked on the next line
            // is the one that was checked, even if another thread clears the field in between.
            if ((hook != null))
            {
                hook(e);
                // Returning here skips both the base call and the behavior, so while a replacement
                // is set ___callBase has no effect on this method and the control's own
                // BindingContextChanged handling does not run.
                return;
            }
            // With no replacement assigned, ___callBase picks between real control behavior and
            // the stub's configured fallback.
            if (this.___callBase)
            {
                // The base override in the WinForms hierarchy raises the matching event, so
                // handlers attached to this stub's BindingContextChanged event fire only on this
                // branch.
                base.OnBindingContextChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The method name is passed as a literal string, so it has to stay equal to the
                // override's name; the behavior is read from the stub on each call rather than
                // cached.
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnBindingContextChanged");
            }
        }
        
        /// <summary>
        /// Same flow as the binding-context override, but this member is declared on WebBrowser
        /// rather than Control, which is why the observer receives typeof WebBrowser.
        /// </summary>
        protected override void OnCanGoBackChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onCanGoBackChange = this.OnCanGoBackChanged;
                observer.Enter(typeof(global::System.Windows.Forms.WebBrowser), onCanGoBackChange, e);
            }
            // Each replacement field is named after the method plus its parameter type, here
            // OnCanGoBackChanged followed by EventArgs, and holds a delegate with exactly the
            // method's signature.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnCanGoBackChangedEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // Only this branch lets the browser's own CanGoBackChanged notification reach
                // subscribers; the two branches above never do.
                base.OnCanGoBackChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnCanGoBackChanged");
            }
        }
        
        /// <summary>
        /// Mirrors the CanGoBack override; the two have separate replacement fields, so stubbing
        /// one leaves the other on its default route.
        /// </summary>
        protected override void OnCanGoForwardChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onCanGoForwardChange = this.OnCanGoForwardChanged;
                // WebBrowser is reported as the declaring type, matching the CanGoBack member
                // rather than Control.
                observer.Enter(typeof(global::System.Windows.Forms.WebBrowser), onCanGoForwardChange, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnCanGoForwardChangedEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCanGoForwardChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnCanGoForwardChanged");
            }
        }
        
        /// <summary>
        /// A Control-level member; the observer, replacement and fallback are consulted in the same
        /// order as in every other override here.
        /// </summary>
        protected override void OnCausesValidationChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onCausesValidationChange = this.OnCausesValidationChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onCausesValidationChange, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnCausesValidationChangedEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // Reached only when no replacement is assigned and ___callBase is true; otherwise
                // the validation-changed event is not raised by this call.
                base.OnCausesValidationChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnCausesValidationChanged");
            }
        }
        
        /// <summary>
        /// Carries a UICuesEventArgs instead of plain EventArgs, so the observer delegate, the
        /// replacement field and the hook invocation are all typed on that argument.
        /// </summary>
        protected override void OnChangeUICues(System.Windows.Forms.UICuesEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs> onChangeUICues = this.OnChangeUICues;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onChangeUICues, e);
            }
            // The field name repeats the argument type after the method name, giving
            // OnChangeUICuesUICuesEventArgs; the doubled text is how the name is formed, not a
            // separate member.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs> hook = this.OnChangeUICuesUICuesEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnChangeUICues(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnChangeUICues");
            }
        }
        
        /// <summary>
        /// A test that assigns OnClickEventArgs intercepts every click notification routed through
        /// this override, and the control's own Click handling is then bypassed entirely.
        /// </summary>
        protected override void OnClick(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onClick = this.OnClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onClick, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnClickEventArgs;
            if ((hook != null))
            {
                // The argument is passed to the replacement exactly as received; no null check is
                // done here, so a null e reaches the delegate unchanged.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClick(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnClick");
            }
        }
        
        /// <summary>
        /// Client-size changes flow through the same three stages; nothing here compares the old
        /// and new size, so every call is treated alike.
        /// </summary>
        protected override void OnClientSizeChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onClientSizeChange = this.OnClientSizeChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onClientSizeChange, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnClientSizeChangedEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClientSizeChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnClientSizeChanged");
            }
        }
        
        /// <summary>
        /// Paired with the ContextMenuStrip override below; the two have separate replacement
        /// fields, so setting one does not intercept the other.
        /// </summary>
        protected override void OnContextMenuChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onContextMenuChange = this.OnContextMenuChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onContextMenuChange, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnContextMenuChangedEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnContextMenuChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnContextMenuChanged");
            }
        }
        
        /// <summary>
        /// Distinct from OnContextMenuChanged; a test watching menu changes needs to set both
        /// replacement fields to catch both kinds.
        /// </summary>
        protected override void OnContextMenuStripChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onContextMenuStripChange = this.OnContextMenuStripChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onContextMenuStripChange, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnContextMenuStripChangedEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnContextMenuStripChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnContextMenuStripChanged");
            }
        }
        
        /// <summary>
        /// Receives a ControlEventArgs naming the child control; added and removed share this
        /// signature but are kept in separate fields, OnControlAddedControlEventArgs and
        /// OnControlRemovedControlEventArgs.
        /// </summary>
        protected override void OnControlAdded(System.Windows.Forms.ControlEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> onControlAdded = this.OnControlAdded;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onControlAdded, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> hook = this.OnControlAddedControlEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // The base call raises ControlAdded for subscribers; when a replacement is set or
                // ___callBase is false, that event is not raised by this call.
                base.OnControlAdded(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnControlAdded");
            }
        }
        
        /// <summary>
        /// Same shape as OnControlAdded; the ControlEventArgs instance reaches the observer and the
        /// replacement as the same reference.
        /// </summary>
        protected override void OnControlRemoved(System.Windows.Forms.ControlEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> onControlRemoved = this.OnControlRemoved;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onControlRemoved, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> hook = this.OnControlRemovedControlEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnControlRemoved(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnControlRemoved");
            }
        }
        
        /// <summary>
        /// Takes no argument, so the observer delegate and the replacement are parameterless Action
        /// types and Enter is called with the delegate alone.
        /// </summary>
        protected override void OnCreateControl()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onCreateControl = this.OnCreateControl;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onCreateControl);
            }
            // Having no parameter type to append, this replacement field carries the suffix 01
            // instead; it is the one to assign to intercept control creation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnCreateControl01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                // Skipping the base call leaves out the control-creation steps the WinForms base
                // class performs here, so a stub with ___callBase false does not get them from
                // this call.
                base.OnCreateControl();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnCreateControl");
            }
        }
        
        /// <summary>
        /// Cursor changes follow the common route; the reported declaring type is Control.
        /// </summary>
        protected override void OnCursorChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onCursorChange = this.OnCursorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onCursorChange, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnCursorChangedEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCursorChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnCursorChanged");
            }
        }
        
        /// <summary>
        /// Dock changes follow the common route as well; the base call on the last branch is what
        /// raises DockChanged to subscribers.
        /// </summary>
        protected override void OnDockChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onDockChange = this.OnDockChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onDockChange, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnDockChangedEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDockChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnDockChanged");
            }
        }
        
        /// <summary>
        /// A WebBrowser member whose argument carries the completed document's Url; the observer
        /// and the replacement both receive that same event-args object.
        /// </summary>
        protected override void OnDocumentCompleted(System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.WebBrowserDocumentCompletedEventArgs> onDocumentCompleted = this.OnDocumentCompleted;
                observer.Enter(typeof(global::System.Windows.Forms.WebBrowser), onDocumentCompleted, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.WebBrowserDocumentCompletedEventArgs> hook = this.OnDocumentCompletedWebBrowserDocumentCompletedEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // When ___callBase is true the base class raises DocumentCompleted, so handlers
                // attached to the stub run; a test that must not load real pages can assign the
                // replacement field instead.
                base.OnDocumentCompleted(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnDocumentCompleted");
            }
        }
        
        /// <summary>
        /// Declared on WebBrowser, so WebBrowser is the type given to the observer, as with the
        /// navigation and document members above.
        /// </summary>
        protected override void OnDocumentTitleChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onDocumentTitleChange = this.OnDocumentTitleChanged;
                observer.Enter(typeof(global::System.Windows.Forms.WebBrowser), onDocumentTitleChange, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnDocumentTitleChangedEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDocumentTitleChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnDocumentTitleChanged");
            }
        }
        
        /// <summary>
        /// Double clicks are routed independently of single clicks; OnDoubleClickEventArgs and
        /// OnClickEventArgs are separate fields.
        /// </summary>
        protected override void OnDoubleClick(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onDoubleClick = this.OnDoubleClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onDoubleClick, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnDoubleClickEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDoubleClick(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnDoubleClick");
            }
        }
        
        /// <summary>
        /// The argument keeps the base method's parameter name drgevent. DragEventArgs has a
        /// settable Effect, and the replacement gets the same object, so an Effect it assigns is
        /// seen by the caller after this method returns.
        /// </summary>
        protected override void OnDragDrop(System.Windows.Forms.DragEventArgs drgevent)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> onDragDrop = this.OnDragDrop;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onDragDrop, drgevent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> hook = this.OnDragDropDragEventArgs;
            if ((hook != null))
            {
                hook(drgevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnDragDrop(drgevent);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnDragDrop");
            }
        }
        
        /// <summary>
        /// Same shape as OnDragDrop; a replacement that sets drgevent.Effect here decides the
        /// effect value the caller reads back once the method returns.
        /// </summary>
        protected override void OnDragEnter(System.Windows.Forms.DragEventArgs drgevent)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> onDragEnter = this.OnDragEnter;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onDragEnter, drgevent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> hook = this.OnDragEnterDragEventArgs;
            if ((hook != null))
            {
                hook(drgevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnDragEnter(drgevent);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnDragEnter");
            }
        }
        
        /// <summary>
        /// Unlike the other drag members this one takes plain EventArgs, so its replacement field
        /// is OnDragLeaveEventArgs with an EventArgs parameter.
        /// </summary>
        protected override void OnDragLeave(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onDragLeave = this.OnDragLeave;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onDragLeave, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnDragLeaveEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDragLeave(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnDragLeave");
            }
        }
        
        /// <summary>
        /// Called with the same DragEventArgs type as drop and enter; each of the three has its own
        /// replacement field.
        /// </summary>
        protected override void OnDragOver(System.Windows.Forms.DragEventArgs drgevent)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> onDragOver = this.OnDragOver;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onDragOver, drgevent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> hook = this.OnDragOverDragEventArgs;
            if ((hook != null))
            {
                hook(drgevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnDragOver(drgevent);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnDragOver");
            }
        }
        
        /// <summary>
        /// Enabled-state changes follow the common route with Control as the reported type.
        /// </summary>
        protected override void OnEnabledChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onEnabledChange = this.OnEnabledChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onEnabledChange, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnEnabledChangedEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnEnabledChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnEnabledChanged");
            }
        }
        
        /// <summary>
        /// A WebBrowser member; its replacement OnEncryptionLevelChangedEventArgs intercepts the
        /// notification before the base class would raise EncryptionLevelChanged.
        /// </summary>
        protected override void OnEncryptionLevelChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onEncryptionLevelChange = this.OnEncryptionLevelChanged;
                observer.Enter(typeof(global::System.Windows.Forms.WebBrowser), onEncryptionLevelChange, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnEncryptionLevelChangedEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnEncryptionLevelChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnEncryptionLevelChanged");
            }
        }
        
        /// <summary>
        /// Here the observer's Enter method shares its name with the focus notification being
        /// intercepted; the observer call only records the invocation and is unrelated to focus.
        /// </summary>
        protected override void OnEnter(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onEnter = this.OnEnter;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onEnter, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnEnterEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnEnter(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // As in every override here, the behavior is given the stub and the method name
                // and nothing else; the event argument is not passed to it.
                behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "OnEnter");
            }
        }
    }
}
