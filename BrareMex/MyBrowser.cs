using System.Reflection;
using System.Windows.Forms;

namespace BrareMex
{
    /// <summary>
    /// A WebBrowser that keeps its native browser object, so that it can zoom the page.
    /// </summary>
    public class MyBrowser : WebBrowser
    {
        private const int OLECMDID_OPTICAL_ZOOM = 63;
        private const int OLECMDEXECOPT_DONTPROMPTUSER = 2;

        /// <summary>The native browser object, while one is attached.</summary>
        private object nativeBrowser;

        protected override void AttachInterfaces(object nativeActiveXObject)
        {
            nativeBrowser = nativeActiveXObject;
            base.AttachInterfaces(nativeActiveXObject);
        }

        protected override void DetachInterfaces()
        {
            nativeBrowser = null;
            base.DetachInterfaces();
        }

        /// <summary>
        /// Sets the page's optical zoom, in percent, through the native object's ExecWB, called
        /// late-bound.
        /// </summary>
        public void Zoom(int factor)
        {
            object[] args = { OLECMDID_OPTICAL_ZOOM, OLECMDEXECOPT_DONTPROMPTUSER, factor, null };
            nativeBrowser.GetType().InvokeMember("ExecWB", BindingFlags.InvokeMethod, null, nativeBrowser, args);
        }
    }
}
