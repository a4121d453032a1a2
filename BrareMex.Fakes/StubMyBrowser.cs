/*
 * Lets a test drive a MyBrowser-derived control by assigning delegates to public fields. Each
 * overridable member has one such field, and a property's getter and setter have separate fields,
 * such as AllowDropGet and AllowDropSetBoolean. A call to the overridden AllowDrop is resolved in
 * a fixed order: run AttachBackingFieldToAllowDrop, report to the observer if one is attached, run
 * the matching delegate if one is assigned, otherwise forward to the real MyBrowser member when
 * ___callBase is true, and otherwise ask the instance behavior. The three private fields hold the
 * state these steps share across calls. The constructor runs InitializeStub once before the test
 * gets the instance.
 */
namespace BrareMex.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;
    
    
    /// <summary>
    /// Stub type of BrareMex.MyBrowser
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of MyBrowser")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::BrareMex.MyBrowser))]
    public partial class StubMyBrowser : MyBrowser, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<MyBrowser>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Chooses the fallback when no delegate is assigned. While it is true, the AllowDrop
        /// accessors forward an unhandled get or set to the real MyBrowser member; while it is
        /// false, they hand the call to the instance behavior. A C# bool field starts false, so
        /// until something sets it, an unhandled call never reaches the base control. An assigned
        /// delegate always wins whatever this flag holds, because both accessors test their
        /// delegate first and return before they read the flag. Flipping it mid-test changes only
        /// calls made afterwards.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds an IStubBehavior, the object that decides what an unhandled member does once
        /// neither a delegate nor the base call applies. The accessors get the behavior through the
        /// IStub.InstanceBehavior interface property rather than reading this field directly, so
        /// any change to how the behavior is chosen belongs with that property. With the Fakes
        /// library's stock behaviors, a default-value behavior makes an unhandled getter return
        /// default(T), for example false for AllowDrop, and makes an unhandled setter do nothing. A
        /// not-implemented behavior throws in both cases.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds an IStubObserver, such as the Fakes StubObserver, which records each call so a
        /// test can inspect the sequence afterwards. The accessors read the observer through
        /// IStubObservable.InstanceObserver and skip all reporting when that returns null, so a
        /// call with no observer attached costs only a null check. Reporting happens before the
        /// delegate, base or behavior branch is chosen. A recorded call therefore shows that the
        /// member was entered, not that it completed or returned a particular value.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Sets the stub of MyBrowser.AllowDrop")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowDropGet;
        
        /// <summary>
        /// Sets the stub of MyBrowser.AllowDrop")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowDropSetBoolean;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Anchor{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles> AnchorGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Anchor{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.AttachInterfaces@Object")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AttachInterfacesObject;
        
        /// <summary>
        /// Sets the stub of ScrollableControl.AutoScrollOffset{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> AutoScrollOffsetGet;
        
        /// <summary>
        /// Sets the stub of ScrollableControl.AutoScrollOffset{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> AutoScrollOffsetSetPoint;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.AutoSize{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.AutoSize{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean;
        
        /// <summary>
        /// Sets the stub of MyBrowser.BackColor")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        
        /// <summary>
        /// Sets the stub of MyBrowser.BackColor")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        
        /// <summary>
        /// Sets the stub of MyBrowser.BackgroundImage")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet;
        
        /// <summary>
        /// Sets the stub of MyBrowser.BackgroundImageLayout")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;
        
        /// <summary>
        /// Sets the stub of MyBrowser.BackgroundImageLayout")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout;
        
        /// <summary>
        /// Sets the stub of MyBrowser.BackgroundImage")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.BindingContext{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BindingContext> BindingContextGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.BindingContext{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BindingContext> BindingContextSetBindingContext;
        
        /// <summary>
        /// Sets the stub of MyBrowser.CanEnableIme")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanEnableImeGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.CanRaiseEventsGet()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ContextMenu{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu> ContextMenuGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ContextMenu{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenu> ContextMenuSetContextMenu;
        
        /// <summary>
        /// Sets the stub of Control.ContextMenuStrip{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet;
        
        /// <summary>
        /// Sets the stub of Control.ContextMenuStrip{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.CreateAccessibilityInstanceGet()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.CreateControlsInstance()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.CreateHandle()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateHandle01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.CreateParams{get;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> CreateParamsGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.CreateSink()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateSink01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.CreateWebBrowserSite()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.WebBrowserSiteBase> CreateWebBrowserSiteBase01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Cursor{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> CursorGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Cursor{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> CursorSetCursor;
        
        /// <summary>
        /// Sets the stub of Control.DefWndProc(Message&)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> DefWndProcMessageRef;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.DefaultCursor{get;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> DefaultCursorGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.DefaultImeMode{get;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> DefaultImeModeGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.DefaultMargin{get;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> DefaultMarginGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.DefaultMaximumSize{get;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> DefaultMaximumSizeGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.DefaultMinimumSize{get;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> DefaultMinimumSizeGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.DefaultPadding{get;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> DefaultPaddingGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.DefaultSize{get;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> DefaultSizeGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.DestroyHandle()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.DetachInterfaces()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DetachInterfaces01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.DetachSink()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DetachSink01;
        
        /// <summary>
        /// Sets the stub of ScrollableControl.DisplayRectangle{get;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> DisplayRectangleGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Dispose(Boolean)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Dock{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle> DockGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Dock{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle> DockSetDockStyle;
        
        /// <summary>
        /// Sets the stub of Control.DoubleBuffered{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoubleBufferedGet;
        
        /// <summary>
        /// Sets the stub of Control.DoubleBuffered{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoubleBufferedSetBoolean;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Focused{get;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusedGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Font{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Font{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ForeColor{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ForeColor{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.GetAccessibilityObjectById(int)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Windows.Forms.AccessibleObject> GetAccessibilityObjectByIdInt32;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.GetPreferredSize(Size)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> GetPreferredSizeSize;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.GetScaledBounds(Rectangle,SizeF,BoundsSpecified)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified, System.Drawing.Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.GetService(Type)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ImeModeBase{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> ImeModeBaseGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ImeModeBase{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode> ImeModeBaseSetImeMode;
        
        /// <summary>
        /// Sets the stub of ScrollableControl.InitLayout()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitLayout01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.IsInputChar(Char)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> IsInputCharChar;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.IsInputKey(Keys)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> IsInputKeyKeys;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.LayoutEngine{get;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> LayoutEngineGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.MaximumSize{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> MaximumSizeGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.MaximumSize{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> MaximumSizeSetSize;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.MinimumSize{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> MinimumSizeGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.MinimumSize{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> MinimumSizeSetSize;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.NotifyInvalidate(Rectangle)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> NotifyInvalidateRectangle;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnAutoSizeChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnAutoSizeChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnBackColorChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBackColorChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnBackgroundImageChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBackgroundImageChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnBackgroundImageLayoutChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBackgroundImageLayoutChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnBindingContextChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBindingContextChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnCanGoBackChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCanGoBackChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnCanGoForwardChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCanGoForwardChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnCausesValidationChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCausesValidationChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnChangeUICues(UICuesEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs> OnChangeUICuesUICuesEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnClick(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnClickEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnClientSizeChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnClientSizeChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnContextMenuChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnContextMenuChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnContextMenuStripChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnContextMenuStripChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnControlAdded(ControlEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnControlRemoved(ControlEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> OnControlRemovedControlEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnCreateControl()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl01;
        
        /// <summary>
        /// Sets the stub of Control.OnCursorChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCursorChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnDockChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDockChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnDocumentCompleted(WebBrowserDocumentCompletedEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.WebBrowserDocumentCompletedEventArgs> OnDocumentCompletedWebBrowserDocumentCompletedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnDocumentTitleChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDocumentTitleChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnDoubleClick(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDoubleClickEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnDragDrop(DragEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnDragEnter(DragEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnDragLeave(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDragLeaveEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnDragOver(DragEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnEnabledChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnEnabledChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnEncryptionLevelChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnEncryptionLevelChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnEnter(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnEnterEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnFileDownload(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnFileDownloadEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnFontChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnFontChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnForeColorChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnForeColorChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnGiveFeedback(GiveFeedbackEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnGotFocus(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnGotFocusEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnHandleCreated(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleCreatedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnHandleDestroyed(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleDestroyedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnHelpRequested(HelpEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.HelpEventArgs> OnHelpRequestedHelpEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnImeModeChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnImeModeChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnInvalidated(InvalidateEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnKeyDown(KeyEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnKeyPress(KeyPressEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnKeyUp(KeyEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnLayout(LayoutEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs> OnLayoutLayoutEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnLeave(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLeaveEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnLocationChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLocationChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnLostFocus(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLostFocusEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnMarginChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMarginChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnMouseCaptureChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseCaptureChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnMouseClick(MouseEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnMouseDoubleClick(MouseEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnMouseDown(MouseEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnMouseEnter(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseEnterEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnMouseHover(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseHoverEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnMouseLeave(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnMouseMove(MouseEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnMouseUp(MouseEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnMouseWheel(MouseEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnMove(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMoveEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnNavigated(WebBrowserNavigatedEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.WebBrowserNavigatedEventArgs> OnNavigatedWebBrowserNavigatedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnNavigating(WebBrowserNavigatingEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.WebBrowserNavigatingEventArgs> OnNavigatingWebBrowserNavigatingEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnNewWindow(CancelEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs> OnNewWindowCancelEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnNotifyMessage(Message)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Message> OnNotifyMessageMessage;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnPaddingChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPaddingChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnPaintBackground(PaintEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnPaint(PaintEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnParentBackColorChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBackColorChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnParentBackgroundImageChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBackgroundImageChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnParentBindingContextChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBindingContextChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnParentChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnParentCursorChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentCursorChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnParentEnabledChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentEnabledChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnParentFontChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentFontChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnParentForeColorChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentForeColorChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnParentRightToLeftChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentRightToLeftChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnParentVisibleChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentVisibleChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnPreviewKeyDown(PreviewKeyDownEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnPrint(PaintEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPrintPaintEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnProgressChanged(WebBrowserProgressChangedEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.WebBrowserProgressChangedEventArgs> OnProgressChangedWebBrowserProgressChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnQueryContinueDrag(QueryContinueDragEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnRegionChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRegionChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnResize(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnResizeEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnRightToLeftChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRightToLeftChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnSizeChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnStatusTextChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnStatusTextChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnStyleChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnStyleChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnSystemColorsChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSystemColorsChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnTabIndexChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnTabIndexChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnTabStopChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnTabStopChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnTextChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnTextChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnValidated(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnValidatedEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnValidating(CancelEventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs> OnValidatingCancelEventArgs;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.OnVisibleChanged(EventArgs)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnVisibleChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.PreProcessMessage(Message&)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> PreProcessMessageMessageRef;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ProcessCmdKey(Message&,Keys)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSharpHelperDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool> ProcessCmdKeyMessageRefKeys;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ProcessDialogChar(Char)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ProcessDialogCharChar;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ProcessDialogKey(Keys)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ProcessKeyEventArgs(Message&)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> ProcessKeyEventArgsMessageRef;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ProcessKeyMessage(Message&)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> ProcessKeyMessageMessageRef;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ProcessKeyPreview(Message&)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> ProcessKeyPreviewMessageRef;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ProcessMnemonic(Char)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ProcessMnemonicChar;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Refresh()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Refresh01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ResetBackColor()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBackColor01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ResetCursor()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCursor01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ResetFont()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFont01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ResetForeColor()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetForeColor01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ResetRightToLeft()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRightToLeft01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ResetText()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetText01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.RightToLeft{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.RightToLeft> RightToLeftGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.RightToLeft{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;
        
        /// <summary>
        /// Sets the stub of ScrollableControl.ScaleChildren{get;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleChildrenGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ScaleControl(SizeF,BoundsSpecified)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ScaleCore(Single,Single)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> ScaleCoreSingleSingle;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Select(Boolean,Boolean)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> SelectBooleanBoolean;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.SetBoundsCore(Int32,Int32,Int32,Int32,BoundsSpecified)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
        
        /// <summary>
        /// Sets the stub of Control.SetClientSizeCore(Int32,Int32)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.SetVisibleCore(Boolean)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetVisibleCoreBoolean;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ShowFocusCuesGetGet()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFocusCuesGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ShowKeyboardCuesGetGet()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Site{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Sets the stub of Control.SizeFromClientSize(Size)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> SizeFromClientSizeSize;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.StatusText{get;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusTextGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Text{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.Text{get;set;}")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.ToString()")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Sets the stub of WebBrowserBase.WndProc(Message&)")
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;
        
        /// <summary>
        /// Delegate fields have no initializers, so each starts null and every member is unhandled
        /// until a test assigns something. The constructors of MyBrowser and its Windows Forms base
        /// classes run before this body. Any virtual member such as AllowDrop that they call during
        /// construction therefore runs with ___callBase still false and before InitializeStub has
        /// run. Code that relies on InitializeStub's work should only touch the stub after
        /// construction returns.
        /// </summary>
        public StubMyBrowser() {
            // Runs InitializeStub exactly once per instance, after all base construction has
            // finished and before the new stub is returned to the caller. A test that assigns
            // delegates or sets flags right after creating the stub does so after this call, so
            // that call cannot undo those assignments. State it prepares is absent during base
            // constructors, as noted above. Moving this call elsewhere, or adding work before it,
            // changes what the AllowDrop accessors see if they run first.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Called first in each accessor of the property it names: a step that attaches a backing
        /// field. No part of this stub implements it, so nothing is attached, and the access goes
        /// on to the observer, the delegate, CallBase or the behavior.
        /// </summary>
        partial void AttachBackingFieldToAllowDrop();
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
        
        /// <summary>
        /// Both accessors follow the same order: attach the backing field, report to the observer,
        /// try the test's delegate, then fall back to base or behavior. Each accessor checks only
        /// its own delegate field. A test can therefore fake one direction and leave the other
        /// alone. For example, it can assign AllowDropGet to pin the value it reads while leaving
        /// AllowDropSetBoolean null, so that with ___callBase true, writes still reach the real
        /// control.
        /// </summary>
        public override bool AllowDrop {
            // Resolves a read in priority order, stopping at the first step that applies. With
            // AllowDropGet set to () => true, a read returns true whatever ___callBase holds. With
            // AllowDropGet null and ___callBase true, the read returns base.AllowDrop from the
            // real control. With both unset, the read returns the instance behavior's result,
            // which is false under a default-value behavior. In every case the observer, when
            // present, has already been told about the read.
            get {
                // Runs before anything else, including the observer and the delegate. Its effect
                // therefore happens on every read, even when a delegate answers the read or the
                // behavior throws afterwards. If it were moved below the delegate check, it would
                // be skipped whenever AllowDropGet is assigned, because that branch returns early.
                // The setter calls it in the same position, so reads and writes agree.
                this.AttachBackingFieldToAllowDrop();
                // Reads the observer through the IStubObservable interface on every access rather
                // than caching it in a local that outlives the call. An observer attached or
                // removed between two reads of AllowDrop takes effect on the next read. A test can
                // therefore attach an observer midway and record only the calls made after that
                // point.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // Null means nobody is recording. The binding and reporting work below is skipped
                // entirely, and the read goes straight to the delegate check with no other side
                // effect.
                if ((stubObserver != null)) {
                    // Builds a Func<bool> bound to the AllowDrop property of WebBrowserBase. The
                    // true argument selects the getter, and typeof(bool) gives the property type
                    // for the lookup. The observer receives this delegate as the identity of the
                    // call being recorded. It can therefore tell a read from a write of the same
                    // property, because the setter binds with false and gets an Action<bool>
                    // instead.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.WebBrowserBase), "AllowDrop", true, typeof(bool))));
                    // Reports the read with no arguments, since a getter takes none, and tags it
                    // with WebBrowserBase as the type. This happens before the outcome is decided.
                    // The observer logs the read even if the delegate below throws or the behavior
                    // refuses the call, so the number of recorded reads equals the number of reads
                    // attempted.
                    stubObserver.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), callback);
                }
                // Copies the field into a local so the null test and the invocation use the same
                // delegate. If another thread cleared AllowDropGet between the two, the read still
                // runs on the copy instead of failing with a NullReferenceException. A delegate
                // assigned after this point takes effect from the next read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> facadeCallback = this.AllowDropGet;
                // An assigned getter delegate takes precedence over both the base control and the
                // behavior. This is what lets a test dictate the value the code under test sees
                // without a live browser behind it.
                if ((facadeCallback != null)) {
                    // Returns whatever the delegate produces. ___callBase and the behavior are
                    // never consulted on this path, and any exception the delegate throws reaches
                    // the caller unchanged. A delegate such as () => { count++; return false; }
                    // both counts reads and answers them.
                    return facadeCallback();
                }
                // Reached only when AllowDropGet is null. True selects the real MyBrowser
                // implementation, and false leaves the read to the instance behavior in the else
                // branch.
                if (this.___callBase) {
                    // Calls the base implementation, so the value comes from the real control's
                    // own logic and state rather than from anything held by the stub. What that
                    // returns depends entirely on MyBrowser and its base classes.
                    return base.AllowDrop;
                }
                else {
                    // Fetched through the IStub interface at the moment of the read. A behavior
                    // set on the stub after construction therefore governs every read made
                    // afterwards, and different tests can give the same stub different behaviors
                    // in turn.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Asks the behavior for a bool, passing this stub and the accessor name
                    // get_AllowDrop so the behavior can identify the member. Whatever it returns
                    // becomes the property value. Under a default-value behavior that is false.
                    // Under a not-implemented behavior the read throws instead of returning, which
                    // makes an unhandled read visible in a test.
                    return behavior.Result<global::BrareMex.Fakes.StubMyBrowser, bool>(this, "get_AllowDrop");
                }
            }
            // Resolves a write in the same order as the getter, but every outcome is void. With
            // AllowDropSetBoolean set to v => seen = v, writing AllowDrop = true leaves seen true
            // and does not touch the real control. With no delegate and ___callBase true, the
            // write goes to base.AllowDrop. With neither, the behavior handles it as a void call
            // named set_AllowDrop.
            set {
                // Called first here as in the getter. Reads and writes therefore run
                // AttachBackingFieldToAllowDrop at the same point relative to the observer and the
                // delegate, and its effect happens even when AllowDropSetBoolean handles the
                // write.
                this.AttachBackingFieldToAllowDrop();
                // Fetched fresh on every write, as in the getter. Reads and writes therefore
                // report to the same observer at any moment, and an observer swapped in mid-test
                // sees both from then on.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // Skips binding and reporting when no observer is attached, so the write goes
                // straight to the delegate check.
                if ((stubObserver != null)) {
                    // Binds an Action<bool> to the AllowDrop setter of WebBrowserBase. The false
                    // argument selects the setter, which gives the observer a call identity
                    // distinct from the getter's. A recorded sequence can therefore show reads and
                    // writes of the same property apart.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.WebBrowserBase), "AllowDrop", false, typeof(bool))));
                    // Reports the write together with value, so the observer records the argument
                    // the caller passed, for example true for AllowDrop = true. It is recorded
                    // even if the delegate or behavior below discards the value or throws.
                    stubObserver.Enter(typeof(global::System.Windows.Forms.WebBrowserBase), callback, value);
                }
                // Copied to a local so the null check and the call below use the same delegate,
                // even if the field is reassigned or cleared between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> facadeCallback = this.AllowDropSetBoolean;
                // An assigned setter delegate takes over the write completely. Neither the base
                // control nor the behavior is reached.
                if ((facadeCallback != null)) {
                    // Passes the caller's value unchanged. The delegate decides whether to store,
                    // record or ignore it, and base.AllowDrop is left as it was. A delegate such
                    // as v => writes.Add(v) keeps the full history of values written, in order.
                    facadeCallback(value);
                    // The explicit return is needed because a setter has no value to return.
                    // Without it, execution would fall through to the ___callBase test and could
                    // also write the real control or call the behavior, applying the write twice.
                    return;
                }
                // Reached only when AllowDropSetBoolean is null. True lets the write reach the
                // real control, and false sends it to the behavior in the else branch.
                if (this.___callBase) {
                    // Hands the value to the real MyBrowser property. What the control does with
                    // it, and what a later read through base.AllowDrop reports, depends on that
                    // implementation rather than on the stub.
                    base.AllowDrop = value;
                    // Ends the write after the base call so the behavior is not also invoked for
                    // the same write.
                    return;
                }
                else {
                    // Fetched through the IStub interface when the write happens, so the behavior
                    // in effect at that moment decides the outcome.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Hands the write to the behavior as a void call named set_AllowDrop. The
                    // value itself is not passed, so the behavior can accept or reject the write
                    // but cannot see what was written; use the observer or a delegate for that. A
                    // default-value behavior does nothing here, and a not-implemented behavior
                    // throws.
                    behavior.VoidResult<global::BrareMex.Fakes.StubMyBrowser>(this, "set_AllowDrop");
                    // Every branch of the setter ends in a return. Exactly one of the delegate,
                    // the base call or the behavior handles each write.
                    return;
                }
            }
        }
    }
}
