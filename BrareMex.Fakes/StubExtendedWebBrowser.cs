/*
 * A test double for ExtendedWebBrowser in which each overridden property accessor and protected
 * method sends the call through the same fixed chain instead of straight to the browser control.
 * First, for the six read-write properties, a partial AttachBackingFieldTo hook runs. Next, if an
 * instance observer is set, it is told of the call with a delegate for the member and any value
 * being assigned. Then the member's delegate field handles the call if it is non-null; otherwise
 * CallBase decides whether the base member runs, and failing that, InstanceBehavior supplies the
 * result by accessor name. CallBase, the observer and the behavior are shared by every member of
 * one instance.
 */
namespace BrareMex.Fakes
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using System.Security.Permissions;
  
  using Microsoft.QualityTools.Testing.Fakes;
  using Microsoft.QualityTools.Testing.Fakes.Stubs;
  
  
  /// <summary>Stub type of BrareMex.ExtendedWebBrowser </summary>
  public partial class StubExtendedWebBrowser : global::BrareMex.ExtendedWebBrowser, IStub<global::BrareMex.ExtendedWebBrowser>, IStubObservable, IPartialStub, IStub
  {
    /// <summary>Gets or sets a value indicating whether CallBase should be called.</summary>
    /// <value><c>true</c> to call base, <c>false</c> otherwise.</value>
    public bool CallBase
    {
      // Each override reads this flag only after finding its own delegate field null, so a
      // delegate that is set still wins even when CallBase is true.
      get
      {
        return this.___callBase;
      }
      // One flag covers every member at once. To let one member reach the base class while faking
      // others, set CallBase true and assign delegates for the ones to fake.
      set
      {
        this.___callBase = value;
      }
    }
    
    /// <summary>
    /// Called first in each accessor of the property it names: a step that attaches a backing
    /// field. No part of this stub implements it, so nothing is attached, and the access goes on to
    /// the observer, the delegate, CallBase or the behavior.
    /// </summary>
    partial void AttachBackingFieldToAllowDrop();
    /// <summary>
    /// Of these hooks, only those for BackgroundImage, BackgroundImageLayout, BindingContext,
    /// ContextMenu, ContextMenuStrip and Cursor are called by the accessors here, each as the first
    /// step of both its getter and setter.
    /// </summary>
    partial void AttachBackingFieldToAnchor();
    partial void AttachBackingFieldToAutoScrollOffset();
    partial void AttachBackingFieldToAutoSize();
    partial void AttachBackingFieldToBackColor();
    partial void AttachBackingFieldToBackgroundImage();
    partial void AttachBackingFieldToBackgroundImageLayout();
    partial void AttachBackingFieldToBindingContext();
    partial void AttachBackingFieldToContextMenu();
    partial void AttachBackingFieldToContextMenuStrip();
    partial void AttachBackingFieldToCursor();
    partial void AttachBackingFieldToDock();
    partial void AttachBackingFieldToDoubleBuffered();
    partial void AttachBackingFieldToFont();
    partial void AttachBackingFieldToForeColor();
    partial void AttachBackingFieldToImeModeBase();
    partial void AttachBackingFieldToMaximumSize();
    partial void AttachBackingFieldToMinimumSize();
    partial void AttachBackingFieldToRightToLeft();
    partial void AttachBackingFieldToText();
    
    /// <summary>Gets or sets the stub of WebBrowserBase.BackgroundImage()</summary>
    public override global::System.Drawing.Image BackgroundImage
    {
      // Example: with BackgroundImageGet returning an image, a read returns that image even if
      // CallBase is true. With the delegate null and CallBase true, WebBrowserBase's
      // BackgroundImage is read. With both off, the behavior is asked for an Image under the name
      // get_BackgroundImage.
      get
      {
        this.AttachBackingFieldToBackgroundImage();
        // The observer is told before any delegate, base call or behavior runs, so it sees the
        // read whichever branch later handles it, including one that throws.
        if(((IStubObservable)this).InstanceObserver != null)
        {
          // BindProperty builds a getter delegate over the WebBrowserBase property. The true
          // argument selects the get accessor, and the final argument gives the property type the
          // delegate returns.
          FakesDelegates.Func<Image> d = (FakesDelegates.Func<Image>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(WebBrowserBase), "BackgroundImage", true, typeof(Image));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(WebBrowserBase), d);
        }
        // The delegate is copied to a local before the null test, so the test and the call use the
        // same delegate even if the field is reassigned in between.
        FakesDelegates.Func<Image> stub = this.BackgroundImageGet;
        if (stub != null)
          return stub();
        if (this.CallBase)
          return base.BackgroundImage;
        // Reached only when no delegate is set and CallBase is false. The string is the accessor's
        // name, which is all the behavior receives to choose a result.
        return ((IStub) this).InstanceBehavior.Result<global::BrareMex.Fakes.StubExtendedWebBrowser, Image>(this, "get_BackgroundImage");
      }
      set
      {
        this.AttachBackingFieldToBackgroundImage();
        if(((IStubObservable)this).InstanceObserver != null)
        {
          // False selects the set accessor, and the incoming value goes to Enter as well, so the
          // observer records what was assigned.
          FakesDelegates.Action<Image> d = (FakesDelegates.Action<Image>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(WebBrowserBase), "BackgroundImage", false, typeof(Image));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(WebBrowserBase), d, value);
        }
        FakesDelegates.Action<Image> stub = this.BackgroundImageSetImage;
        if (stub != null)
        {
          stub(value);
          // The early return keeps a faked assignment from also reaching the base property or the
          // behavior.
          return;
        }
        // With CallBase false and no delegate, this setter keeps the value nowhere: VoidResult
        // gets only the accessor name, so a later get returns the assigned image only if a getter
        // delegate or the behavior supplies it.
        if (this.CallBase)
        {
          base.BackgroundImage = value;
          return;
        }
        ((IStub) this).InstanceBehavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "set_BackgroundImage");
      }
    }
    
    /// <summary>Gets or sets the stub of WebBrowserBase.BackgroundImageLayout()</summary>
    public override global::System.Windows.Forms.ImageLayout BackgroundImageLayout
    {
      // Same order as BackgroundImage: hook, observer, the BackgroundImageLayoutGet delegate,
      // CallBase, then the behavior under get_BackgroundImageLayout. The setter mirrors it with
      // BackgroundImageLayoutSetImageLayout and set_BackgroundImageLayout.
      get
      {
        this.AttachBackingFieldToBackgroundImageLayout();
        if(((IStubObservable)this).InstanceObserver != null)
        {
          FakesDelegates.Func<ImageLayout> d = (FakesDelegates.Func<ImageLayout>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageLayout>), this, typeof(WebBrowserBase), "BackgroundImageLayout", true, typeof(ImageLayout));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(WebBrowserBase), d);
        }
        FakesDelegates.Func<ImageLayout> stub = this.BackgroundImageLayoutGet;
        if (stub != null)
          return stub();
        if (this.CallBase)
          return base.BackgroundImageLayout;
        // As with any value-typed member, the behavior has to produce an ImageLayout here; it
        // cannot answer with null as it may for the reference-typed properties.
        return ((IStub) this).InstanceBehavior.Result<global::BrareMex.Fakes.StubExtendedWebBrowser, ImageLayout>(this, "get_BackgroundImageLayout");
      }
      set
      {
        this.AttachBackingFieldToBackgroundImageLayout();
        if(((IStubObservable)this).InstanceObserver != null)
        {
          FakesDelegates.Action<ImageLayout> d = (FakesDelegates.Action<ImageLayout>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageLayout>), this, typeof(WebBrowserBase), "BackgroundImageLayout", false, typeof(ImageLayout));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(WebBrowserBase), d, value);
        }
        FakesDelegates.Action<ImageLayout> stub = this.BackgroundImageLayoutSetImageLayout;
        if (stub != null)
        {
          stub(value);
          return;
        }
        if (this.CallBase)
        {
          base.BackgroundImageLayout = value;
          return;
        }
        ((IStub) this).InstanceBehavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "set_BackgroundImageLayout");
      }
    }
    
    /// <summary>Gets or sets the stub of Control.BindingContext()</summary>
    public override global::System.Windows.Forms.BindingContext BindingContext
    {
      // Here Control is the type passed to BindProperty and Enter, as it is for ContextMenu and
      // ContextMenuStrip, while BackgroundImage, BackgroundImageLayout and Cursor pass
      // WebBrowserBase. An observer that filters by declaring type has to allow for both.
      get
      {
        this.AttachBackingFieldToBindingContext();
        if(((IStubObservable)this).InstanceObserver != null)
        {
          FakesDelegates.Func<BindingContext> d = (FakesDelegates.Func<BindingContext>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<BindingContext>), this, typeof(Control), "BindingContext", true, typeof(BindingContext));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(Control), d);
        }
        FakesDelegates.Func<BindingContext> stub = this.BindingContextGet;
        if (stub != null)
          return stub();
        if (this.CallBase)
          return base.BindingContext;
        return ((IStub) this).InstanceBehavior.Result<global::BrareMex.Fakes.StubExtendedWebBrowser, BindingContext>(this, "get_BindingContext");
      }
      set
      {
        this.AttachBackingFieldToBindingContext();
        if(((IStubObservable)this).InstanceObserver != null)
        {
          FakesDelegates.Action<BindingContext> d = (FakesDelegates.Action<BindingContext>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<BindingContext>), this, typeof(Control), "BindingContext", false, typeof(BindingContext));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(Control), d, value);
        }
        // Assigning a BindingContextSetBindingContext delegate replaces the base setter
        // completely; a delegate that should also apply the value has to do so itself.
        FakesDelegates.Action<BindingContext> stub = this.BindingContextSetBindingContext;
        if (stub != null)
        {
          stub(value);
          return;
        }
        if (this.CallBase)
        {
          base.BindingContext = value;
          return;
        }
        ((IStub) this).InstanceBehavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "set_BindingContext");
      }
    }
    
    /// <summary>Gets the stub of Control.get_CanEnableIme()</summary>
    protected override global::System.Boolean CanEnableIme
    {
      // Read-only, so only a getter is overridden, and no AttachBackingFieldTo hook is called;
      // CanRaiseEvents and CreateParams are the same.
      get
      {
        if(((IStubObservable)this).InstanceObserver != null)
        {
          FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanEnableIme", true, typeof(bool));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), d);
        }
        FakesDelegates.Func<bool> stub = this.CanEnableImeGet;
        if (stub != null)
          return stub();
        if (this.CallBase)
          return base.CanEnableIme;
        return ((IStub) this).InstanceBehavior.Result<global::BrareMex.Fakes.StubExtendedWebBrowser, bool>(this, "get_CanEnableIme");
      }
    }
    
    /// <summary>Gets the stub of Control.get_CanRaiseEvents()</summary>
    protected override global::System.Boolean CanRaiseEvents
    {
      // Being protected, this property is read mainly by the base control's own code through
      // virtual dispatch. A CanRaiseEventsGet delegate therefore changes what that code sees, not
      // only what a test reads.
      get
      {
        if(((IStubObservable)this).InstanceObserver != null)
        {
          FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanRaiseEvents", true, typeof(bool));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), d);
        }
        FakesDelegates.Func<bool> stub = this.CanRaiseEventsGet;
        if (stub != null)
          return stub();
        if (this.CallBase)
          return base.CanRaiseEvents;
        return ((IStub) this).InstanceBehavior.Result<global::BrareMex.Fakes.StubExtendedWebBrowser, bool>(this, "get_CanRaiseEvents");
      }
    }
    
    /// <summary>Gets or sets the stub of Control.ContextMenu()</summary>
    public override global::System.Windows.Forms.ContextMenu ContextMenu
    {
      // ContextMenu and ContextMenuStrip repeat the BindingContext pattern, each with its own Get
      // and Set delegate and its own accessor names for the behavior.
      get
      {
        this.AttachBackingFieldToContextMenu();
        if(((IStubObservable)this).InstanceObserver != null)
        {
          FakesDelegates.Func<ContextMenu> d = (FakesDelegates.Func<ContextMenu>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<ContextMenu>), this, typeof(Control), "ContextMenu", true, typeof(ContextMenu));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(Control), d);
        }
        FakesDelegates.Func<ContextMenu> stub = this.ContextMenuGet;
        if (stub != null)
          return stub();
        if (this.CallBase)
          return base.ContextMenu;
        return ((IStub) this).InstanceBehavior.Result<global::BrareMex.Fakes.StubExtendedWebBrowser, ContextMenu>(this, "get_ContextMenu");
      }
      set
      {
        this.AttachBackingFieldToContextMenu();
        if(((IStubObservable)this).InstanceObserver != null)
        {
          FakesDelegates.Action<ContextMenu> d = (FakesDelegates.Action<ContextMenu>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<ContextMenu>), this, typeof(Control), "ContextMenu", false, typeof(ContextMenu));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(Control), d, value);
        }
        FakesDelegates.Action<ContextMenu> stub = this.ContextMenuSetContextMenu;
        if (stub != null)
        {
          stub(value);
          return;
        }
        if (this.CallBase)
        {
          base.ContextMenu = value;
          return;
        }
        ((IStub) this).InstanceBehavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "set_ContextMenu");
      }
    }
    
    /// <summary>Gets or sets the stub of Control.ContextMenuStrip()</summary>
    public override global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip
    {
      get
      {
        this.AttachBackingFieldToContextMenuStrip();
        if(((IStubObservable)this).InstanceObserver != null)
        {
          FakesDelegates.Func<ContextMenuStrip> d = (FakesDelegates.Func<ContextMenuStrip>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<ContextMenuStrip>), this, typeof(Control), "ContextMenuStrip", true, typeof(ContextMenuStrip));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(Control), d);
        }
        FakesDelegates.Func<ContextMenuStrip> stub = this.ContextMenuStripGet;
        if (stub != null)
          return stub();
        if (this.CallBase)
          return base.ContextMenuStrip;
        return ((IStub) this).InstanceBehavior.Result<global::BrareMex.Fakes.StubExtendedWebBrowser, ContextMenuStrip>(this, "get_ContextMenuStrip");
      }
      set
      {
        this.AttachBackingFieldToContextMenuStrip();
        if(((IStubObservable)this).InstanceObserver != null)
        {
          FakesDelegates.Action<ContextMenuStrip> d = (FakesDelegates.Action<ContextMenuStrip>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<ContextMenuStrip>), this, typeof(Control), "ContextMenuStrip", false, typeof(ContextMenuStrip));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(Control), d, value);
        }
        FakesDelegates.Action<ContextMenuStrip> stub = this.ContextMenuStripSetContextMenuStrip;
        if (stub != null)
        {
          stub(value);
          return;
        }
        if (this.CallBase)
        {
          base.ContextMenuStrip = value;
          return;
        }
        ((IStub) this).InstanceBehavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "set_ContextMenuStrip");
      }
    }
    
    /// <summary>Allows a fake to be substituted in place of Control.CreateAccessibilityInstance()</summary>
    /// <returns>The result of the stubbed method.</returns>
    protected override global::System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
    {
      // For methods, the observer gets a delegate made directly from this override rather than one
      // built by BindProperty. Enter receives no further arguments because the method takes none.
      if(((IStubObservable)this).InstanceObserver != null)
      {
        FakesDelegates.Func<AccessibleObject> d = new FakesDelegates.Func<AccessibleObject>(this.CreateAccessibilityInstance);
        ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), d);
      }
      // CreateAccessibilityInstance01 is the per-instance replacement for this method; when it is
      // null, the call falls through to CallBase and then the behavior.
      FakesDelegates.Func<AccessibleObject> stub = this.CreateAccessibilityInstance01;
      if (stub != null)
        return stub();
      if (this.CallBase)
        return base.CreateAccessibilityInstance();
      // Without a delegate or CallBase, the AccessibleObject returned by the behavior is what the
      // control hands out as its accessibility object.
      return ((IStub) this).InstanceBehavior.Result<global::BrareMex.Fakes.StubExtendedWebBrowser, AccessibleObject>(this, "CreateAccessibilityInstance");
    }
    
    /// <summary>Allows a fake to be substituted in place of Control.CreateControlsInstance()</summary>
    /// <returns>The result of the stubbed method.</returns>
    protected override global::System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
    {
      // Control uses the collection this returns to hold its child controls, so a
      // CreateControlsInstance01 delegate decides which collection later child additions go into.
      if(((IStubObservable)this).InstanceObserver != null)
      {
        FakesDelegates.Func<Control.ControlCollection> d = new FakesDelegates.Func<Control.ControlCollection>(this.CreateControlsInstance);
        ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), d);
      }
      FakesDelegates.Func<Control.ControlCollection> stub = this.CreateControlsInstance01;
      if (stub != null)
        return stub();
      if (this.CallBase)
        return base.CreateControlsInstance();
      return ((IStub) this).InstanceBehavior.Result<global::BrareMex.Fakes.StubExtendedWebBrowser, Control.ControlCollection>(this, "CreateControlsInstance");
    }
    
    /// <summary>Allows a fake to be substituted in place of Control.CreateHandle()</summary>
    protected override void CreateHandle()
    {
      // A void method: the delegate branch and the base branch each end with return, so VoidResult
      // runs only when neither applied.
      if(((IStubObservable)this).InstanceObserver != null)
      {
        // d refers back to this override through virtual dispatch, not to Control.CreateHandle
        // itself.
        FakesDelegates.Action d = new FakesDelegates.Action(this.CreateHandle);
        ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), d);
      }
      FakesDelegates.Action stub = this.CreateHandle01;
      if (stub != null)
      {
        stub();
        return;
      }
      if (this.CallBase)
      {
        // Only this branch runs Control's own handle creation. A CreateHandle01 delegate, or the
        // behavior when CallBase is false, takes its place entirely.
        base.CreateHandle();
        return;
      }
      ((IStub) this).InstanceBehavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "CreateHandle");
    }
    
    /// <summary>Allows a fake to be substituted in place of Control.CreateParams()</summary>
    protected override global::System.Windows.Forms.CreateParams CreateParams
    {
      // Control reads CreateParams when it creates its window, so a CreateParamsGet delegate is
      // where a test can supply other window parameters. There is no setter to stub.
      get
      {
        if(((IStubObservable)this).InstanceObserver != null)
        {
          FakesDelegates.Func<CreateParams> d = (FakesDelegates.Func<CreateParams>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<CreateParams>), this, typeof(global::System.Windows.Forms.Control), "CreateParams", true, typeof(CreateParams));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), d);
        }
        FakesDelegates.Func<CreateParams> stub = this.CreateParamsGet;
        if (stub != null)
          return stub();
        if (this.CallBase)
          return base.CreateParams;
        return ((IStub) this).InstanceBehavior.Result<global::BrareMex.Fakes.StubExtendedWebBrowser, CreateParams>(this, "get_CreateParams");
      }
    }
    
    /// <summary>Allows a fake to be substituted in place of ExtendedWebBrowser.CreateSink()</summary>
    protected override void CreateSink()
    {
      // Enter is given ExtendedWebBrowser as the declaring type, the only member in this stub
      // credited to a type outside Windows Forms.
      if(((IStubObservable)this).InstanceObserver != null)
      {
        FakesDelegates.Action d = new FakesDelegates.Action(this.CreateSink);
        ((IStubObservable)this).InstanceObserver.Enter(typeof(global::BrareMex.ExtendedWebBrowser), d);
      }
      FakesDelegates.Action stub = this.CreateSink01;
      if (stub != null)
      {
        stub();
        return;
      }
      if (this.CallBase)
      {
        // The base CreateSink runs only with CallBase true and no CreateSink01 delegate set.
        // Otherwise it is skipped, with VoidResult as the fallback.
        base.CreateSink();
        return;
      }
      ((IStub) this).InstanceBehavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "CreateSink");
    }
    
    /// <summary>Allows a fake to be substituted in place of WebBrowser.CreateWebBrowserSiteBase()</summary>
    /// <returns>The result of the stubbed method.</returns>
    protected override global::System.Windows.Forms.WebBrowserSiteBase CreateWebBrowserSiteBase()
    {
      // WebBrowser hosts its ActiveX control through the site returned here, so a
      // CreateWebBrowserSiteBase01 delegate can supply a different site. The observer is credited
      // to WebBrowser, not Control.
      if(((IStubObservable)this).InstanceObserver != null)
      {
        FakesDelegates.Func<WebBrowserSiteBase> d = new FakesDelegates.Func<WebBrowserSiteBase>(this.CreateWebBrowserSiteBase);
        ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.WebBrowser), d);
      }
      FakesDelegates.Func<WebBrowserSiteBase> stub = this.CreateWebBrowserSiteBase01;
      if (stub != null)
        return stub();
      if (this.CallBase)
        return base.CreateWebBrowserSiteBase();
      return ((IStub) this).InstanceBehavior.Result<global::BrareMex.Fakes.StubExtendedWebBrowser, WebBrowserSiteBase>(this, "CreateWebBrowserSiteBase");
    }
    
    /// <summary>Gets or sets the stub of WebBrowserBase.Cursor()</summary>
    public override global::System.Windows.Forms.Cursor Cursor
    {
      // Cursor follows the BackgroundImage pattern exactly: WebBrowserBase as the declaring type,
      // CursorGet and CursorSetCursor as the delegates, and get_Cursor or set_Cursor as the names
      // given to the behavior.
      get
      {
        this.AttachBackingFieldToCursor();
        if(((IStubObservable)this).InstanceObserver != null)
        {
          FakesDelegates.Func<Cursor> d = (FakesDelegates.Func<Cursor>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<Cursor>), this, typeof(WebBrowserBase), "Cursor", true, typeof(Cursor));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(WebBrowserBase), d);
        }
        FakesDelegates.Func<Cursor> stub = this.CursorGet;
        if (stub != null)
          return stub();
        if (this.CallBase)
          return base.Cursor;
        return ((IStub) this).InstanceBehavior.Result<global::BrareMex.Fakes.StubExtendedWebBrowser, Cursor>(this, "get_Cursor");
      }
      set
      {
        this.AttachBackingFieldToCursor();
        if(((IStubObservable)this).InstanceObserver != null)
        {
          FakesDelegates.Action<Cursor> d = (FakesDelegates.Action<Cursor>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<Cursor>), this, typeof(WebBrowserBase), "Cursor", false, typeof(Cursor));
          ((IStubObservable)this).InstanceObserver.Enter(typeof(WebBrowserBase), d, value);
        }
        FakesDelegates.Action<Cursor> stub = this.CursorSetCursor;
        if (stub != null)
        {
          stub(value);
          return;
        }
        // As with the other setters, a cursor assigned with CallBase false and no CursorSetCursor
        // delegate is not kept, because VoidResult is given only the accessor name, not the value.
        if (this.CallBase)
        {
          base.Cursor = value;
          return;
        }
        ((IStub) this).InstanceBehavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "set_Cursor");
      }
    }
  }
}
