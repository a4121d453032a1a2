/*
 * Lets a test take over the remaining virtual members of a WinForms web browser control, and every
 * override here runs the same four steps in the same order. The state these overrides share lives
 * in other parts of the class: the observer and behavior reached through IStubObservable and
 * IStub, the ___callBase flag, and one delegate field per override named after the method and its
 * parameter types. Nothing in these methods stores state of its own. A test must assign a
 * delegate, set ___callBase or configure the behavior before the control makes a call, because
 * each override reads them at the moment it runs. An override that returns a value hands it
 * straight back to the WinForms caller without checking it.
 */
namespace BrareMex.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The method overrides that the other parts of this stub lack. Each call is told to the
    /// observer, then handled by the first that applies: the delegate of the member, the real
    /// control when CallBase is set, or the instance behavior. The observer is given the declaring
    /// type, and the behavior the key, that StubExtendedWebBrowser gives for the same member. A
    /// by-ref argument is handed to the behavior before its result.
    /// </summary>
    public partial class StubMyBrowser
    {
        /// <summary>
        /// Receives the native ActiveX object of the browser, and reports typeof(MyBrowser) as the
        /// declaring type. The behavior path gets only the stub and the key, never
        /// nativeActiveXObject, so a test that needs the object must take it from the observer or
        /// from the delegate.
        /// </summary>
        protected override void AttachInterfaces(object nativeActiveXObject)
        {
            // The observer is read once into a local. When none is set, the call goes unrecorded
            // but still moves on to the other steps.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate passed here is bound to this same override, so anything that
                // invokes it re-enters this method and reports to the observer again. The argument
                // follows it, so the observer records both the member and the value it was given.
                observer.Enter(typeof(MyBrowser), new FakesDelegates.Action<object>(this.AttachInterfaces), nativeActiveXObject);
            }
            // Copying the field to a local before the null test means a field cleared by another
            // thread between the test and the call cannot produce a null invocation. Field names
            // join the method name to its parameter type names, so AttachInterfaces(object) maps
            // to AttachInterfacesObject.
            FakesDelegates.Action<object> stub = this.AttachInterfacesObject;
            if (stub != null)
            {
                stub(nativeActiveXObject);
                // Returning here is what makes a delegate outrank ___callBase: with both set, the
                // base method never runs.
                return;
            }
            if (this.___callBase)
            {
                // The real browser logic runs only when no delegate is set and ___callBase is
                // true.
                base.AttachInterfaces(nativeActiveXObject);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reached only with no delegate and ___callBase false. The key is the bare method
            // name, so the behavior is told nothing about the argument.
            behavior.VoidResult<StubMyBrowser>(this, "AttachInterfaces");
        }

        /// <summary>
        /// Returns the accessibility object for this control. Whatever the delegate returns goes
        /// back unchanged, null included, because the stub never inspects it.
        /// </summary>
        protected override AccessibleObject CreateAccessibilityInstance()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Func<AccessibleObject>(this.CreateAccessibilityInstance));
            }
            FakesDelegates.Func<AccessibleObject> stub = this.CreateAccessibilityInstance01;
            if (stub != null)
            {
                return stub();
            }
            if (this.___callBase)
            {
                return base.CreateAccessibilityInstance();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The AccessibleObject the behavior yields for the key CreateAccessibilityInstance is
            // what the caller receives.
            return behavior.Result<StubMyBrowser, AccessibleObject>(this, "CreateAccessibilityInstance");
        }

        /// <summary>
        /// Supplies the collection that holds the control's children. The delegate, the base or the
        /// behavior yields the Control.ControlCollection, and the stub passes it back without
        /// checks.
        /// </summary>
        protected override Control.ControlCollection CreateControlsInstance()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Func<Control.ControlCollection>(this.CreateControlsInstance));
            }
            FakesDelegates.Func<Control.ControlCollection> stub = this.CreateControlsInstance01;
            if (stub != null)
            {
                return stub();
            }
            if (this.___callBase)
            {
                return base.CreateControlsInstance();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubMyBrowser, Control.ControlCollection>(this, "CreateControlsInstance");
        }

        /// <summary>
        /// Only base.CreateHandle makes the window handle. When the delegate or the behavior takes
        /// the call, no handle is created by this call.
        /// </summary>
        protected override void CreateHandle()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.CreateHandle));
            }
            FakesDelegates.Action stub = this.CreateHandle01;
            if (stub != null)
            {
                // In this file the delegate of each parameterless member has a field name ending
                // in 01, as CreateHandle01 does here.
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.CreateHandle();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "CreateHandle");
        }

        /// <summary>
        /// Pairs with DetachSink below. If the two are set up with different strategies, for
        /// example a delegate for one and ___callBase for the other, the base runs for only one
        /// side of the pair.
        /// </summary>
        protected override void CreateSink()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(BrareMex.ExtendedWebBrowser), new FakesDelegates.Action(this.CreateSink));
            }
            FakesDelegates.Action stub = this.CreateSink01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.CreateSink();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "CreateSink");
        }

        /// <summary>
        /// Returns the WebBrowserSiteBase that hosts the browser's ActiveX control. The value from
        /// the delegate, the base or the behavior is returned as is.
        /// </summary>
        protected override WebBrowserSiteBase CreateWebBrowserSiteBase()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Func<WebBrowserSiteBase>(this.CreateWebBrowserSiteBase));
            }
            FakesDelegates.Func<WebBrowserSiteBase> stub = this.CreateWebBrowserSiteBase01;
            if (stub != null)
            {
                return stub();
            }
            if (this.___callBase)
            {
                return base.CreateWebBrowserSiteBase();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubMyBrowser, WebBrowserSiteBase>(this, "CreateWebBrowserSiteBase");
        }

        /// <summary>
        /// m is a Message struct passed by reference, so the delegate, the base and the behavior
        /// can each overwrite it, for example its Result field, and the caller sees the change
        /// after the return.
        /// </summary>
        protected override void DefWndProc(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a copy of m as it was on entry, because the struct is copied
                // when passed by value. Later writes by the delegate or the behavior do not reach
                // that copy.
                observer.Enter(typeof(Control), new FakesDelegates.RefAction<Message>(this.DefWndProc), m);
            }
            FakesDelegates.RefAction<Message> stub = this.DefWndProcMessageRef;
            if (stub != null)
            {
                stub(ref m);
                return;
            }
            if (this.___callBase)
            {
                base.DefWndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The key for the by-ref value is the method name, a dot and the parameter name, here
            // DefWndProc.m. It is kept apart from the DefWndProc key used for the void result.
            behavior.ValueAtEnterAndReturn<StubMyBrowser,  Message>(this, "DefWndProc.m", ref m);
            behavior.VoidResult<StubMyBrowser>(this, "DefWndProc");
        }

        /// <summary>
        /// Counterpart of CreateHandle. Only base.DestroyHandle releases the window handle, so when
        /// a delegate or the behavior takes the call, any existing handle survives it.
        /// </summary>
        protected override void DestroyHandle()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.DestroyHandle));
            }
            FakesDelegates.Action stub = this.DestroyHandle01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.DestroyHandle();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "DestroyHandle");
        }

        /// <summary>
        /// Reported with typeof(MyBrowser), the same declaring type as AttachInterfaces, and taken
        /// by DetachInterfaces01 when that field is set.
        /// </summary>
        protected override void DetachInterfaces()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(MyBrowser), new FakesDelegates.Action(this.DetachInterfaces));
            }
            FakesDelegates.Action stub = this.DetachInterfaces01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.DetachInterfaces();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "DetachInterfaces");
        }

        /// <summary>
        /// The counterpart of CreateSink, taken by DetachSink01 when set. It falls to
        /// base.DetachSink only under ___callBase.
        /// </summary>
        protected override void DetachSink()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(ExtendedWebBrowser), new FakesDelegates.Action(this.DetachSink));
            }
            FakesDelegates.Action stub = this.DetachSink01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.DetachSink();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "DetachSink");
        }

        /// <summary>
        /// The observer and the delegate see both values of disposing. For example, a
        /// Dispose(false) from the finalizer with nothing configured calls observer.Enter with
        /// false, skips the delegate and the base, then returns before the behavior.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Building the delegate from this.Dispose as an Action<bool> selects the
                // Dispose(bool) overload, not the public parameterless Dispose.
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Action<bool>(this.Dispose), disposing);
            }
            FakesDelegates.Action<bool> stub = this.DisposeBoolean;
            if (stub != null)
            {
                stub(disposing);
                return;
            }
            if (this.___callBase)
            {
                // Only this branch runs the real disposal of the control and its browser.
                base.Dispose(disposing);
                return;
            }
            // As in StubExtendedWebBrowser: the finalizer's call never reaches the behavior.
            if (!disposing)
            {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "Dispose");
        }

        /// <summary>
        /// Base Control.OnBindingContextChanged raises BindingContextChanged. If the delegate or
        /// the behavior takes the call, subscribers to that event are not raised by it.
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnBindingContextChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnBindingContextChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBindingContextChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnBindingContextChanged");
        }

        /// <summary>
        /// Declared by WebBrowser, so the observer gets typeof(WebBrowser). The CanGoBackChanged
        /// event is raised by this call only when no delegate is set and ___callBase lets the base
        /// run.
        /// </summary>
        protected override void OnCanGoBackChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Action<EventArgs>(this.OnCanGoBackChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnCanGoBackChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCanGoBackChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnCanGoBackChanged");
        }

        /// <summary>
        /// Same shape as OnCanGoBackChanged, with OnCanGoForwardChangedEventArgs as its own
        /// delegate. The EventArgs reach the observer and the delegate but not the behavior.
        /// </summary>
        protected override void OnCanGoForwardChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Action<EventArgs>(this.OnCanGoForwardChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnCanGoForwardChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCanGoForwardChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnCanGoForwardChanged");
        }

        /// <summary>
        /// Apart from the observer, only the delegate can see e. The behavior is asked for a void
        /// result under the bare key OnCausesValidationChanged.
        /// </summary>
        protected override void OnCausesValidationChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnCausesValidationChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnCausesValidationChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCausesValidationChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnCausesValidationChanged");
        }

        /// <summary>
        /// Takes UICuesEventArgs, so its delegate is an Action&lt;UICuesEventArgs&gt; held in
        /// OnChangeUICuesUICuesEventArgs: the method name followed by the argument type name.
        /// </summary>
        protected override void OnChangeUICues(UICuesEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<UICuesEventArgs>(this.OnChangeUICues), e);
            }
            FakesDelegates.Action<UICuesEventArgs> stub = this.OnChangeUICuesUICuesEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnChangeUICues(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnChangeUICues");
        }

        /// <summary>
        /// With a delegate set, base Control.OnClick is skipped, so the Click event is not raised
        /// by this call. A test that counts Click subscribers needs ___callBase and no delegate.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnClick), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnClickEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnClick");
        }

        /// <summary>
        /// The observer is told of the call before any handler runs, so a recording observer still
        /// holds the call if the delegate or the base then throws.
        /// </summary>
        protected override void OnClientSizeChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnClientSizeChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnClientSizeChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClientSizeChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnClientSizeChanged");
        }

        /// <summary>
        /// No step here catches exceptions, so anything thrown by the observer, the delegate, the
        /// base or the behavior propagates to the caller of OnContextMenuChanged.
        /// </summary>
        protected override void OnContextMenuChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnContextMenuChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnContextMenuChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnContextMenuChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnContextMenuChanged");
        }

        /// <summary>
        /// Has its own delegate field, apart from OnContextMenuChanged, so stubbing one of the two
        /// leaves the other on its own path.
        /// </summary>
        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnContextMenuStripChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnContextMenuStripChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnContextMenuStripChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnContextMenuStripChanged");
        }

        /// <summary>
        /// ControlEventArgs carries the child that was added. The delegate receives it and the
        /// behavior does not. Base Control.OnControlAdded raises ControlAdded.
        /// </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<ControlEventArgs>(this.OnControlAdded), e);
            }
            FakesDelegates.Action<ControlEventArgs> stub = this.OnControlAddedControlEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnControlAdded(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnControlAdded");
        }

        /// <summary>
        /// Mirror of OnControlAdded for removal, with its own delegate
        /// OnControlRemovedControlEventArgs and its own key, OnControlRemoved.
        /// </summary>
        protected override void OnControlRemoved(ControlEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<ControlEventArgs>(this.OnControlRemoved), e);
            }
            FakesDelegates.Action<ControlEventArgs> stub = this.OnControlRemovedControlEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnControlRemoved(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnControlRemoved");
        }

        /// <summary>
        /// Parameterless, so the observer receives only the type and the bound Action with no
        /// argument values, and the delegate field is OnCreateControl01.
        /// </summary>
        protected override void OnCreateControl()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.OnCreateControl));
            }
            FakesDelegates.Action stub = this.OnCreateControl01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.OnCreateControl();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnCreateControl");
        }

        /// <summary>
        /// Base raises CursorChanged. A set delegate takes precedence even when ___callBase is
        /// true, so the event is then not raised by this call.
        /// </summary>
        protected override void OnCursorChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnCursorChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnCursorChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCursorChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnCursorChanged");
        }

        /// <summary>
        /// Base Control.OnDockChanged raises DockChanged. If the delegate or the behavior takes the
        /// call, that event does not fire from it.
        /// </summary>
        protected override void OnDockChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnDockChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnDockChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDockChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnDockChanged");
        }

        /// <summary>
        /// Declared by WebBrowser. The args, including the Url of the completed document, reach the
        /// observer and the delegate. Base raises DocumentCompleted only on the ___callBase path.
        /// </summary>
        protected override void OnDocumentCompleted(WebBrowserDocumentCompletedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Action<WebBrowserDocumentCompletedEventArgs>(this.OnDocumentCompleted), e);
            }
            FakesDelegates.Action<WebBrowserDocumentCompletedEventArgs> stub = this.OnDocumentCompletedWebBrowserDocumentCompletedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDocumentCompleted(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnDocumentCompleted");
        }

        /// <summary>
        /// The change of document title is reported with typeof(WebBrowser). The
        /// DocumentTitleChanged event is raised only if the base runs.
        /// </summary>
        protected override void OnDocumentTitleChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Action<EventArgs>(this.OnDocumentTitleChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnDocumentTitleChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDocumentTitleChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnDocumentTitleChanged");
        }

        /// <summary>
        /// Base Control.OnDoubleClick raises DoubleClick. A set delegate replaces that step
        /// entirely for this call.
        /// </summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnDoubleClick), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnDoubleClickEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDoubleClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnDoubleClick");
        }

        /// <summary>
        /// DragEventArgs is a class, so an Effect value that the delegate sets on drgevent is
        /// visible to the caller after the return.
        /// </summary>
        protected override void OnDragDrop(DragEventArgs drgevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<DragEventArgs>(this.OnDragDrop), drgevent);
            }
            FakesDelegates.Action<DragEventArgs> stub = this.OnDragDropDragEventArgs;
            if (stub != null)
            {
                stub(drgevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnDragDrop(drgevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnDragDrop");
        }

        /// <summary>
        /// Subscribers that would set drgevent.Effect are raised only through the base path. When
        /// the delegate takes the call, the value of Effect is what the delegate leaves in it.
        /// </summary>
        protected override void OnDragEnter(DragEventArgs drgevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<DragEventArgs>(this.OnDragEnter), drgevent);
            }
            FakesDelegates.Action<DragEventArgs> stub = this.OnDragEnterDragEventArgs;
            if (stub != null)
            {
                stub(drgevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnDragEnter(drgevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnDragEnter");
        }

        /// <summary>
        /// Takes plain EventArgs, unlike the other drag members that take DragEventArgs, so its
        /// delegate field is OnDragLeaveEventArgs.
        /// </summary>
        protected override void OnDragLeave(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnDragLeave), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnDragLeaveEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDragLeave(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnDragLeave");
        }

        /// <summary>
        /// Raised repeatedly while a drag passes over the control. Every call reports to the
        /// observer, so a recording observer gets one entry per call.
        /// </summary>
        protected override void OnDragOver(DragEventArgs drgevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<DragEventArgs>(this.OnDragOver), drgevent);
            }
            FakesDelegates.Action<DragEventArgs> stub = this.OnDragOverDragEventArgs;
            if (stub != null)
            {
                stub(drgevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnDragOver(drgevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnDragOver");
        }

        /// <summary>
        /// Base raises EnabledChanged. The behavior is consulted only with no delegate and
        /// ___callBase false.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnEnabledChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnEnabledChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnEnabledChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnEnabledChanged");
        }

        /// <summary>
        /// Declared by WebBrowser. Base raises EncryptionLevelChanged, and the delegate
        /// OnEncryptionLevelChangedEventArgs replaces it when set.
        /// </summary>
        protected override void OnEncryptionLevelChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Action<EventArgs>(this.OnEncryptionLevelChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnEncryptionLevelChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnEncryptionLevelChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnEncryptionLevelChanged");
        }

        /// <summary>
        /// Base Control.OnEnter raises Enter when the control gains focus. With a delegate set,
        /// that event does not fire from this call.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnEnter), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnEnterEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnEnter(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnEnter");
        }

        /// <summary>
        /// Reported with typeof(WebBrowser). Base raises FileDownload, and the args reach only the
        /// observer and the delegate.
        /// </summary>
        protected override void OnFileDownload(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Action<EventArgs>(this.OnFileDownload), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnFileDownloadEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnFileDownload(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnFileDownload");
        }

        /// <summary>
        /// MouseEventArgs values such as X, Y and Button reach the observer and the delegate. The
        /// behavior sees only the key OnMouseMove.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<MouseEventArgs>(this.OnMouseMove), e);
            }
            FakesDelegates.Action<MouseEventArgs> stub = this.OnMouseMoveMouseEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseMove(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnMouseMove");
        }

        /// <summary>
        /// Same route as OnMouseMove, with OnMouseUpMouseEventArgs as its delegate. Base raises
        /// MouseUp.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<MouseEventArgs>(this.OnMouseUp), e);
            }
            FakesDelegates.Action<MouseEventArgs> stub = this.OnMouseUpMouseEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseUp(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnMouseUp");
        }

        /// <summary>
        /// e.Delta, the wheel movement, is visible to the observer and the delegate. Base raises
        /// MouseWheel only on the ___callBase path.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<MouseEventArgs>(this.OnMouseWheel), e);
            }
            FakesDelegates.Action<MouseEventArgs> stub = this.OnMouseWheelMouseEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseWheel(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnMouseWheel");
        }

        /// <summary>
        /// Base Control.OnMove raises Move. The stub forwards e unchanged to whichever step takes
        /// the call.
        /// </summary>
        protected override void OnMove(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnMove), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnMoveEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMove(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnMove");
        }

        /// <summary>
        /// Declared by WebBrowser. WebBrowserNavigatedEventArgs carries the Url that was reached,
        /// and base raises Navigated.
        /// </summary>
        protected override void OnNavigated(WebBrowserNavigatedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Action<WebBrowserNavigatedEventArgs>(this.OnNavigated), e);
            }
            FakesDelegates.Action<WebBrowserNavigatedEventArgs> stub = this.OnNavigatedWebBrowserNavigatedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnNavigated(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnNavigated");
        }

        /// <summary>
        /// WebBrowserNavigatingEventArgs derives from CancelEventArgs, so a delegate that sets
        /// e.Cancel changes what the caller reads after the return.
        /// </summary>
        protected override void OnNavigating(WebBrowserNavigatingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Action<WebBrowserNavigatingEventArgs>(this.OnNavigating), e);
            }
            FakesDelegates.Action<WebBrowserNavigatingEventArgs> stub = this.OnNavigatingWebBrowserNavigatingEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnNavigating(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnNavigating");
        }

        /// <summary>
        /// CancelEventArgs is a class, so e.Cancel set by the delegate or by NewWindow subscribers
        /// on the base path is seen by the caller.
        /// </summary>
        protected override void OnNewWindow(CancelEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Action<CancelEventArgs>(this.OnNewWindow), e);
            }
            FakesDelegates.Action<CancelEventArgs> stub = this.OnNewWindowCancelEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnNewWindow(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnNewWindow");
        }

        /// <summary>
        /// Takes Message by value, unlike DefWndProc and WndProc. The delegate gets its own copy,
        /// so its writes never reach the caller, and there is no ValueAtEnterAndReturn step.
        /// </summary>
        protected override void OnNotifyMessage(Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<Message>(this.OnNotifyMessage), m);
            }
            FakesDelegates.Action<Message> stub = this.OnNotifyMessageMessage;
            if (stub != null)
            {
                stub(m);
                return;
            }
            if (this.___callBase)
            {
                base.OnNotifyMessage(m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnNotifyMessage");
        }

        /// <summary>
        /// Base raises PaddingChanged. The delegate field is OnPaddingChangedEventArgs.
        /// </summary>
        protected override void OnPaddingChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnPaddingChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnPaddingChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaddingChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnPaddingChanged");
        }

        /// <summary>
        /// Base Control.OnPaint raises Paint with the same PaintEventArgs. When the delegate or the
        /// behavior takes the call, nothing is drawn by that step.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<PaintEventArgs>(this.OnPaint), e);
            }
            FakesDelegates.Action<PaintEventArgs> stub = this.OnPaintPaintEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnPaint");
        }

        /// <summary>
        /// The PaintEventArgs is named pevent here and is passed through unchanged to the delegate
        /// or the base. The behavior sees only the key.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<PaintEventArgs>(this.OnPaintBackground), pevent);
            }
            FakesDelegates.Action<PaintEventArgs> stub = this.OnPaintBackgroundPaintEventArgs;
            if (stub != null)
            {
                stub(pevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaintBackground(pevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnPaintBackground");
        }

        /// <summary>
        /// Reported with typeof(Control). The delegate OnParentBackColorChangedEventArgs takes
        /// precedence over ___callBase.
        /// </summary>
        protected override void OnParentBackColorChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnParentBackColorChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnParentBackColorChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentBackColorChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnParentBackColorChanged");
        }

        /// <summary>
        /// Same route for a change of the parent's background image. The behavior key is
        /// OnParentBackgroundImageChanged.
        /// </summary>
        protected override void OnParentBackgroundImageChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnParentBackgroundImageChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnParentBackgroundImageChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnParentBackgroundImageChanged");
        }

        /// <summary>
        /// The parent's binding context change reaches the delegate when set, otherwise the base
        /// under ___callBase, otherwise the behavior.
        /// </summary>
        protected override void OnParentBindingContextChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnParentBindingContextChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnParentBindingContextChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentBindingContextChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnParentBindingContextChanged");
        }

        /// <summary>
        /// Reported with typeof(WebBrowserBase) rather than Control, the declaring type chosen for
        /// this member.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowserBase), new FakesDelegates.Action<EventArgs>(this.OnParentChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnParentChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnParentChanged");
        }

        /// <summary>
        /// The parent's cursor change follows the same order. Nothing here compares the cursors or
        /// filters calls.
        /// </summary>
        protected override void OnParentCursorChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnParentCursorChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnParentCursorChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentCursorChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnParentCursorChanged");
        }

        /// <summary>
        /// Every call is forwarded, whatever the parent's enabled state, because the stub never
        /// inspects e or the parent.
        /// </summary>
        protected override void OnParentEnabledChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnParentEnabledChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnParentEnabledChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentEnabledChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnParentEnabledChanged");
        }

        /// <summary>
        /// Has its own delegate field, OnParentFontChangedEventArgs, apart from ResetFont and the
        /// other font-related members.
        /// </summary>
        protected override void OnParentFontChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnParentFontChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnParentFontChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentFontChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnParentFontChanged");
        }

        /// <summary>
        /// The parent's fore color change is reported with typeof(Control). The behavior key is
        /// OnParentForeColorChanged.
        /// </summary>
        protected override void OnParentForeColorChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnParentForeColorChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnParentForeColorChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentForeColorChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnParentForeColorChanged");
        }

        /// <summary>
        /// Same route for the parent's right-to-left change. Compare OnRightToLeftChanged, which
        /// reports WebBrowserBase instead.
        /// </summary>
        protected override void OnParentRightToLeftChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnParentRightToLeftChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnParentRightToLeftChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentRightToLeftChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnParentRightToLeftChanged");
        }

        /// <summary>
        /// The parent's visibility change reaches the base only under ___callBase with no delegate
        /// set.
        /// </summary>
        protected override void OnParentVisibleChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnParentVisibleChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnParentVisibleChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentVisibleChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnParentVisibleChanged");
        }

        /// <summary>
        /// PreviewKeyDownEventArgs is a class, so an IsInputKey value that the delegate sets is
        /// visible to the caller after the return.
        /// </summary>
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<PreviewKeyDownEventArgs>(this.OnPreviewKeyDown), e);
            }
            FakesDelegates.Action<PreviewKeyDownEventArgs> stub = this.OnPreviewKeyDownPreviewKeyDownEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreviewKeyDown(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnPreviewKeyDown");
        }

        /// <summary>
        /// Base raises the Paint event for printing. The delegate OnPrintPaintEventArgs replaces
        /// that step when set.
        /// </summary>
        protected override void OnPrint(PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<PaintEventArgs>(this.OnPrint), e);
            }
            FakesDelegates.Action<PaintEventArgs> stub = this.OnPrintPaintEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPrint(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnPrint");
        }

        /// <summary>
        /// Declared by WebBrowser. The args' CurrentProgress and MaximumProgress reach the observer
        /// and the delegate. Base raises ProgressChanged.
        /// </summary>
        protected override void OnProgressChanged(WebBrowserProgressChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Action<WebBrowserProgressChangedEventArgs>(this.OnProgressChanged), e);
            }
            FakesDelegates.Action<WebBrowserProgressChangedEventArgs> stub = this.OnProgressChangedWebBrowserProgressChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnProgressChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnProgressChanged");
        }

        /// <summary>
        /// QueryContinueDragEventArgs is a class, so an Action value set by the delegate on
        /// qcdevent decides the drag outcome the caller sees.
        /// </summary>
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<QueryContinueDragEventArgs>(this.OnQueryContinueDrag), qcdevent);
            }
            FakesDelegates.Action<QueryContinueDragEventArgs> stub = this.OnQueryContinueDragQueryContinueDragEventArgs;
            if (stub != null)
            {
                stub(qcdevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnQueryContinueDrag(qcdevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnQueryContinueDrag");
        }

        /// <summary>
        /// Base raises RegionChanged. The stub leaves e unchanged on every path.
        /// </summary>
        protected override void OnRegionChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnRegionChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnRegionChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnRegionChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnRegionChanged");
        }

        /// <summary>
        /// Base Control.OnResize raises Resize. With a delegate set, subscribers to Resize do not
        /// run from this call.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnResize), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnResizeEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnResize(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnResize");
        }

        /// <summary>
        /// Reported with typeof(WebBrowserBase). The delegate OnRightToLeftChangedEventArgs takes
        /// precedence over ___callBase.
        /// </summary>
        protected override void OnRightToLeftChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowserBase), new FakesDelegates.Action<EventArgs>(this.OnRightToLeftChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnRightToLeftChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnRightToLeftChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnRightToLeftChanged");
        }

        /// <summary>
        /// Base raises SizeChanged. The args go only to the observer and to whichever of the
        /// delegate or the base takes the call.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnSizeChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnSizeChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnSizeChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnSizeChanged");
        }

        /// <summary>
        /// Declared by WebBrowser. Base raises StatusTextChanged, and the behavior key is
        /// OnStatusTextChanged.
        /// </summary>
        protected override void OnStatusTextChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Action<EventArgs>(this.OnStatusTextChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnStatusTextChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnStatusTextChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnStatusTextChanged");
        }

        /// <summary>
        /// Base raises StyleChanged. Nothing in this override reads or changes the control's
        /// styles.
        /// </summary>
        protected override void OnStyleChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnStyleChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnStyleChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnStyleChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnStyleChanged");
        }

        /// <summary>
        /// Base raises SystemColorsChanged. Under the behavior path, no part of the control is told
        /// of the change.
        /// </summary>
        protected override void OnSystemColorsChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnSystemColorsChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnSystemColorsChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnSystemColorsChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnSystemColorsChanged");
        }

        /// <summary>
        /// Base raises TabIndexChanged. The delegate field is OnTabIndexChangedEventArgs.
        /// </summary>
        protected override void OnTabIndexChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnTabIndexChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnTabIndexChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnTabIndexChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnTabIndexChanged");
        }

        /// <summary>
        /// Base raises TabStopChanged. The same three-way choice applies as for the other event
        /// members.
        /// </summary>
        protected override void OnTabStopChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnTabStopChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnTabStopChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnTabStopChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnTabStopChanged");
        }

        /// <summary>
        /// Base raises TextChanged. The delegate field is OnTextChangedEventArgs.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnTextChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnTextChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnTextChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnTextChanged");
        }

        /// <summary>
        /// Base raises Validated, which runs only on the ___callBase path with no delegate set.
        /// </summary>
        protected override void OnValidated(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<EventArgs>(this.OnValidated), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnValidatedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnValidated(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnValidated");
        }

        /// <summary>
        /// CancelEventArgs is a class, so a delegate that sets e.Cancel blocks validation as seen
        /// by the caller, and Validating subscribers run only on the base path.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<CancelEventArgs>(this.OnValidating), e);
            }
            FakesDelegates.Action<CancelEventArgs> stub = this.OnValidatingCancelEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnValidating(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnValidating");
        }

        /// <summary>
        /// Reported with typeof(WebBrowserBase). Base raises VisibleChanged.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowserBase), new FakesDelegates.Action<EventArgs>(this.OnVisibleChanged), e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnVisibleChangedEventArgs;
            if (stub != null)
            {
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnVisibleChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "OnVisibleChanged");
        }

        /// <summary>
        /// Public, and returns whether msg was handled before dispatch. Example: a delegate that
        /// returns true makes the caller treat msg as consumed, and the base never sees it.
        /// </summary>
        public override bool PreProcessMessage(ref Message msg)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The RefFunc matches the by-ref signature. The observer still gets a copy of msg
                // as it was on entry.
                observer.Enter(typeof(WebBrowserBase), new FakesDelegates.RefFunc<Message, bool>(this.PreProcessMessage), msg);
            }
            FakesDelegates.RefFunc<Message, bool> stub = this.PreProcessMessageMessageRef;
            if (stub != null)
            {
                return stub(ref msg);
            }
            if (this.___callBase)
            {
                return base.PreProcessMessage(ref msg);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Under the key PreProcessMessage.msg the behavior may replace msg. Only then is the
            // bool asked for under PreProcessMessage.
            behavior.ValueAtEnterAndReturn<StubMyBrowser, Message>(this, "PreProcessMessage.msg", ref msg);
            return behavior.Result<StubMyBrowser, bool>(this, "PreProcessMessage");
        }

        /// <summary>
        /// Two arguments, only the first by reference. The delegate type is
        /// CSharpHelperDelegates.Ref0Func3, and its field name ProcessCmdKeyMessageRefKeys marks
        /// msg with Ref and then names Keys.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new CSharpHelperDelegates.Ref0Func3<Message, Keys, bool>(this.ProcessCmdKey), msg, keyData);
            }
            CSharpHelperDelegates.Ref0Func3<Message, Keys, bool> stub = this.ProcessCmdKeyMessageRefKeys;
            if (stub != null)
            {
                return stub(ref msg, keyData);
            }
            if (this.___callBase)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Only msg goes to the behavior as a value. keyData, passed by value, reaches the
            // observer and the delegate but never the behavior.
            behavior.ValueAtEnterAndReturn<StubMyBrowser, Message>(this, "ProcessCmdKey.msg", ref msg);
            return behavior.Result<StubMyBrowser, bool>(this, "ProcessCmdKey");
        }

        /// <summary>
        /// charCode goes to the observer and the delegate. The behavior alone decides the bool
        /// under ProcessDialogChar.
        /// </summary>
        protected override bool ProcessDialogChar(char charCode)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Func<char, bool>(this.ProcessDialogChar), charCode);
            }
            FakesDelegates.Func<char, bool> stub = this.ProcessDialogCharChar;
            if (stub != null)
            {
                return stub(charCode);
            }
            if (this.___callBase)
            {
                return base.ProcessDialogChar(charCode);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubMyBrowser, bool>(this, "ProcessDialogChar");
        }

        /// <summary>
        /// Reported with typeof(WebBrowserBase). A true result from any of the three steps tells
        /// the caller the key was handled.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowserBase), new FakesDelegates.Func<Keys, bool>(this.ProcessDialogKey), keyData);
            }
            FakesDelegates.Func<Keys, bool> stub = this.ProcessDialogKeyKeys;
            if (stub != null)
            {
                return stub(keyData);
            }
            if (this.___callBase)
            {
                return base.ProcessDialogKey(keyData);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubMyBrowser, bool>(this, "ProcessDialogKey");
        }

        /// <summary>
        /// By-ref Message again. With the behavior path, the key ProcessKeyEventArgs.m is offered
        /// first, then ProcessKeyEventArgs for the result.
        /// </summary>
        protected override bool ProcessKeyEventArgs(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.RefFunc<Message, bool>(this.ProcessKeyEventArgs), m);
            }
            FakesDelegates.RefFunc<Message, bool> stub = this.ProcessKeyEventArgsMessageRef;
            if (stub != null)
            {
                return stub(ref m);
            }
            if (this.___callBase)
            {
                return base.ProcessKeyEventArgs(ref m);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubMyBrowser, Message>(this, "ProcessKeyEventArgs.m", ref m);
            return behavior.Result<StubMyBrowser, bool>(this, "ProcessKeyEventArgs");
        }

        /// <summary>
        /// Same order as ProcessKeyEventArgs, with the keys ProcessKeyMessage.m and
        /// ProcessKeyMessage.
        /// </summary>
        protected override bool ProcessKeyMessage(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.RefFunc<Message, bool>(this.ProcessKeyMessage), m);
            }
            FakesDelegates.RefFunc<Message, bool> stub = this.ProcessKeyMessageMessageRef;
            if (stub != null)
            {
                return stub(ref m);
            }
            if (this.___callBase)
            {
                return base.ProcessKeyMessage(ref m);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubMyBrowser, Message>(this, "ProcessKeyMessage.m", ref m);
            return behavior.Result<StubMyBrowser, bool>(this, "ProcessKeyMessage");
        }

        /// <summary>
        /// The delegate ProcessKeyPreviewMessageRef can both rewrite m and choose the return value.
        /// </summary>
        protected override bool ProcessKeyPreview(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.RefFunc<Message, bool>(this.ProcessKeyPreview), m);
            }
            FakesDelegates.RefFunc<Message, bool> stub = this.ProcessKeyPreviewMessageRef;
            if (stub != null)
            {
                return stub(ref m);
            }
            if (this.___callBase)
            {
                return base.ProcessKeyPreview(ref m);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubMyBrowser, Message>(this, "ProcessKeyPreview.m", ref m);
            return behavior.Result<StubMyBrowser, bool>(this, "ProcessKeyPreview");
        }

        /// <summary>
        /// Reported with typeof(WebBrowserBase). charCode reaches the delegate and never the
        /// behavior.
        /// </summary>
        protected override bool ProcessMnemonic(char charCode)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowserBase), new FakesDelegates.Func<char, bool>(this.ProcessMnemonic), charCode);
            }
            FakesDelegates.Func<char, bool> stub = this.ProcessMnemonicChar;
            if (stub != null)
            {
                return stub(charCode);
            }
            if (this.___callBase)
            {
                return base.ProcessMnemonic(charCode);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubMyBrowser, bool>(this, "ProcessMnemonic");
        }

        /// <summary>
        /// Public, and declared by WebBrowser. With a delegate or the behavior in charge, the page
        /// is not reloaded by this call.
        /// </summary>
        public override void Refresh()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.Action(this.Refresh));
            }
            FakesDelegates.Action stub = this.Refresh01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.Refresh();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "Refresh");
        }

        /// <summary>
        /// Public. The base resets BackColor only on the ___callBase path.
        /// </summary>
        public override void ResetBackColor()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.ResetBackColor));
            }
            FakesDelegates.Action stub = this.ResetBackColor01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.ResetBackColor();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "ResetBackColor");
        }

        /// <summary>
        /// Resets the cursor only through the base. The delegate is ResetCursor01.
        /// </summary>
        public override void ResetCursor()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.ResetCursor));
            }
            FakesDelegates.Action stub = this.ResetCursor01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.ResetCursor();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "ResetCursor");
        }

        /// <summary>
        /// Public. The delegate ResetFont01 takes the call when set.
        /// </summary>
        public override void ResetFont()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.ResetFont));
            }
            FakesDelegates.Action stub = this.ResetFont01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.ResetFont();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "ResetFont");
        }

        /// <summary>
        /// The fore color is reset only by the base. The behavior key is ResetForeColor.
        /// </summary>
        public override void ResetForeColor()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.ResetForeColor));
            }
            FakesDelegates.Action stub = this.ResetForeColor01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.ResetForeColor();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "ResetForeColor");
        }

        /// <summary>
        /// The RightToLeft reset reaches the base only under ___callBase with no delegate set.
        /// </summary>
        public override void ResetRightToLeft()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.ResetRightToLeft));
            }
            FakesDelegates.Action stub = this.ResetRightToLeft01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.ResetRightToLeft();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "ResetRightToLeft");
        }

        /// <summary>
        /// Public. Text is reset only by the base, so with the behavior path Text keeps its value.
        /// </summary>
        public override void ResetText()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action(this.ResetText));
            }
            FakesDelegates.Action stub = this.ResetText01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.ResetText();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "ResetText");
        }

        /// <summary>
        /// Example: a call with factor (2, 2) and BoundsSpecified.All and a delegate set gives the
        /// observer and the delegate both values, and the base does not scale the control.
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<SizeF, BoundsSpecified>(this.ScaleControl), factor, specified);
            }
            FakesDelegates.Action<SizeF, BoundsSpecified> stub = this.ScaleControlSizeFBoundsSpecified;
            if (stub != null)
            {
                stub(factor, specified);
                return;
            }
            if (this.___callBase)
            {
                base.ScaleControl(factor, specified);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "ScaleControl");
        }

        /// <summary>
        /// The field name ScaleCoreSingleSingle uses Single, the type name behind float, once for
        /// each parameter.
        /// </summary>
        protected override void ScaleCore(float dx, float dy)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<float, float>(this.ScaleCore), dx, dy);
            }
            FakesDelegates.Action<float, float> stub = this.ScaleCoreSingleSingle;
            if (stub != null)
            {
                stub(dx, dy);
                return;
            }
            if (this.___callBase)
            {
                base.ScaleCore(dx, dy);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "ScaleCore");
        }

        /// <summary>
        /// Building the Action&lt;bool, bool&gt; from this.Select selects this protected
        /// two-argument overload rather than the public parameterless Select.
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<bool, bool>(this.Select), directed, forward);
            }
            FakesDelegates.Action<bool, bool> stub = this.SelectBooleanBoolean;
            if (stub != null)
            {
                stub(directed, forward);
                return;
            }
            if (this.___callBase)
            {
                base.Select(directed, forward);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "Select");
        }

        /// <summary>
        /// Example: SetBoundsCore(10, 20, 300, 200, BoundsSpecified.All) with a delegate set passes
        /// those five values to the observer and the delegate, and the base does not move or resize
        /// the control.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<int, int, int, int, BoundsSpecified>(this.SetBoundsCore), x, y, width, height, specified);
            }
            // The field name lists each parameter type in order: four Int32 and then
            // BoundsSpecified.
            FakesDelegates.Action<int, int, int, int, BoundsSpecified> stub = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (stub != null)
            {
                stub(x, y, width, height, specified);
                return;
            }
            if (this.___callBase)
            {
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "SetBoundsCore");
        }

        /// <summary>
        /// x and y are the new client width and height. Only the base applies them, and the field
        /// name SetClientSizeCoreInt32Int32 follows the usual pattern.
        /// </summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<int, int>(this.SetClientSizeCore), x, y);
            }
            FakesDelegates.Action<int, int> stub = this.SetClientSizeCoreInt32Int32;
            if (stub != null)
            {
                stub(x, y);
                return;
            }
            if (this.___callBase)
            {
                base.SetClientSizeCore(x, y);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "SetClientSizeCore");
        }

        /// <summary>
        /// Visible changes only when the base runs. A delegate or the behavior leaves it as it was.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Action<bool>(this.SetVisibleCore), value);
            }
            FakesDelegates.Action<bool> stub = this.SetVisibleCoreBoolean;
            if (stub != null)
            {
                stub(value);
                return;
            }
            if (this.___callBase)
            {
                base.SetVisibleCore(value);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMyBrowser>(this, "SetVisibleCore");
        }

        /// <summary>
        /// Size is a struct returned by value. The result from the delegate, the base or the
        /// behavior is passed back unchanged.
        /// </summary>
        protected override Size SizeFromClientSize(Size clientSize)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Control), new FakesDelegates.Func<Size, Size>(this.SizeFromClientSize), clientSize);
            }
            FakesDelegates.Func<Size, Size> stub = this.SizeFromClientSizeSize;
            if (stub != null)
            {
                return stub(clientSize);
            }
            if (this.___callBase)
            {
                return base.SizeFromClientSize(clientSize);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubMyBrowser, Size>(this, "SizeFromClientSize");
        }

        /// <summary>
        /// Reported with typeof(Component). With only the behavior configured, even string
        /// formatting that calls ToString on this control gets the behavior's string.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Component), new FakesDelegates.Func<string>(this.ToString));
            }
            FakesDelegates.Func<string> stub = this.ToString01;
            if (stub != null)
            {
                return stub();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubMyBrowser, string>(this, "ToString");
        }

        /// <summary>
        /// Declared by WebBrowser. m is by reference, so the delegate or the behavior can set its
        /// Result, and without the base the message is not processed by the browser.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(WebBrowser), new FakesDelegates.RefAction<Message>(this.WndProc), m);
            }
            FakesDelegates.RefAction<Message> stub = this.WndProcMessageRef;
            if (stub != null)
            {
                stub(ref m);
                return;
            }
            if (this.___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The by-ref value is offered under WndProc.m before the void result is asked for
            // under WndProc.
            behavior.ValueAtEnterAndReturn<StubMyBrowser,  Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubMyBrowser>(this, "WndProc");
        }
    }
}
