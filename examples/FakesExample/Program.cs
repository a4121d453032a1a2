using System;
using System.Drawing;
using System.Windows.Forms;
using BrareMex;
using BrareMex.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace FakesExample
{
    /// <summary>
    /// Uses the Fakes as a test of BrareMex code would: a browser stub with a delegate and with
    /// CallBase, an IViewObject stub, and a shim of HtmlCapture.Create, printing what each call
    /// returned or reached.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Mono's Control constructor reads CreateParams while a browser stub is built, before
        /// CallBase can be set, so the read goes to the current behavior: this one answers it as
        /// the real control would, and every other member with its default value.
        /// </summary>
        private sealed class ControlBuildingBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
            {
                if (name == "get_CreateParams")
                {
                    return (TResult)(object)new CreateParams();
                }
                return StubBehaviors.DefaultValue.Result<TStub, TResult>(target, name);
            }

            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
            {
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub
            {
            }
        }

        public static void Main()
        {
            StubBehaviors.Current = new ControlBuildingBehavior();
            StubExtendedWebBrowser browser = new StubExtendedWebBrowser();
            StubBehaviors.Current = StubBehaviors.DefaultValue;

            browser.TextGet = () => "text from a delegate";
            Console.WriteLine("Text with a delegate: " + browser.Text);
            Console.WriteLine("MaximumSize from the default behavior: " + browser.MaximumSize);
            browser.CallBase = true;
            browser.MaximumSize = new Size(800, 600);
            Console.WriteLine("MaximumSize with CallBase, from the real control: " + browser.MaximumSize);

            StubIViewObject view = new StubIViewObject();
            view.DrawUInt32Int32IntPtrIntPtrIntPtrIntPtrRectangleRefRectangleRefIntPtrUInt32 =
                (uint aspect, int index, nint pvAspect, nint ptd, nint targetDevice, nint hdc, ref Rectangle bounds, ref Rectangle metafileBounds, nint pfnContinue, uint dwContinue) =>
                {
                    bounds.Size = new Size(1024, 768);
                    return 0;
                };
            Rectangle drawn = new Rectangle(0, 0, 10, 10);
            Rectangle metafile = Rectangle.Empty;
            int result = ((IViewObject)view).Draw(1, -1, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, ref drawn, ref metafile, IntPtr.Zero, 0);
            Console.WriteLine("IViewObject.Draw returned " + result + ", bounds now " + drawn);

            HtmlCapture capture = new HtmlCapture();
            using (ShimsContext.Create())
            {
                ShimHtmlCapture.AllInstances.CreateString = (instance, url) => Console.WriteLine("Shimmed HtmlCapture.Create reached with " + url);
                capture.Create("http://localhost/page");
            }
            capture.Create("http://localhost/page");
            Console.WriteLine("After the shims context the real HtmlCapture.Create ran");
        }
    }
}
