/*
 * Lets a test replace, watch or pass through each get and set of four properties and the
 * AttachInterfaces hook of this browser stub. Every property accessor first calls its
 * AttachBackingFieldTo method and then reads InstanceObserver, and only after that picks a
 * handler, so both steps run even when a delegate answers. The ___callBase flag and
 * InstanceBehavior are shared by every member of the class. Getter and setter of a property have
 * separate delegate fields and separate behavior keys, so configuring one leaves the other on its
 * fallback.
 */
namespace BrareMex.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The overrides of the members whose delegates nothing else reads: Anchor, AttachInterfaces,
    /// AutoScrollOffset, AutoSize and BackColor. Each call is told to the observer, then handled by
    /// the first that applies: the delegate of the member, the real control when CallBase is set,
    /// or the instance behavior. The observer is given the class that declares the member nearest
    /// to this stub, and the behavior the CLR name of the member.
    /// </summary>
    public partial class StubExtendedWebBrowser
    {
        public override AnchorStyles Anchor
        {
            get
            {
                // Runs before the observer check and before any early return, so a get answered by
                // AnchorGet or by CallBase still gets this preparation. Moving it below the
                // dispatch would skip it for those calls.
                this.AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a getter delegate for Anchor as declared on Control,
                    // with true picking the getter. It is built only when an observer exists, so
                    // unobserved calls pay nothing for it.
                    FakesDelegates.Func<AnchorStyles> call = (FakesDelegates.Func<AnchorStyles>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<AnchorStyles>), this, typeof(Control), "Anchor", true, typeof(AnchorStyles));
                    observer.Enter(typeof(Control), call);
                }
                // The field is copied into a local before the null test, so the delegate that was
                // checked is the one invoked. For example, with AnchorGet set and ___callBase
                // true, the delegate's value is returned and base.Anchor is never read.
                FakesDelegates.Func<AnchorStyles> stub = this.AnchorGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.Anchor;
                }
                // Reached only when AnchorGet is null and ___callBase is false, so the value comes
                // from the behavior and not from the control.
                return ((IStub)this).InstanceBehavior.Result<StubExtendedWebBrowser, AnchorStyles>(this, "get_Anchor");
            }
            set
            {
                // The same preparation runs on the set path and also before the observer, so the
                // first access of either kind performs it.
                this.AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<AnchorStyles> call = (FakesDelegates.Action<AnchorStyles>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<AnchorStyles>), this, typeof(Control), "Anchor", false, typeof(AnchorStyles));
                    // The incoming value reaches the observer before any handler sees it, so what
                    // gets recorded is exactly what the caller passed.
                    observer.Enter(typeof(Control), call, value);
                }
                FakesDelegates.Action<AnchorStyles> stub = this.AnchorSetAnchorStyles;
                if (stub != null)
                {
                    // A set delegate replaces the base setter entirely, so the real control's
                    // Anchor keeps its old value unless the delegate assigns it.
                    stub(value);
                }
                else if (this.___callBase)
                {
                    base.Anchor = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubExtendedWebBrowser>(this, "set_Anchor");
                }
            }
        }

        public override Point AutoScrollOffset
        {
            get
            {
                // AutoScrollOffset follows the Anchor sequence step for step. Only its delegate
                // fields, AutoScrollOffsetGet and AutoScrollOffsetSetPoint, and its behavior keys
                // differ.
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
                return ((IStub)this).InstanceBehavior.Result<StubExtendedWebBrowser, Point>(this, "get_AutoScrollOffset");
            }
            set
            {
                this.AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Point is a value type, so the observer gets its own copy. A handler that
                    // changes its parameter later does not alter the recorded value.
                    FakesDelegates.Action<Point> call = (FakesDelegates.Action<Point>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Point>), this, typeof(Control), "AutoScrollOffset", false, typeof(Point));
                    observer.Enter(typeof(Control), call, value);
                }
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
                    ((IStub)this).InstanceBehavior.VoidResult<StubExtendedWebBrowser>(this, "set_AutoScrollOffset");
                }
            }
        }

        public override bool AutoSize
        {
            get
            {
                // AutoSize uses the same order. With no delegate and CallBase off, the bool comes
                // from the behavior and not from the control's real setting.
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
                // A test that sets only AutoSizeGet still reaches this behavior lookup on the set
                // side, because setter and getter are dispatched independently.
                return ((IStub)this).InstanceBehavior.Result<StubExtendedWebBrowser, bool>(this, "get_AutoSize");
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
                    ((IStub)this).InstanceBehavior.VoidResult<StubExtendedWebBrowser>(this, "set_AutoSize");
                }
            }
        }

        public override Color BackColor
        {
            get
            {
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BackColor is bound and reported under WebBrowserBase, while the other three
                    // properties use Control. The observer therefore files it under that class.
                    FakesDelegates.Func<Color> call = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(WebBrowserBase), "BackColor", true, typeof(Color));
                    observer.Enter(typeof(WebBrowserBase), call);
                }
                FakesDelegates.Func<Color> stub = this.BackColorGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.BackColor;
                }
                return ((IStub)this).InstanceBehavior.Result<StubExtendedWebBrowser, Color>(this, "get_BackColor");
            }
            set
            {
                // The backing-field step for BackColor runs on every set too, before the observer
                // and before the value is handed on.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Color> call = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(WebBrowserBase), "BackColor", false, typeof(Color));
                    observer.Enter(typeof(WebBrowserBase), call, value);
                }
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
                    ((IStub)this).InstanceBehavior.VoidResult<StubExtendedWebBrowser>(this, "set_BackColor");
                }
            }
        }

        /// <summary>
        /// Unlike the property accessors, this method has no backing-field step. The observer gets
        /// a method-group delegate of this override in place of a BindProperty result.
        /// </summary>
        protected override void AttachInterfaces(object nativeActiveXObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate wraps this override, so replaying it runs the whole dispatch again.
                // The entry is reported under MyBrowser.
                observer.Enter(typeof(MyBrowser), new FakesDelegates.Action<object>(this.AttachInterfaces), nativeActiveXObject);
            }
            FakesDelegates.Action<object> stub = this.AttachInterfacesObject;
            if (stub != null)
            {
                // The explicit returns make delegate, base call and behavior mutually exclusive.
                // With AttachInterfacesObject set, base.AttachInterfaces never receives the native
                // object.
                stub(nativeActiveXObject);
                return;
            }
            if (this.___callBase)
            {
                // Only with CallBase set and no delegate does the real AttachInterfaces get the
                // native object.
                base.AttachInterfaces(nativeActiveXObject);
                return;
            }
            // This is the last fallback, taken when there is no delegate and no CallBase. The
            // behavior keyed "AttachInterfaces" decides what the call does.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubExtendedWebBrowser>(this, "AttachInterfaces");
        }
    }
}
