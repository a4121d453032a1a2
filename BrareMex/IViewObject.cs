using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BrareMex
{
    /// <summary>
    /// The COM interface IViewObject, through which a document draws itself onto a device
    /// context. The members that return int return the HRESULT.
    /// </summary>
    [ComImport]
    [Guid("0000010d-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IViewObject
    {
        [PreserveSig]
        int Draw(uint dwDrawAspect, int lindex, IntPtr pvAspect, IntPtr ptd, IntPtr hdcTargetDev, IntPtr hdcDraw, ref Rectangle lprcBounds, ref Rectangle lprcWBounds, IntPtr pfnContinue, uint dwContinue);

        [PreserveSig]
        int GetColorSet(int dwDrawAspect, int lindex, IntPtr pvAspect, IntPtr ptd, IntPtr hicTargetDev, IntPtr ppColorSet);

        [PreserveSig]
        int Freeze(int dwDrawAspect, int lindex, IntPtr pvAspect, IntPtr pdwFreeze);

        [PreserveSig]
        int Unfreeze(int dwFreeze);

        void SetAdvise(int aspects, int advf, IAdviseSink pAdvSink);

        void GetAdvise([In, Out, MarshalAs(UnmanagedType.LPArray)] int[] paspects, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] advf, [In, Out, MarshalAs(UnmanagedType.LPArray)] IAdviseSink[] pAdvSink);
    }
}
