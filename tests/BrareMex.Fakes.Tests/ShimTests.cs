/*
 * Checks the shim runtime against HtmlCapture and MyBrowser. Each test sets detours or type
 * behaviours inside a ShimsContext, drives the real objects through their public calls, and tells
 * which code ran from local variables the detours write or from private fields that only the real
 * code sets. Disposing the context at the end of each using block clears every detour and
 * behaviour, so asserts after the block see the real code again. Shims are process-wide, which is
 * why the assembly attribute in StubTests turns off parallel test runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using BrareMex;
using BrareMex.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

namespace BrareMex.Fakes.Tests
{
    public class ShimTests
    {
        /// <summary>
        /// A target for Bind that only records that Dispose reached it.
        /// </summary>
        private sealed class Disposable : IDisposable
        {
            public bool Disposed;

            public void Dispose()
            {
                Disposed = true;
            }
        }

        /// <summary>Reads a private field of HtmlCapture, which only its real code sets.</summary>
        private static object FieldOf(HtmlCapture capture, string name)
        {
            // GetField gives null for an unknown name, so a misspelt field shows up as a
            // NullReferenceException, not as a failed assert.
            return typeof(HtmlCapture).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(capture);
        }

        [Fact]
        public void AllInstancesDetourEveryCaptureAndAnInstanceDetourWinsForItsOwn()
        {
            HtmlCapture first = new HtmlCapture();
            HtmlCapture second = new HtmlCapture();
            List<string> calls = new List<string>();
            using (ShimsContext.Create())
            {
                // The all-instances detour gets the instance first, and compares it by reference
                // to tell the two captures apart.
                ShimHtmlCapture.AllInstances.CreateString = (capture, url) => calls.Add((capture == first ? "first " : "second ") + url);
                // Find checks the instance's own detour before the one for all instances, so
                // second's call lands here and never yields "second …".
                new ShimHtmlCapture(second).CreateString = url => calls.Add("own " + url);

                first.Create("http://a/");
                second.Create("http://b/");
            }

            Assert.Equal(new[] { "first http://a/", "own http://b/" }, calls);
        }

        [Fact]
        public void AnInstanceDetourLeavesOtherCapturesToTheirOwnCode()
        {
            HtmlCapture shimmed = new HtmlCapture();
            HtmlCapture other = new HtmlCapture();
            Size detoured = Size.Empty;
            using (ShimsContext.Create())
            {
                new ShimHtmlCapture(shimmed).CreateStringSize = (url, size) => detoured = size;

                shimmed.Create("http://a/", new Size(1, 2));
                other.Create("http://a/", new Size(3, 4));
            }

            Assert.Equal(new Size(1, 2), detoured);
            // Null shows that the real two-argument Create never set the field on the shimmed
            // capture; the other capture's real code stored its size.
            Assert.Null(FieldOf(shimmed, "imageSize"));
            Assert.Equal(new Size(3, 4), FieldOf(other, "imageSize"));
        }

        [Fact]
        public void ConstructorShimRunsInsteadOfTheConstructorBody()
        {
            HtmlCapture built = null;
            HtmlCapture capture;
            using (ShimsContext.Create())
            {
                // A constructor detour with no instance applies to every new HtmlCapture and runs
                // in place of the constructor body, so web stays unset.
                ShimHtmlCapture.Constructor = instance => built = instance;
                capture = new HtmlCapture();
            }

            Assert.Same(capture, built);
            Assert.Null(FieldOf(capture, "web"));
            // Built after disposal, so the real constructor runs and sets web.
            Assert.NotNull(FieldOf(new HtmlCapture(), "web"));
        }

        [Fact]
        public void NonPublicTimerHandlerIsDetouredWhenTheTimerTicks()
        {
            HtmlCapture capture = new HtmlCapture();
            int ticks = 0;
            using (ShimsContext.Create())
            {
                new ShimHtmlCapture(capture).tready_TickObjectEventArgs = (sender, e) => ticks++;
                // The timer comes from the real constructor, which ran before the context existed.
                Timer timer = (Timer)FieldOf(capture, "tready");
                timer.Interval = 1;
                timer.Start();
                Stopwatch waited = Stopwatch.StartNew();
                // A Windows Forms timer ticks through the message loop, so DoEvents pumps it. The
                // 5000 ms cap makes a missing tick fail the assert instead of hanging the test.
                while (ticks == 0 && waited.ElapsedMilliseconds < 5000)
                {
                    Application.DoEvents();
                }
                timer.Stop();
            }

            Assert.True(ticks > 0);
        }

        [Fact]
        public void ZoomIsDetouredForOneBrowser()
        {
            MyBrowser browser = new MyBrowser();
            int zoom = 0;
            using (ShimsContext.Create())
            {
                new ShimMyBrowser(browser).ZoomInt32 = factor => zoom = factor;
                browser.Zoom(150);
            }

            Assert.Equal(150, zoom);
        }

        [Fact]
        public void BindSendsDisposeToTheTarget()
        {
            MyBrowser browser = new MyBrowser();
            Disposable target = new Disposable();
            using (ShimsContext.Create())
            {
                ShimMyBrowser shim = new ShimMyBrowser(browser);
                // A null target must be refused before any member is bound.
                Assert.Throws<ArgumentNullException>(() => shim.Bind((IDisposable)null));
                // The cast picks the IDisposable binding. From here on, Dispose on this browser
                // runs target.Dispose through the interface map.
                shim.Bind((IDisposable)target);

                browser.Dispose();
            }

            Assert.True(target.Disposed);
            // The real Dispose was replaced, so the browser itself stays undisposed.
            Assert.False(browser.IsDisposed);
        }

        [Fact]
        public void BehaveAsNotImplementedMakesUnshimmedMembersThrow()
        {
            HtmlCapture capture = new HtmlCapture();
            using (ShimsContext.Create())
            {
                ShimHtmlCapture.BehaveAsNotImplemented();
                ShimHtmlCapture.AllInstances.CreateString = (instance, url) => { };

                // The one-argument Create has a detour, so the NotImplemented behaviour is never
                // asked; the two-argument overload has none and throws.
                capture.Create("http://a/");
                Assert.Throws<ShimNotImplementedException>(() => capture.Create("http://a/", new Size(1, 2)));
            }
        }

        [Fact]
        public void DisposingTheContextRunsTheRealCodeAgain()
        {
            HtmlCapture capture = new HtmlCapture();
            using (ShimsContext.Create())
            {
                ShimHtmlCapture.BehaveAsNotImplemented();
                ShimHtmlCapture.AllInstances.CreateStringSize = (instance, url, size) => { };
            }

            // The prefixes stay patched after disposal, but Find now finds neither a detour nor a
            // behaviour, so the real code runs and stores the size.
            capture.Create("http://a/", new Size(3, 4));

            Assert.Equal(new Size(3, 4), FieldOf(capture, "imageSize"));
        }
    }
}
