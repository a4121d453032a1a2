using System;
using System.Drawing;
using System.Windows.Forms;

namespace BrareMex
{
    /// <summary>
    /// Captures a web page as an image: a hidden browser loads the page, and once the page itself
    /// has completed and the timer has ticked, the document draws itself into a bitmap that
    /// HtmlImageCapture hands on.
    /// </summary>
    public class HtmlCapture
    {
        private const uint DVASPECT_CONTENT = 1;

        public delegate void HtmlCaptureEvent(object sender, Uri url, Bitmap image);

        public event HtmlCaptureEvent HtmlImageCapture;

        private WebBrowser web;
        private Timer tready;

        /// <summary>The size to capture; null captures the whole page.</summary>
        private Size? imageSize;

        public HtmlCapture()
        {
            web = new WebBrowser();
            web.ScriptErrorsSuppressed = true;
            web.ScrollBarsEnabled = false;
            tready = new Timer();
            web.Navigating += web_Navigating;
            web.DocumentCompleted += web_DocumentCompleted;
            tready.Tick += tready_Tick;
        }

        /// <summary>Captures the whole page at the url.</summary>
        public void Create(string url)
        {
            imageSize = null;
            web.Navigate(url);
        }

        /// <summary>Captures the given size of the page at the url.</summary>
        public void Create(string url, Size size)
        {
            imageSize = size;
            web.Navigate(url);
        }

        /// <summary>A new navigation waits for its own page again.</summary>
        private void web_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            tready.Stop();
        }

        /// <summary>Frames complete too; only the page itself starts the timer.</summary>
        private void web_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (e.Url == web.Url)
            {
                tready.Start();
            }
        }

        private void tready_Tick(object sender, EventArgs e)
        {
            tready.Stop();
            Size size = imageSize ?? web.Document.Body.ScrollRectangle.Size;
            web.Size = size;

            Bitmap bitmap = new Bitmap(size.Width, size.Height);
            IViewObject view = (IViewObject)web.Document.DomDocument;
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                IntPtr hdc = graphics.GetHdc();
                Rectangle bounds = new Rectangle(Point.Empty, size);
                Rectangle metafileBounds = Rectangle.Empty;
                view.Draw(DVASPECT_CONTENT, -1, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, hdc, ref bounds, ref metafileBounds, IntPtr.Zero, 0);
                graphics.ReleaseHdc(hdc);
            }
            HtmlImageCapture?.Invoke(this, web.Url, bitmap);
        }
    }
}
