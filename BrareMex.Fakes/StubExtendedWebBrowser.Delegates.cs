/*
 * Defines a test double for BrareMex.ExtendedWebBrowser built on the Microsoft Fakes stub runtime.
 * It derives from the real browser control and exposes public delegate fields that a test can
 * assign to replace members. AllowDrop shows the dispatch order every stubbed member here follows.
 * First a backing-field hook runs and any attached observer is told about the call. Then an
 * assigned delegate wins, then the base implementation if call-base is on, and otherwise the
 * instance behavior supplies the outcome. The delegate fields are plain public state, so assigning
 * one takes effect on the next call.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;


namespace BrareMex.Fakes
{
    /// <summary>Stub type of BrareMex.ExtendedWebBrowser</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ExtendedWebBrowser")]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::BrareMex.ExtendedWebBrowser))]
	public partial class StubExtendedWebBrowser : global::BrareMex.ExtendedWebBrowser, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::BrareMex.ExtendedWebBrowser>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
        #region Standard members
        /// <summary>
        /// Chooses the second fallback: when no delegate is assigned and this is true, AllowDrop
        /// reaches the real ExtendedWebBrowser logic through base instead of asking the behavior.
        /// While it is false, unassigned members end at the behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds an IStubBehavior for this instance. The accessors below do not read this field
        /// directly; they go through the IStub.InstanceBehavior property.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds an IStubObserver for this instance. The accessors read the observer through
        /// IStubObservable.InstanceObserver, and a null observer simply skips call recording.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>
		/// Parameterless constructor, so a test can write new StubExtendedWebBrowser() and then
		/// assign only the delegates it needs.
		/// </summary>
		public StubExtendedWebBrowser()
		{
            // Runs stub set-up as soon as the object exists, so it comes before any test code can
            // touch a member. The base-class constructor still runs before this body, as C#
            // requires.
            this.InitializeStub();
		}
        #endregion
		#region Property: AllowDrop
    	/// <summary>
    	/// Replaces the AllowDrop getter when non-null. For example, AllowDropGet = () =&gt; true
    	/// makes every read return true, and neither base nor the behavior is consulted.
    	/// </summary>
    	public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowDropGet;
		/// <summary>
		/// Replaces the AllowDrop setter when non-null and receives the assigned value. For
		/// example, browser.AllowDrop = false calls AllowDropSetBoolean(false), and base.AllowDrop
		/// is left untouched.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowDropSetBoolean;
		/// <summary>
		/// Overrides the control's AllowDrop so reads and writes can be redirected. Both accessors
		/// run the same four-stage sequence: backing-field hook, observer notice, delegate, then
		/// base or behavior.
		/// </summary>
		public override bool AllowDrop
		{
			get
			{
				// Runs before anything else in the getter, so the attach step also happens when a
				// delegate or the behavior ends up answering.
				this.AttachBackingFieldToAllowDrop();
				// Reads the observer through the IStubObservable interface rather than the field.
				// Whatever that property returns is what gets notified.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				// Observation is optional. With no observer, the getter goes straight to the
				// delegate check and pays no binding cost.
				if ((testObserver != null))
				{
					// Binds a Func<bool> to the AllowDrop property declared on
					// System.Windows.Forms.WebBrowserBase. The true argument is the only
					// difference from the setter's binding call below, which passes false. The
					// bound delegate is handed to the observer, not invoked here.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.WebBrowserBase), "AllowDrop", true, typeof(bool));
					// Notifies the observer before dispatch. The call is therefore recorded even
					// if the test delegate, base, or behavior later throws.
					testObserver.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), del);
				}
				// Copies the field into a local so the null check and the call use the same
				// delegate, even if a test reassigns the field in between.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh = this.AllowDropGet;
				// An assigned getter delegate takes priority over both call-base and behavior.
				// With AllowDropGet set and ___callBase true, base.AllowDrop is never read.
				if ((fh != null))
				{
					// Returns the test's value as is. No check ties it to the control's actual
					// drop state.
					return fh();
				}
				// Second stage: reached only when AllowDropGet is null.
				if (this.___callBase)
				{
					// Delegates to the inherited AllowDrop, so the stub acts like the real browser
					// for this property.
					return base.AllowDrop;
				}
				// Last stage: with no delegate and call-base off, the instance behavior decides
				// the result.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Asks the behavior for a bool for the member named "get_AllowDrop", the CLR
				// accessor name. The behavior can return a value or throw, and whatever it does
				// becomes the getter's outcome.
				return behavior.Result<global::BrareMex.Fakes.StubExtendedWebBrowser, bool>(this, "get_AllowDrop");
			}
			set
			{
				// Same attach step as in the getter. It runs on every write before the observer or
				// any handler sees the value.
				this.AttachBackingFieldToAllowDrop();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				// As in the getter, a null observer skips the binding work entirely.
				if ((testObserver != null))
				{
					// Binds an Action<bool> to the same WebBrowserBase AllowDrop property, with
					// false selecting the setter. Apart from that flag, only the delegate type
					// differs from the getter's binding.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.WebBrowserBase), "AllowDrop", false, typeof(bool));
					// Unlike the getter's Enter call, this one also passes the incoming value, so
					// an observer sees what was assigned, e.g. true for browser.AllowDrop = true.
					testObserver.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), del, value);
				}
				// Local copy, for the same reason as in the getter: the check and the invocation
				// must see the same delegate.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fh = this.AllowDropSetBoolean;
				if ((fh != null))
				{
					// The test delegate consumes the write. Neither base.AllowDrop nor the
					// behavior runs, so a later read returns whatever AllowDropGet or the other
					// stages give, not necessarily this value.
					fh(value);
				}
				else if (this.___callBase)
				{
					// Passes the value through to the real control only when call-base is on and
					// no setter delegate is assigned.
					base.AllowDrop = value;
				}
				else
				{
					// Final fallback for writes, chosen only when both earlier branches fail.
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// Reports a void call named "set_AllowDrop" to the behavior. The assigned
					// value is not passed, so the behavior can react to the write but cannot see
					// what was written.
					behavior.VoidResult<global::BrareMex.Fakes.StubExtendedWebBrowser>(this, "set_AllowDrop");
				}
			}
		}
		#endregion
		#region Stub delegates
		/// <summary>
		/// Each delegate field in this region follows the AllowDrop naming scheme: member name,
		/// then Get for getters or Set plus the parameter type name for setters. These two cover
		/// the Anchor property.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> AnchorGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles;
		/// <summary>
		/// Method delegates append parameter type names to the member name. This one takes a single
		/// object, mirroring an AttachInterfaces(object) signature.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AttachInterfacesObject;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> AutoScrollOffsetGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> AutoScrollOffsetSetPoint;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> BindingContextGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> BindingContextSetBindingContext;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanEnableImeGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> ContextMenuGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> ContextMenuSetContextMenu;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip;
		/// <summary>
		/// The 01 suffix marks a member with no parameters. CreateAccessibilityInstance01 takes
		/// nothing and returns the AccessibleObject the test wants used.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;
		/// <summary>
		/// Parameterless void members use the non-generic FakesDelegates.Action, as here for
		/// CreateHandle and the other 01 actions below.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateHandle01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> CreateParamsGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateSink01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.WebBrowserSiteBase> CreateWebBrowserSiteBase01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> CursorGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> CursorSetCursor;
		/// <summary>
		/// DefWndProc takes its Message by ref, so the field uses RefAction, whose target can read
		/// and change the message in place. Appending Ref to the name tells it apart from a
		/// by-value overload.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> DefWndProcMessageRef;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> DefaultCursorGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> DefaultImeModeGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultMarginGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMaximumSizeGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMinimumSizeGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultPaddingGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultSizeGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DetachInterfaces01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DetachSink01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> DisplayRectangleGet;
		/// <summary>
		/// Covers the protected Dispose(bool) overload. The bool distinguishes a disposing call
		/// from a finalizer call in the standard .NET dispose pattern.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> DockGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> DockSetDockStyle;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoubleBufferedGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoubleBufferedSetBoolean;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusedGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
		/// <summary>
		/// Multi-argument Func fields list parameter types first and the return type last. Here an
		/// int id maps to an AccessibleObject.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> GetAccessibilityObjectByIdInt32;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> GetPreferredSizeSize;
		/// <summary>
		/// Three inputs (Rectangle, SizeF, BoundsSpecified) and a Rectangle result. The name
		/// strings all three parameter type names after GetScaledBounds to keep overloads apart.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;
		/// <summary>
		/// Covers GetService(Type). A test can return any object for a requested service type, or
		/// null to signal that none is available.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> ImeModeBaseGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> ImeModeBaseSetImeMode;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitLayout01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> IsInputCharChar;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> IsInputKeyKeys;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> LayoutEngineGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> MaximumSizeGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> MaximumSizeSetSize;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> MinimumSizeGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> MinimumSizeSetSize;
		/// <summary>
		/// Covers NotifyInvalidate for a single Rectangle region. The Rectangle in the name
		/// separates it from other overloads.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> NotifyInvalidateRectangle;
		/// <summary>
		/// The On...EventArgs fields target the protected event-raising methods. Naming keeps the
		/// argument type, so OnAutoSizeChanged(EventArgs) becomes OnAutoSizeChangedEventArgs.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnAutoSizeChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackColorChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageLayoutChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBindingContextChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCanGoBackChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCanGoForwardChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCausesValidationChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> OnChangeUICuesUICuesEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClientSizeChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnContextMenuChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnContextMenuStripChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlRemovedControlEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCursorChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDockChangedEventArgs;
		/// <summary>
		/// Browser-specific raisers such as OnDocumentCompleted carry their own WebBrowser...
		/// argument types, which the field names repeat in full.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.WebBrowserDocumentCompletedEventArgs> OnDocumentCompletedWebBrowserDocumentCompletedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDocumentTitleChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDoubleClickEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDragLeaveEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEnabledChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEncryptionLevelChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEnterEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnFileDownloadEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnFontChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnForeColorChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnGotFocusEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> OnHelpRequestedHelpEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnImeModeChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> OnLayoutLayoutEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLeaveEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLocationChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLostFocusEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMarginChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseCaptureChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseEnterEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseHoverEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMoveEventArgs;
		/// <summary>
		/// OnNavigated and OnNavigating take different argument classes, so their fields have
		/// distinct delegate types and cannot be assigned to each other.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.WebBrowserNavigatedEventArgs> OnNavigatedWebBrowserNavigatedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.WebBrowserNavigatingEventArgs> OnNavigatingWebBrowserNavigatingEventArgs;
		/// <summary>
		/// OnNewWindow receives a CancelEventArgs. A replacement can set Cancel on the argument it
		/// is given, just as a handler of the real event could.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> OnNewWindowCancelEventArgs;
		/// <summary>
		/// OnNotifyMessage takes its Message by value, so this uses plain Action rather than the
		/// ref-capable delegate used for WndProc.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Message> OnNotifyMessageMessage;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPaddingChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBackColorChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBackgroundImageChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBindingContextChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentCursorChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentEnabledChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentFontChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentForeColorChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentRightToLeftChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentVisibleChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPrintPaintEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.WebBrowserProgressChangedEventArgs> OnProgressChangedWebBrowserProgressChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRegionChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnResizeEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRightToLeftChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSizeChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnStatusTextChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnStyleChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSystemColorsChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTabIndexChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTabStopChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnValidatedEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> OnValidatingCancelEventArgs;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnVisibleChangedEventArgs;
		/// <summary>
		/// PreProcessMessage takes ref Message and returns bool, which is why it uses RefFunc. The
		/// message is the first type argument and the bool result the second.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> PreProcessMessageMessageRef;
		/// <summary>
		/// ProcessCmdKey takes a ref Message and Keys and returns bool. These are the three type
		/// arguments in that order, and FakesDelegates offers no ready-made ref shape for it, so
		/// the delegate type comes from CSharpHelperDelegates.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSharpHelperDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> ProcessCmdKeyMessageRefKeys;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ProcessDialogCharChar;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys;
		/// <summary>
		/// ProcessKeyEventArgs, ProcessKeyMessage and ProcessKeyPreview share the
		/// ref-Message-to-bool shape. Each still gets its own field, so replacing one leaves the
		/// other two as they are.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyEventArgsMessageRef;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyMessageMessageRef;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyPreviewMessageRef;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ProcessMnemonicChar;
		/// <summary>
		/// Refresh and the Reset... members below take no arguments, so each gets a parameterless
		/// Action with the 01 suffix.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Refresh01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBackColor01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCursor01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFont01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetForeColor01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRightToLeft01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetText01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> RightToLeftGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleChildrenGet;
		/// <summary>
		/// ScaleControl takes a SizeF factor and a BoundsSpecified mask. ScaleCore on the next line
		/// takes two floats, so the two scaling hooks cannot share a delegate type.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> ScaleCoreSingleSingle;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> SelectBooleanBoolean;
		/// <summary>
		/// SetBoundsCore's four ints are x, y, width and height in WinForms order, followed by the
		/// BoundsSpecified mask. The field name repeats Int32 once per int.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetVisibleCoreBoolean;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFocusCuesGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet;
		/// <summary>
		/// Only a setter delegate is declared for Site, so only writes to Site have a replacement
		/// hook in this list.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize;
		/// <summary>
		/// StatusText appears with a getter only, matching a read-only property on the browser
		/// control.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusTextGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
		/// <summary>
		/// Overrides ToString when assigned. It is useful where a test needs a readable name for
		/// the stub in messages or debugging.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// WndProc takes a ref Message, so a replacement can inspect or rewrite every window
		/// message routed to it, the same shape as DefWndProcMessageRef.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;
		#endregion
	}
}
