/*
 * Lets a test stand in for IViewObject, with every member implemented explicitly and sharing one
 * dispatch order. The instance observer, when present, is told of the call first, with a delegate
 * bound to that member and its arguments. Next, the matching public delegate field, if a test has
 * set it, fully handles the call and supplies any result. Otherwise the instance behavior produces
 * the result under a key built from the member. No member checks its arguments, and there is no
 * base-class fallback step.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace BrareMex.Fakes
{
    /// <summary>
    ///A Stub class of IViewObject
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of IViewObject")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::BrareMex.IViewObject))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIViewObject : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::BrareMex.IViewObject>, global::BrareMex.IViewObject
    {
        /// <summary>
        ///Sets the stub of IViewObject.Draw(UInt32 dwDrawAspect, Int32 lindex, IntPtr pvAspect, IntPtr ptd, IntPtr hdcTargetDev, IntPtr hdcDraw, Rectangle lprcBounds, Rectangle lprcWBounds, IntPtr pfnContinue, UInt32 dwContinue)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSharpHelperDelegates.Ref6Ref7Func11<uint, int, nint, nint, nint, nint, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, nint, uint, int> DrawUInt32Int32IntPtrIntPtrIntPtrIntPtrRectangleRefRectangleRefIntPtrUInt32;
        /// <summary>
        ///Sets the stub of IViewObject.Freeze(Int32 dwDrawAspect, Int32 lindex, IntPtr pvAspect, IntPtr pdwFreeze)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IntPtr /* IntPtr pvAspect */, IntPtr /* IntPtr pdwFreeze */, int> FreezeInt32Int32IntPtrIntPtr;
        /// <summary>
        ///Sets the stub of IViewObject.GetAdvise(Int32[] paspects, Int32[] advf, IAdviseSink[] pAdvSink)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[] /* paspects */, int[] /* advf */, IAdviseSink[] /* pAdvSink */> GetAdviseInt32ArrayInt32ArrayIAdviseSinkArray;
        /// <summary>
        ///Sets the stub of IViewObject.GetColorSet(Int32 dwDrawAspect, Int32 lindex, IntPtr pvAspect, IntPtr ptd, IntPtr hicTargetDev, IntPtr ppColorSet)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int /* dwDrawAspect */, int /* lindex */, nint /* pvAspect */, nint /* ptd */, nint /* hicTargetDev */, nint /* ppColorSet */, int> GetColorSetInt32Int32IntPtrIntPtrIntPtrIntPtr;
        /// <summary>
        ///Sets the stub of IViewObject.SetAdvise(Int32 aspects, Int32 advf, IAdviseSink pAdvSink)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int /* aspects */, int /* advf */, IAdviseSink /* pAdvSink */> SetAdviseInt32Int32IAdviseSink;
        /// <summary>
        ///Sets the stub of IViewObject.Unfreeze(Int32 dwFreeze)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> UnfreezeInt32;
        
        /// <summary>
        ///Sets the stub of IViewObject.Draw(UInt32 dwDrawAspect, Int32 lindex, IntPtr pvAspect, IntPtr ptd, IntPtr hdcTargetDev, IntPtr hdcDraw, Rectangle lprcBounds, Rectangle lprcWBounds, IntPtr pfnContinue, UInt32 dwContinue)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        int BrareMex.IViewObject.Draw(uint dwDrawAspect, int lindex, nint pvAspect, nint ptd, nint hdcTargetDev, nint hdcDraw, ref System.Drawing.Rectangle lprcBounds, ref System.Drawing.Rectangle lprcWBounds, nint pfnContinue, uint dwContinue)
        {
            // Read once into a local, so the null check and the Enter call use the same observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Draw is implemented explicitly, so the cast to IViewObject is what lets the
                // delegate bind to it. Invoking this delegate calls Draw on this same stub.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSharpHelperDelegates.Ref6Ref7Func11<uint, int, nint, nint, nint, nint, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, nint, uint, int> observedDelegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSharpHelperDelegates.Ref6Ref7Func11<uint, int, nint, nint, nint, nint, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, nint, uint, int>(((global::BrareMex.IViewObject)this).Draw);
                // Arguments go in as object values, so the two Rectangle bounds are boxed copies
                // taken at entry. Later changes a callback makes to them do not show in what the
                // observer holds.
                observer.Enter(typeof(global::BrareMex.IViewObject), observedDelegate, dwDrawAspect, lindex, pvAspect, ptd, hdcTargetDev, hdcDraw, lprcBounds, lprcWBounds, pfnContinue, dwContinue);
            }
            // Copied to a local before the null test, so the delegate that was tested is the one
            // invoked even if the field changes meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSharpHelperDelegates.Ref6Ref7Func11<uint, int, nint, nint, nint, nint, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, nint, uint, int> callback = this.DrawUInt32Int32IntPtrIntPtrIntPtrIntPtrRectangleRefRectangleRefIntPtrUInt32;
            // Both Rectangle arguments are passed by reference, so a callback that sets them
            // changes the caller's bounds. The callback's int becomes Draw's result with no
            // behavior step.
            if (callback != null)
                return callback(dwDrawAspect, lindex, pvAspect, ptd, hdcTargetDev, hdcDraw, ref lprcBounds, ref lprcWBounds, pfnContinue, dwContinue);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a callback, the behavior may supply or record each by-reference bound under
            // its own key before the result, handling lprcBounds first and then lprcWBounds.
            behavior.ValueAtEnterAndReturn<global::BrareMex.Fakes.StubIViewObject, global::System.Drawing.Rectangle>(this, "CSharpHelper.IViewObject.Draw.lprcBounds", ref lprcBounds);
            behavior.ValueAtEnterAndReturn<global::BrareMex.Fakes.StubIViewObject, global::System.Drawing.Rectangle>(this, "CSharpHelper.IViewObject.Draw.lprcWBounds", ref lprcWBounds);
            // The int comes from the behavior alone, whether as a default value or by throwing.
            return behavior.Result<global::BrareMex.Fakes.StubIViewObject, int>(this, "CSharpHelper.IViewObject.Draw");
        }

        /// <summary>
        ///Sets the stub of IViewObject.Freeze(Int32 dwDrawAspect, Int32 lindex, IntPtr pvAspect, IntPtr pdwFreeze)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        int IViewObject.Freeze(int dwDrawAspect, int lindex, IntPtr pvAspect, IntPtr pdwFreeze)
        {
            // Same observer-first order as Draw, so a Freeze call is recorded even when a callback
            // then handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IntPtr, IntPtr, int> observedDelegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IntPtr, IntPtr, int>(((global::BrareMex.IViewObject)this).Freeze);
                // All four arguments are plain values, so pdwFreeze is recorded as the pointer
                // number, not what it points to.
                observer.Enter(typeof(global::BrareMex.IViewObject), observedDelegate, dwDrawAspect, lindex, pvAspect, pdwFreeze);
            }
            // pdwFreeze is not a by-reference parameter, so the stub never writes through it. Only
            // a callback could, and the callback's int is returned unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IntPtr, IntPtr, int> callback = this.FreezeInt32Int32IntPtrIntPtr;
            if (callback != null)
                return callback(dwDrawAspect, lindex, pvAspect, pdwFreeze);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a callback there is no by-reference step, so the behavior supplies only the
            // int under the Freeze key.
            return behavior.Result<global::BrareMex.Fakes.StubIViewObject, int>(this, "CSharpHelper.IViewObject.Freeze");
        }

        /// <summary>
        ///Sets the stub of IViewObject.GetAdvise(Int32[] paspects, Int32[] advf, IAdviseSink[] pAdvSink)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        void IViewObject.GetAdvise(int[] paspects, int[] advf, IAdviseSink[] pAdvSink)
        {
            // GetAdvise returns nothing, so after the observer step any effect must come from the
            // callback.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[], int[], IAdviseSink[]> observedDelegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[], int[], IAdviseSink[]>(((global::BrareMex.IViewObject)this).GetAdvise);
                // The three arrays are passed as references, not copies, so the observer and any
                // callback see the same array objects the caller supplied.
                observer.Enter(typeof(global::BrareMex.IViewObject), observedDelegate, paspects, advf, pAdvSink);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[], int[], IAdviseSink[]> callback = this.GetAdviseInt32ArrayInt32ArrayIAdviseSinkArray;
            if (callback != null)
            {
                // A callback can fill elements of paspects, advf or pAdvSink, and the caller sees
                // them because arrays are reference objects. The return that follows keeps the
                // behavior from also running.
                callback(paspects, advf, pAdvSink);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a callback the arrays are left as they were, and the behavior only settles
            // the void call under the GetAdvise key.
            behavior.VoidResult<global::BrareMex.Fakes.StubIViewObject>(this, "CSharpHelper.IViewObject.GetAdvise");
        }

        /// <summary>
        ///Sets the stub of IViewObject.GetColorSet(Int32 dwDrawAspect, Int32 lindex, IntPtr pvAspect, IntPtr ptd, IntPtr hicTargetDev, IntPtr ppColorSet)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        int IViewObject.GetColorSet(int dwDrawAspect, int lindex, IntPtr pvAspect, IntPtr ptd, IntPtr hicTargetDev, IntPtr ppColorSet)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IntPtr, IntPtr, IntPtr, IntPtr, int> observedDelegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IntPtr, IntPtr, IntPtr, IntPtr, int>(((global::BrareMex.IViewObject)this).GetColorSet);
                // ptd, hicTargetDev and ppColorSet are recorded as pointer values, so the observer
                // cannot see anything they point to.
                observer.Enter(typeof(global::BrareMex.IViewObject), observedDelegate, dwDrawAspect, lindex, pvAspect, ptd, hicTargetDev, ppColorSet);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IntPtr, IntPtr, IntPtr, IntPtr, int> callback = this.GetColorSetInt32Int32IntPtrIntPtrIntPtrIntPtr;
            // The callback receives ppColorSet as a raw pointer, and returning its int ends the
            // call without consulting the behavior.
            if (callback != null)
                return callback(dwDrawAspect, lindex, pvAspect, ptd, hicTargetDev, ppColorSet);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a callback nothing is written through ppColorSet, and only the int comes
            // from the behavior.
            return behavior.Result<global::BrareMex.Fakes.StubIViewObject, int>(this, "CSharpHelper.IViewObject.GetColorSet");
        }

        /// <summary>
        ///Sets the stub of IViewObject.SetAdvise(Int32 aspects, Int32 advf, IAdviseSink pAdvSink)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        void IViewObject.SetAdvise(int aspects, int advf, IAdviseSink pAdvSink)
        {
            // SetAdvise follows the same void path as GetAdvise: observer, then callback, then
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, IAdviseSink> observedDelegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, IAdviseSink>(((global::BrareMex.IViewObject)this).SetAdvise);
                // pAdvSink reaches the observer as the same object reference, so a test can
                // inspect the sink that was passed in.
                observer.Enter(typeof(global::BrareMex.IViewObject), observedDelegate, aspects, advf, pAdvSink);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, IAdviseSink> callback = this.SetAdviseInt32Int32IAdviseSink;
            if (callback != null)
            {
                // The callback gets the sink unchanged and may keep it, but the stub itself stores
                // nothing.
                callback(aspects, advf, pAdvSink);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a callback the sink is not kept, and the behavior only completes the void
            // call.
            behavior.VoidResult<global::BrareMex.Fakes.StubIViewObject>(this, "CSharpHelper.IViewObject.SetAdvise");
        }

        /// <summary>
        ///Sets the stub of IViewObject.Unfreeze(Int32 dwFreeze)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        int IViewObject.Unfreeze(int dwFreeze)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> observedDelegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(((global::BrareMex.IViewObject)this).Unfreeze);
                // dwFreeze is recorded as given, and the stub does not check it against any value
                // an earlier Freeze returned.
                observer.Enter(typeof(global::BrareMex.IViewObject), observedDelegate, dwFreeze);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> callback = this.UnfreezeInt32;
            // The callback's int is returned directly as the Unfreeze result.
            if (callback != null)
                return callback(dwFreeze);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior supplies the int under the Unfreeze key, independent of any
            // earlier Freeze result.
            return behavior.Result<global::BrareMex.Fakes.StubIViewObject, int>(this, "CSharpHelper.IViewObject.Unfreeze");
        }
    
    }
}
