/*
 * Checks the event provider that Chart2DServer.CreateEventProvider builds for a Chart2DServer:
 * handlers are added and removed through the add_ and remove_ methods, then Chart2DServer.Fire
 * calls the event on every advised sink. The private Click and DblClick methods record each run in
 * calls, so a test reads which handlers ran and in what order. xUnit makes a new instance per
 * test, so each test starts with a fresh chart, provider and list.
 */
using System;
using System.Collections.Generic;
using Xunit;
using ZalleTro;
using ZalleTro.Stubs;

namespace ZalleTro.Tests
{
    public class EventProviderTests
    {
        private readonly Chart2DServer chart = new Chart2DServer();
        private readonly _DChart2DEvents_Event events;
        private readonly List<string> calls = new List<string>();

        public EventProviderTests()
        {
            events = Chart2DServer.CreateEventProvider(chart);
        }

        private void Click()
        {
            calls.Add("click");
        }

        private void DblClick()
        {
            calls.Add("dblclick");
        }

        [Fact]
        public void HandlersRunWhenTheChartFiresAndTheirByRefWritesReachIt()
        {
            // Both handlers write through ref parameters, and the asserts below check that those
            // writes reach the locals the chart passed.
            events.add_ModifyStart((ref bool isOK) => isOK = false);
            events.add_FormatAxisAnno((short axis, double value, ref string label, ref uint color) =>
            {
                label = "y" + axis + "=" + value;
                color = 0xFF;
            });

            bool ok = true;
            string text = "";
            uint rgb = 0;
            chart.Fire(sink => sink.ModifyStart(ref ok));
            chart.Fire(sink => sink.FormatAxisAnno(2, 1.5, ref text, ref rgb));

            Assert.False(ok);
            Assert.Equal("y2=1.5", text);
            Assert.Equal(0xFFu, rgb);
        }

        [Fact]
        public void RemovingOneOfTwoSubscriptionsKeepsTheOther()
        {
            events.add_Click(Click);
            events.add_DblClick(DblClick);

            events.remove_DblClick(DblClick);
            chart.Fire(sink => sink.DblClick());
            chart.Fire(sink => sink.Click());

            // DblClick was removed before firing, so only Click is recorded.
            Assert.Equal(new[] { "click" }, calls);
        }

        [Fact]
        public void AHandlerAddedTwiceRunsTwiceAndNeedsTwoRemoves()
        {
            events.add_DblClick(DblClick);
            events.add_Click(Click);
            events.add_Click(Click);

            // Click is subscribed twice, so one Fire records 2 calls; after one remove the next
            // Fire adds 1 (3), and after the second remove none (still 3).
            chart.Fire(sink => sink.Click());
            Assert.Equal(2, calls.Count);

            events.remove_Click(Click);
            chart.Fire(sink => sink.Click());
            Assert.Equal(3, calls.Count);

            events.remove_Click(Click);
            chart.Fire(sink => sink.Click());
            Assert.Equal(3, calls.Count);
        }

        [Fact]
        public void RemovingAnUnknownHandlerOrBeforeAnyAddChangesNothing()
        {
            // This remove comes before any add, and the two removes below target handlers that
            // were never added to those events, so only the one Click subscription is left.
            events.remove_Click(Click);
            events.add_Click(Click);
            events.remove_Click(DblClick);
            events.remove_DblClick(DblClick);

            chart.Fire(sink => sink.Click());

            Assert.Equal(new[] { "click" }, calls);
        }

        [Fact]
        public void AfterDisposeNoHandlerRuns()
        {
            events.add_Click(Click);
            events.add_DblClick(DblClick);

            ((IDisposable)events).Dispose();
            // Once the provider is disposed, firing either event records nothing, though both had
            // handlers.
            chart.Fire(sink => sink.Click());
            chart.Fire(sink => sink.DblClick());

            Assert.Empty(calls);
        }
    }
}
