// Chart events through both parts, with the stand-in from stubs/ in the place of the chart's COM server.
using System;
using System.Globalization;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxZalleTro;
using ZalleTro;
using ZalleTro.Stubs;

internal static class Program
{
    private static void Main()
    {
        // 1. Interop.ZalleTro: handlers subscribed through the chart's event provider.
        var chart = new Chart2DServer();
        _DChart2DEvents_Event events = Chart2DServer.CreateEventProvider(chart);
        events.add_Click(() => Console.WriteLine("Click handled"));
        events.add_ModifyStart((ref bool isOK) => isOK = false);
        events.add_FormatAxisAnno((short axisNum, double value, ref string label, ref uint color) =>
            label = value.ToString("0.00", CultureInfo.InvariantCulture) + " kg");

        chart.Fire(sink => sink.Click());
        bool ok = true;
        chart.Fire(sink => sink.ModifyStart(ref ok));
        Console.WriteLine("ModifyStart: IsOK true -> " + ok);
        string text = "2.5";
        uint rgb = 0;
        chart.Fire(sink => sink.FormatAxisAnno(1, 2.5, ref text, ref rgb));
        Console.WriteLine("FormatAxisAnno: value 2.5 -> label \"" + text + "\"");

        // 2. AxInterop.ZalleTro: the control's events, with its multicaster advised on the
        // stand-in's connection point as AxHost's connection point cookie does on Windows.
        chart = new Chart2DServer();
        using (var control = new AxChart2D())
        {
            var iid = typeof(_DChart2DEvents).GUID;
            IConnectionPoint point;
            chart.FindConnectionPoint(ref iid, out point);
            int cookie;
            point.Advise(new AxChart2DEventMulticaster(control), out cookie);
            control.ClickEvent += (sender, e) => Console.WriteLine("AxChart2D.ClickEvent from " + sender.GetType().Name);
            control.KeyDownEvent += (sender, e) => e.keycode = (short)Keys.Enter;

            chart.Fire(sink => sink.Click());
            short keycode = (short)Keys.Space;
            chart.Fire(sink => sink.KeyDown(ref keycode, 0));
            Console.WriteLine("AxChart2D.KeyDownEvent: keycode " + (short)Keys.Space + " -> " + keycode);

            // 3. No chart attaches under Mono, so a property read throws.
            try
            {
                Console.WriteLine(control.IsBatched);
            }
            catch (AxHost.InvalidActiveXStateException ex)
            {
                Console.WriteLine("AxChart2D.IsBatched: " + ex);
            }
        }
    }
}
