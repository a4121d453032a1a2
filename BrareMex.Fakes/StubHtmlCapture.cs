using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Windows.Forms;

namespace BrareMex.Fakes
{
    /// <summary>A Stub class of HtmlCapture </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of HtmlCapture")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::BrareMex.HtmlCapture))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubHtmlCapture : HtmlCapture, IStub<HtmlCapture>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        ///Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        ///</summary>
        public bool CallBase
        {
            // Only the one flag field backs this property; flipping it between calls changes which
            // path the next call takes.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        private bool ___callBase;
    
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        ///Initializes a new instance
        ///</summary>
        public StubHtmlCapture()
        {
            // The constructor always routes through this hook, which here has no delegates to set
            // up.
            InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        ///Gets or sets the instance behavior.
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
            // An unset instance behavior defers to the current global behavior, so changing that
            // global changes this stub's fallback too.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        /// <summary>
        ///Gets or sets the instance observer.
        ///</summary>
        public IStubObserver InstanceObserver
        {
            // Likewise an unset observer falls back to the current global observer, so calls may
            // be observed without setting one here.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }


    }
}
