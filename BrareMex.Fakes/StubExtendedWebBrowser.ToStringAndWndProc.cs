/*
 * Routes ToString and WndProc of the browser subclass through one fixed chain. An instance
 * observer, when present, is told of the call first. Then the callback field, if set, handles it.
 * Otherwise CallBase sends it to the base class, and failing that the instance behavior decides
 * the outcome.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace BrareMex.Fakes
{
    public partial class StubExtendedWebBrowser : ExtendedWebBrowser, IStub<ExtendedWebBrowser>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        ///Sets the stub of Component.ToString()
        ///</summary>
        public override string ToString()
        {
            // Observer notification comes before any dispatch, so a call is recorded even when a
            // callback or the base class then handles it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> observedDelegate = this.ToString;
                observer.Enter(typeof(Component), observedDelegate);
            }

            FakesDelegates.Func<string> callback = ToString01;
            if (callback != null)
                return callback();
            // Checked only after the callback, so a set ToString01 takes precedence over CallBase.
            if (___callBase)
                return base.ToString();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubExtendedWebBrowser, string>(this, "ToString");
        }

        /// <summary>
        ///Sets the stub of WebBrowser.WndProc(Message&amp; m)
        ///</summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.RefAction<Message> observedDelegate = this.WndProc;
                observer.Enter(typeof(WebBrowser), observedDelegate, m);
            }

            FakesDelegates.RefAction<Message> callback = WndProcMessageRef;
            if (callback != null)
            {
                // m is passed by reference, so a callback can change the message, such as its
                // Result, and the caller sees the change.
                callback(ref m);
                return;
            }

            if (___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no callback and CallBase off, the behavior may supply or record m under its own
            // key before settling the void result.
            behavior.ValueAtEnterAndReturn<StubExtendedWebBrowser, Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubExtendedWebBrowser>(this, "WndProc");
        }
    }
}
