/*
 * Drives the AxChart2D control's events by calling an AxChart2DEventMulticaster built on it
 * directly, as the chart would, and checks that values handlers write into event arguments come
 * back through the by-ref parameters. It also checks that with no chart attached, the control's
 * properties and methods throw InvalidActiveXStateException.
 */
using System;
using System.Windows.Forms;
using AxZalleTro;
using Xunit;

namespace ZalleTro.Tests
{
    public class AxChart2DTests : IDisposable
    {
        private readonly AxChart2D control = new AxChart2D();
        private readonly AxChart2DEventMulticaster multicaster;

        public AxChart2DTests()
        {
            multicaster = new AxChart2DEventMulticaster(control);
        }

        public void Dispose()
        {
            control.Dispose();
        }

        [Fact]
        public void AKeyDownHandlerRewritesTheKeycodeThatGoesBackToTheChart()
        {
            control.KeyDownEvent += (sender, e) => e.keycode = (short)(e.keycode + e.shift);

            short keycode = 65;
            // The handler adds shift to keycode, so 65 + 2 gives 67, written back into the local
            // passed by ref.
            multicaster.KeyDown(ref keycode, 2);

            Assert.Equal(67, keycode);
        }

        [Fact]
        public void AnErrorHandlerWritesDescriptionAndCancelDisplayBack()
        {
            control.Error += (sender, e) =>
            {
                e.description = e.source + ": " + e.number;
                e.cancelDisplay = true;
            };

            string description = "";
            bool cancelDisplay = false;
            // Only description and cancelDisplay are by-ref; the handler builds description from
            // source "chart" and number 7.
            multicaster.Error(7, ref description, 0, "chart", "", 0, ref cancelDisplay);

            Assert.Equal("chart: 7", description);
            Assert.True(cancelDisplay);
        }

        [Fact]
        public void AnEventWithNoHandlerRaisesNothing()
        {
            // With no handler subscribed, ModifyStart must leave isOK at its incoming true, and
            // Click must return without error.
            bool isOK = true;
            multicaster.ModifyStart(ref isOK);
            multicaster.Click();

            Assert.True(isOK);
        }

        [Fact]
        public void MembersThrowInvalidActiveXStateExceptionWithNoChartAttached()
        {
            var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Header);
            var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.IsBatched = true);
            var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.CtlRefresh());

            // Each exception's text names the member that was reached: a getter, a setter and a
            // method.
            Assert.Contains("Header", get.ToString());
            Assert.Contains("IsBatched", set.ToString());
            Assert.Contains("CtlRefresh", call.ToString());
        }
    }
}
