/*
 * Routes reads and writes of inherited WinForms control properties through the Fakes stub
 * machinery, so a test can replace, record or pass through each one. The state is shared per
 * instance: the observer from IStubObservable, the ___callBase flag, the InstanceBehavior from
 * IStub, and one delegate field per accessor. Every accessor runs its steps in a fixed order: the
 * attach step if it has one, then the observer, then one of three handlers. Because the observer
 * sees the call before dispatch, a call is recorded even when the handler that runs then throws.
 * Getter-only members and the Site setter have no attach step.
 */
namespace BrareMex.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The property overrides that the other parts of this stub lack. Each call is told to the
    /// observer, then handled by the first that applies: the delegate of the member, the real
    /// control when CallBase is set, or the instance behavior. The observer is given the declaring
    /// type, and the behavior the key, that StubExtendedWebBrowser gives for the same member. A
    /// settable property first runs its AttachBackingFieldTo step.
    /// </summary>
    public partial class StubMyBrowser
    {
        /// <summary>
        /// Anchor is declared by Control, so that type goes to the observer and to BindProperty. If
        /// AnchorGet returns AnchorStyles.Left and ___callBase is true, the getter returns Left and
        /// never reaches base.Anchor, because the delegate is tested first.
        /// </summary>
        public override AnchorStyles Anchor
        {
            get
            {
                // Runs before the AnchorGet field is read below, so any change it makes to that
                // field applies on this same call.
                this.AttachBackingFieldToAnchor();
                // The observer comes through the explicit IStubObservable interface. When it is
                // null, the bound delegate is never built, so unobserved calls skip the
                // BindProperty work.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the Control.Anchor accessor on this
                    // instance. The true argument selects the getter, and the last argument gives
                    // AnchorStyles, the same type as the Func type argument.
                    FakesDelegates.Func<AnchorStyles> call = (FakesDelegates.Func<AnchorStyles>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<AnchorStyles>), this, typeof(Control), "Anchor", true, typeof(AnchorStyles));
                    // A getter takes no arguments, so Enter receives only the declaring type and
                    // the bound delegate.
                    observer.Enter(typeof(Control), call);
                }
                // Copying the field into a local means the null test and the call read one value,
                // so clearing AnchorGet from another thread between them cannot lead to a null
                // invocation.
                FakesDelegates.Func<AnchorStyles> stub = this.AnchorGet;
                if (stub != null)
                {
                    return stub();
                }
                // This is reached only when AnchorGet is null. ___callBase then hands the read to
                // the real Control implementation.
                if (this.___callBase)
                {
                    return base.Anchor;
                }
                // This is the last resort. The key "get_Anchor" is the CLR name of the getter
                // method, and the result is whatever the assigned behavior yields, such as a
                // default value or an exception.
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, AnchorStyles>(this, "get_Anchor");
            }
            // Exactly one handler runs for each write: the AnchorSetAnchorStyles delegate, the
            // base setter, or VoidResult, in that order of preference.
            set
            {
                this.AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter accessor, so the bound delegate is an Action that
                    // takes the new AnchorStyles value.
                    FakesDelegates.Action<AnchorStyles> call = (FakesDelegates.Action<AnchorStyles>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<AnchorStyles>), this, typeof(Control), "Anchor", false, typeof(AnchorStyles));
                    // Unlike the getter, the setter passes the incoming value to Enter, so the
                    // observer records the argument along with the call.
                    observer.Enter(typeof(Control), call, value);
                }
                // Setter delegate names end in the value's type name, here AnchorStyles, just as
                // AutoSizeSetBoolean and TextSetString do further down.
                FakesDelegates.Action<AnchorStyles> stub = this.AnchorSetAnchorStyles;
                if (stub != null)
                {
                    // When a delegate handles the write, base.Anchor is never assigned, so the
                    // real control's anchoring and any layout work it starts do not happen.
                    stub(value);
                }
                else if (this.___callBase)
                {
                    // Only this path reaches Control.Anchor. In WinForms, setting Anchor clears
                    // Dock, and neither delegate path reproduces that link.
                    base.Anchor = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_Anchor");
                }
            }
        }

        /// <summary>
        /// Point is a value type, so this getter cannot return null. A behavior that hands out
        /// default values would report Point (0, 0).
        /// </summary>
        public override Point AutoScrollOffset
        {
            get
            {
                // The attach step runs on reads as well as writes, so it comes before the
                // AutoScrollOffsetGet field is read on every access.
                this.AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Point> call = (FakesDelegates.Func<Point>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Point>), this, typeof(Control), "AutoScrollOffset", true, typeof(Point));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<Point> stub = this.AutoScrollOffsetGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.AutoScrollOffset;
                }
                // If AutoScrollOffsetGet is null and ___callBase is false, the read goes to
                // InstanceBehavior under the key "get_AutoScrollOffset".
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, Point>(this, "get_AutoScrollOffset");
            }
            set
            {
                this.AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Point> call = (FakesDelegates.Action<Point>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Point>), this, typeof(Control), "AutoScrollOffset", false, typeof(Point));
                    // The Point is passed to Enter by value, so the observer gets a copy of the
                    // coordinates as they were at the time of the call.
                    observer.Enter(typeof(Control), call, value);
                }
                // AutoScrollOffsetSetPoint receives the value exactly as given; nothing here
                // checks or clamps the coordinates.
                FakesDelegates.Action<Point> stub = this.AutoScrollOffsetSetPoint;
                if (stub != null)
                {
                    stub(value);
                }
                else if (this.___callBase)
                {
                    base.AutoScrollOffset = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_AutoScrollOffset");
                }
            }
        }

        /// <summary>
        /// This is a bool declared on Control. A false coming from a default-valued behavior looks
        /// the same to the caller as a real false from base.AutoSize.
        /// </summary>
        public override bool AutoSize
        {
            get
            {
                this.AttachBackingFieldToAutoSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "AutoSize", true, typeof(bool));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<bool> stub = this.AutoSizeGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.AutoSize;
                }
                // This path is taken only when AutoSizeGet is null and ___callBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, bool>(this, "get_AutoSize");
            }
            set
            {
                this.AttachBackingFieldToAutoSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> call = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Control), "AutoSize", false, typeof(bool));
                    observer.Enter(typeof(Control), call, value);
                }
                // Suppose AutoSize is set to true. If AutoSizeSetBoolean is null and ___callBase
                // is true, base.AutoSize becomes true. If both are unset, VoidResult runs with
                // "set_AutoSize" and is not given the value.
                FakesDelegates.Action<bool> stub = this.AutoSizeSetBoolean;
                if (stub != null)
                {
                    stub(value);
                }
                else if (this.___callBase)
                {
                    base.AutoSize = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_AutoSize");
                }
            }
        }

        /// <summary>
        /// BackColor is bound against WebBrowserBase rather than Control, as are BackgroundImage,
        /// BackgroundImageLayout, Cursor, Font, RightToLeft, Site and Text below.
        /// </summary>
        public override Color BackColor
        {
            get
            {
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Color> call = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(WebBrowserBase), "BackColor", true, typeof(Color));
                    // The observer records WebBrowserBase as the declaring type, so a test that
                    // filters recorded calls by type finds BackColor under WebBrowserBase, not
                    // Control.
                    observer.Enter(typeof(WebBrowserBase), call);
                }
                FakesDelegates.Func<Color> stub = this.BackColorGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    // With ___callBase set, the read goes to the inherited BackColor getter.
                    return base.BackColor;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, Color>(this, "get_BackColor");
            }
            set
            {
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Color> call = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(WebBrowserBase), "BackColor", false, typeof(Color));
                    observer.Enter(typeof(WebBrowserBase), call, value);
                }
                // BackColorSetColor takes the Color as given. Only the base path passes it on to
                // the real control.
                FakesDelegates.Action<Color> stub = this.BackColorSetColor;
                if (stub != null)
                {
                    stub(value);
                }
                else if (this.___callBase)
                {
                    base.BackColor = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_BackColor");
                }
            }
        }

        /// <summary>
        /// Image is a reference type, so the delegate or the behavior may return null here, and
        /// callers should allow for that.
        /// </summary>
        public override Image BackgroundImage
        {
            get
            {
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Image> call = (FakesDelegates.Func<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(WebBrowserBase), "BackgroundImage", true, typeof(Image));
                    observer.Enter(typeof(WebBrowserBase), call);
                }
                FakesDelegates.Func<Image> stub = this.BackgroundImageGet;
                if (stub != null)
                {
                    // The Image the delegate returns goes back to the caller unchanged; no copy is
                    // made at this point.
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.BackgroundImage;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, Image>(this, "get_BackgroundImage");
            }
            set
            {
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Image> call = (FakesDelegates.Action<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(WebBrowserBase), "BackgroundImage", false, typeof(Image));
                    observer.Enter(typeof(WebBrowserBase), call, value);
                }
                FakesDelegates.Action<Image> stub = this.BackgroundImageSetImage;
                if (stub != null)
                {
                    // When BackgroundImageSetImage handles the write, the Image is passed to it
                    // and base.BackgroundImage is never set.
                    stub(value);
                }
                else if (this.___callBase)
                {
                    base.BackgroundImage = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_BackgroundImage");
                }
            }
        }

        /// <summary>
        /// An enum property bound against WebBrowserBase. Its behavior keys are
        /// "get_BackgroundImageLayout" and "set_BackgroundImageLayout".
        /// </summary>
        public override ImageLayout BackgroundImageLayout
        {
            get
            {
                this.AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ImageLayout> call = (FakesDelegates.Func<ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageLayout>), this, typeof(WebBrowserBase), "BackgroundImageLayout", true, typeof(ImageLayout));
                    observer.Enter(typeof(WebBrowserBase), call);
                }
                FakesDelegates.Func<ImageLayout> stub = this.BackgroundImageLayoutGet;
                if (stub != null)
                {
                    // If BackgroundImageLayoutGet returns ImageLayout.Zoom, Zoom comes back
                    // whatever ___callBase holds.
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.BackgroundImageLayout;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, ImageLayout>(this, "get_BackgroundImageLayout");
            }
            set
            {
                this.AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ImageLayout> call = (FakesDelegates.Action<ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageLayout>), this, typeof(WebBrowserBase), "BackgroundImageLayout", false, typeof(ImageLayout));
                    observer.Enter(typeof(WebBrowserBase), call, value);
                }
                FakesDelegates.Action<ImageLayout> stub = this.BackgroundImageLayoutSetImageLayout;
                if (stub != null)
                {
                    // Running the delegate ends the write; the else branches are skipped, so the
                    // base setter and the behavior never see this value.
                    stub(value);
                }
                else if (this.___callBase)
                {
                    base.BackgroundImageLayout = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_BackgroundImageLayout");
                }
            }
        }

        /// <summary>
        /// BindingContext is declared on Control. Its setter is reached through the same attach,
        /// observe and dispatch steps as the other settable members.
        /// </summary>
        public override BindingContext BindingContext
        {
            get
            {
                this.AttachBackingFieldToBindingContext();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<BindingContext> call = (FakesDelegates.Func<BindingContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<BindingContext>), this, typeof(Control), "BindingContext", true, typeof(BindingContext));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<BindingContext> stub = this.BindingContextGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.BindingContext;
                }
                // The behavior decides what the caller gets back when neither a delegate nor
                // ___callBase applies; this may be null, since BindingContext is a reference type.
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, BindingContext>(this, "get_BindingContext");
            }
            set
            {
                this.AttachBackingFieldToBindingContext();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<BindingContext> call = (FakesDelegates.Action<BindingContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<BindingContext>), this, typeof(Control), "BindingContext", false, typeof(BindingContext));
                    observer.Enter(typeof(Control), call, value);
                }
                FakesDelegates.Action<BindingContext> stub = this.BindingContextSetBindingContext;
                if (stub != null)
                {
                    stub(value);
                }
                else if (this.___callBase)
                {
                    // Only this branch assigns the real Control.BindingContext; the other two
                    // leave the base value untouched.
                    base.BindingContext = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_BindingContext");
                }
            }
        }

        /// <summary>
        /// This member is read-only and protected, so only code in the control's own class
        /// hierarchy reads it. With no setter there is no attach step, and the getter starts at the
        /// observer.
        /// </summary>
        protected override bool CanEnableIme
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "CanEnableIme", true, typeof(bool));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<bool> stub = this.CanEnableImeGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.CanEnableIme;
                }
                // When neither CanEnableImeGet nor ___callBase applies, the bool comes from the
                // behavior under "get_CanEnableIme".
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, bool>(this, "get_CanEnableIme");
            }
        }

        /// <summary>
        /// Component.CanRaiseEvents tells a component whether it may raise events, so the value
        /// returned here, from any of the three paths, governs event raising for this control.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<bool> stub = this.CanRaiseEventsGet;
                if (stub != null)
                {
                    // A CanRaiseEventsGet delegate that returns false overrides the base answer,
                    // even when ___callBase is true.
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>
        /// ContextMenu is settable and declared on Control, so both accessors run the attach step
        /// first and bind against Control.
        /// </summary>
        public override ContextMenu ContextMenu
        {
            get
            {
                this.AttachBackingFieldToContextMenu();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ContextMenu> call = (FakesDelegates.Func<ContextMenu>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ContextMenu>), this, typeof(Control), "ContextMenu", true, typeof(ContextMenu));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<ContextMenu> stub = this.ContextMenuGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    // With ___callBase true and no ContextMenuGet, the menu held by the real
                    // control is returned.
                    return base.ContextMenu;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, ContextMenu>(this, "get_ContextMenu");
            }
            set
            {
                this.AttachBackingFieldToContextMenu();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ContextMenu> call = (FakesDelegates.Action<ContextMenu>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ContextMenu>), this, typeof(Control), "ContextMenu", false, typeof(ContextMenu));
                    observer.Enter(typeof(Control), call, value);
                }
                FakesDelegates.Action<ContextMenu> stub = this.ContextMenuSetContextMenu;
                if (stub != null)
                {
                    // ContextMenuSetContextMenu receives the menu, and base.ContextMenu is not
                    // assigned, so the real control keeps its previous menu.
                    stub(value);
                }
                else if (this.___callBase)
                {
                    base.ContextMenu = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_ContextMenu");
                }
            }
        }

        /// <summary>
        /// ContextMenuStrip follows the same order as ContextMenu. Its delegates are
        /// ContextMenuStripGet and ContextMenuStripSetContextMenuStrip.
        /// </summary>
        public override ContextMenuStrip ContextMenuStrip
        {
            get
            {
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ContextMenuStrip> call = (FakesDelegates.Func<ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ContextMenuStrip>), this, typeof(Control), "ContextMenuStrip", true, typeof(ContextMenuStrip));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<ContextMenuStrip> stub = this.ContextMenuStripGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.ContextMenuStrip;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set
            {
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ContextMenuStrip> call = (FakesDelegates.Action<ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ContextMenuStrip>), this, typeof(Control), "ContextMenuStrip", false, typeof(ContextMenuStrip));
                    observer.Enter(typeof(Control), call, value);
                }
                FakesDelegates.Action<ContextMenuStrip> stub = this.ContextMenuStripSetContextMenuStrip;
                if (stub != null)
                {
                    stub(value);
                }
                else if (this.___callBase)
                {
                    // This is the only branch that attaches the strip to the real control.
                    base.ContextMenuStrip = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_ContextMenuStrip");
                }
            }
        }

        /// <summary>
        /// Control reads CreateParams when it creates the window handle, so the value returned by
        /// whichever path runs here is what handle creation uses.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<CreateParams> call = (FakesDelegates.Func<CreateParams>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<CreateParams>), this, typeof(Control), "CreateParams", true, typeof(CreateParams));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<CreateParams> stub = this.CreateParamsGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    // With ___callBase set, the inherited CreateParams is built and returned as
                    // usual.
                    return base.CreateParams;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, CreateParams>(this, "get_CreateParams");
            }
        }

        /// <summary>
        /// Cursor is bound against WebBrowserBase, and its delegates are CursorGet and
        /// CursorSetCursor.
        /// </summary>
        public override Cursor Cursor
        {
            get
            {
                this.AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Cursor> call = (FakesDelegates.Func<Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Cursor>), this, typeof(WebBrowserBase), "Cursor", true, typeof(Cursor));
                    observer.Enter(typeof(WebBrowserBase), call);
                }
                FakesDelegates.Func<Cursor> stub = this.CursorGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.Cursor;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, Cursor>(this, "get_Cursor");
            }
            set
            {
                this.AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Cursor> call = (FakesDelegates.Action<Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Cursor>), this, typeof(WebBrowserBase), "Cursor", false, typeof(Cursor));
                    observer.Enter(typeof(WebBrowserBase), call, value);
                }
                FakesDelegates.Action<Cursor> stub = this.CursorSetCursor;
                if (stub != null)
                {
                    // A CursorSetCursor delegate takes the write in place of the base setter, so
                    // the real control's cursor stays unchanged.
                    stub(value);
                }
                else if (this.___callBase)
                {
                    base.Cursor = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_Cursor");
                }
            }
        }

        /// <summary>
        /// This is protected and getter-only. The same three-way dispatch runs with the Control
        /// type and the key "get_DefaultCursor".
        /// </summary>
        protected override Cursor DefaultCursor
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Cursor> call = (FakesDelegates.Func<Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Cursor>), this, typeof(Control), "DefaultCursor", true, typeof(Cursor));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<Cursor> stub = this.DefaultCursorGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.DefaultCursor;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, Cursor>(this, "get_DefaultCursor");
            }
        }

        /// <summary>
        /// If DefaultImeModeGet is null and ___callBase is true, the ImeMode comes from
        /// base.DefaultImeMode.
        /// </summary>
        protected override ImeMode DefaultImeMode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ImeMode> call = (FakesDelegates.Func<ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImeMode>), this, typeof(Control), "DefaultImeMode", true, typeof(ImeMode));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<ImeMode> stub = this.DefaultImeModeGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.DefaultImeMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, ImeMode>(this, "get_DefaultImeMode");
            }
        }

        /// <summary>
        /// Padding is a value type, so every path yields a Padding, never null.
        /// </summary>
        protected override Padding DefaultMargin
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Padding> call = (FakesDelegates.Func<Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Padding>), this, typeof(Control), "DefaultMargin", true, typeof(Padding));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<Padding> stub = this.DefaultMarginGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.DefaultMargin;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, Padding>(this, "get_DefaultMargin");
            }
        }

        /// <summary>
        /// DefaultMaximumSize and DefaultMinimumSize, which follows, both return Size and bind
        /// against Control. Each has its own delegate field, so stubbing one leaves the other on
        /// its own path.
        /// </summary>
        protected override Size DefaultMaximumSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Size> call = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "DefaultMaximumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<Size> stub = this.DefaultMaximumSizeGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, Size>(this, "get_DefaultMaximumSize");
            }
        }

        protected override Size DefaultMinimumSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Size> call = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "DefaultMinimumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), call);
                }
                // DefaultMinimumSizeGet is read separately from DefaultMaximumSizeGet, so the two
                // results can be set independently.
                FakesDelegates.Func<Size> stub = this.DefaultMinimumSizeGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, Size>(this, "get_DefaultMinimumSize");
            }
        }

        /// <summary>
        /// DefaultPadding is a getter-only Padding bound against Control. Its behavior key is
        /// "get_DefaultPadding".
        /// </summary>
        protected override Padding DefaultPadding
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Padding> call = (FakesDelegates.Func<Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Padding>), this, typeof(Control), "DefaultPadding", true, typeof(Padding));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<Padding> stub = this.DefaultPaddingGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.DefaultPadding;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, Padding>(this, "get_DefaultPadding");
            }
        }

        /// <summary>
        /// Unlike the other Default* members here, which use Control, this one is bound against
        /// WebBrowser, so the observer records WebBrowser as its declaring type.
        /// </summary>
        protected override Size DefaultSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Size> call = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(WebBrowser), "DefaultSize", true, typeof(Size));
                    observer.Enter(typeof(WebBrowser), call);
                }
                FakesDelegates.Func<Size> stub = this.DefaultSizeGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    // When ___callBase is set and no DefaultSizeGet is present, the size comes
                    // from the inherited WebBrowser implementation.
                    return base.DefaultSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, Size>(this, "get_DefaultSize");
            }
        }

        /// <summary>
        /// DisplayRectangle is public but getter-only, so it has no attach step. Its Rectangle
        /// result cannot be null.
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Rectangle> call = (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(Control), "DisplayRectangle", true, typeof(Rectangle));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<Rectangle> stub = this.DisplayRectangleGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.DisplayRectangle;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, Rectangle>(this, "get_DisplayRectangle");
            }
        }

        /// <summary>
        /// Dock is settable and declared on Control, and its delegates are DockGet and
        /// DockSetDockStyle.
        /// </summary>
        public override DockStyle Dock
        {
            get
            {
                this.AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<DockStyle> call = (FakesDelegates.Func<DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DockStyle>), this, typeof(Control), "Dock", true, typeof(DockStyle));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<DockStyle> stub = this.DockGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.Dock;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, DockStyle>(this, "get_Dock");
            }
            set
            {
                this.AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<DockStyle> call = (FakesDelegates.Action<DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<DockStyle>), this, typeof(Control), "Dock", false, typeof(DockStyle));
                    observer.Enter(typeof(Control), call, value);
                }
                FakesDelegates.Action<DockStyle> stub = this.DockSetDockStyle;
                if (stub != null)
                {
                    // Through the delegate, Dock and Anchor stay independent; neither delegate
                    // changes the other property.
                    stub(value);
                }
                else if (this.___callBase)
                {
                    // As with Anchor, only this branch gets WinForms' docking behavior, which
                    // includes clearing Anchor.
                    base.Dock = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_Dock");
                }
            }
        }

        /// <summary>
        /// DoubleBuffered is the only protected member here with a setter, so it is also the only
        /// protected one that runs an attach step.
        /// </summary>
        protected override bool DoubleBuffered
        {
            get
            {
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "DoubleBuffered", true, typeof(bool));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<bool> stub = this.DoubleBufferedGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.DoubleBuffered;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> call = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Control), "DoubleBuffered", false, typeof(bool));
                    observer.Enter(typeof(Control), call, value);
                }
                FakesDelegates.Action<bool> stub = this.DoubleBufferedSetBoolean;
                if (stub != null)
                {
                    stub(value);
                }
                else if (this.___callBase)
                {
                    // The base setter runs only with ___callBase set and no
                    // DoubleBufferedSetBoolean delegate.
                    base.DoubleBuffered = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_DoubleBuffered");
                }
            }
        }

        /// <summary>
        /// Focused is public and getter-only, and it is bound against WebBrowser. It has no attach
        /// step, so the observer is the first thing each read touches.
        /// </summary>
        public override bool Focused
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(WebBrowser), "Focused", true, typeof(bool));
                    observer.Enter(typeof(WebBrowser), call);
                }
                FakesDelegates.Func<bool> stub = this.FocusedGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.Focused;
                }
                // If FocusedGet is null and ___callBase is false, the behavior answers under
                // "get_Focused"; the real focus state is not consulted.
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, bool>(this, "get_Focused");
            }
        }

        /// <summary>
        /// Font is bound against WebBrowserBase. Its setter delegate is FontSetFont.
        /// </summary>
        public override Font Font
        {
            get
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Font> call = (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(WebBrowserBase), "Font", true, typeof(Font));
                    observer.Enter(typeof(WebBrowserBase), call);
                }
                FakesDelegates.Func<Font> stub = this.FontGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.Font;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, Font>(this, "get_Font");
            }
            set
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Font> call = (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(WebBrowserBase), "Font", false, typeof(Font));
                    observer.Enter(typeof(WebBrowserBase), call, value);
                }
                FakesDelegates.Action<Font> stub = this.FontSetFont;
                if (stub != null)
                {
                    // The Font object reaches the delegate unchanged; no copy is made here.
                    stub(value);
                }
                else if (this.___callBase)
                {
                    base.Font = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_Font");
                }
            }
        }

        /// <summary>
        /// RightToLeft is settable and bound against WebBrowserBase. Its delegates are
        /// RightToLeftGet and RightToLeftSetRightToLeft.
        /// </summary>
        public override RightToLeft RightToLeft
        {
            get
            {
                this.AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<RightToLeft> call = (FakesDelegates.Func<RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<RightToLeft>), this, typeof(WebBrowserBase), "RightToLeft", true, typeof(RightToLeft));
                    observer.Enter(typeof(WebBrowserBase), call);
                }
                FakesDelegates.Func<RightToLeft> stub = this.RightToLeftGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.RightToLeft;
                }
                // The RightToLeft enum value comes from the behavior when no delegate is set and
                // ___callBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, RightToLeft>(this, "get_RightToLeft");
            }
            set
            {
                this.AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<RightToLeft> call = (FakesDelegates.Action<RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<RightToLeft>), this, typeof(WebBrowserBase), "RightToLeft", false, typeof(RightToLeft));
                    observer.Enter(typeof(WebBrowserBase), call, value);
                }
                FakesDelegates.Action<RightToLeft> stub = this.RightToLeftSetRightToLeft;
                if (stub != null)
                {
                    stub(value);
                }
                else if (this.___callBase)
                {
                    base.RightToLeft = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_RightToLeft");
                }
            }
        }

        /// <summary>
        /// ScaleChildren, ShowFocusCues and ShowKeyboardCues are protected, getter-only bools bound
        /// against Control, each with its own Get delegate.
        /// </summary>
        protected override bool ScaleChildren
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ScaleChildren", true, typeof(bool));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<bool> stub = this.ScaleChildrenGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.ScaleChildren;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, bool>(this, "get_ScaleChildren");
            }
        }

        /// <summary>
        /// If ShowFocusCuesGet returns true, the getter returns true without consulting the real
        /// control, even when ___callBase is set.
        /// </summary>
        protected override bool ShowFocusCues
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowFocusCues", true, typeof(bool));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<bool> stub = this.ShowFocusCuesGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.ShowFocusCues;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, bool>(this, "get_ShowFocusCues");
            }
        }

        protected override bool ShowKeyboardCues
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowKeyboardCues", true, typeof(bool));
                    observer.Enter(typeof(Control), call);
                }
                FakesDelegates.Func<bool> stub = this.ShowKeyboardCuesGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    // With ___callBase and no ShowKeyboardCuesGet, the inherited getter supplies
                    // the value.
                    return base.ShowKeyboardCues;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, bool>(this, "get_ShowKeyboardCues");
            }
        }

        /// <summary>
        /// Only the set accessor is overridden here, so reading Site goes straight to the inherited
        /// getter, with no observer, delegate or behavior involved. This setter also has no attach
        /// step, unlike the other setters here.
        /// </summary>
        public override ISite Site
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ISite> call = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(WebBrowserBase), "Site", false, typeof(ISite));
                    // The ISite value, which may be null, is passed to the observer as the
                    // recorded argument.
                    observer.Enter(typeof(WebBrowserBase), call, value);
                }
                FakesDelegates.Action<ISite> stub = this.SiteSetISite;
                if (stub != null)
                {
                    stub(value);
                }
                else if (this.___callBase)
                {
                    // Only this branch gives the real control its site; SiteSetISite and
                    // VoidResult leave the base value as it was.
                    base.Site = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_Site");
                }
            }
        }

        /// <summary>
        /// StatusText is getter-only and bound against WebBrowser. The string may be null on the
        /// delegate or behavior paths.
        /// </summary>
        public override string StatusText
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> call = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(WebBrowser), "StatusText", true, typeof(string));
                    observer.Enter(typeof(WebBrowser), call);
                }
                FakesDelegates.Func<string> stub = this.StatusTextGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.StatusText;
                }
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, string>(this, "get_StatusText");
            }
        }

        /// <summary>
        /// Text is bound against WebBrowserBase. Its delegates are TextGet and TextSetString.
        /// </summary>
        public override string Text
        {
            get
            {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> call = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(WebBrowserBase), "Text", true, typeof(string));
                    observer.Enter(typeof(WebBrowserBase), call);
                }
                FakesDelegates.Func<string> stub = this.TextGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                // The behavior is keyed "get_Text". Whether it gives null, an empty string or
                // something else depends on the assigned behavior.
                return ((IStub)this).InstanceBehavior.Result<StubMyBrowser, string>(this, "get_Text");
            }
            set
            {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> call = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(WebBrowserBase), "Text", false, typeof(string));
                    observer.Enter(typeof(WebBrowserBase), call, value);
                }
                FakesDelegates.Action<string> stub = this.TextSetString;
                if (stub != null)
                {
                    // TextSetString gets the string as passed, null included; base.Text is left
                    // unchanged.
                    stub(value);
                }
                else if (this.___callBase)
                {
                    base.Text = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMyBrowser>(this, "set_Text");
                }
            }
        }
    }
}
