/*
 * STAND-IN: not the chart. The chart's native COM server cannot be had here (there is no COM on
 * Linux), so this plays the one part of it that the event jobs reach: its connection point for
 * _DChart2DEvents, keeping advised sinks by cookie, and Fire, which calls an event on every advised
 * sink as the control does on user input. CreateEventProvider plays the runtime's step of making,
 * for a chart object, the provider that _DChart2DEvents_Event's ComEventInterface attribute names.
 * Nothing is drawn; members nothing calls throw NotImplementedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZalleTro.Stubs
{
    public class Chart2DServer : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<int, _DChart2DEvents> sinks = new Dictionary<int, _DChart2DEvents>();
        private int lastCookie;

        public static _DChart2DEvents_Event CreateEventProvider(object chart)
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                typeof(_DChart2DEvents_Event), typeof(ComEventInterfaceAttribute));
            return (_DChart2DEvents_Event)Activator.CreateInstance(attribute.EventProvider, chart);
        }

        public void Fire(Action<_DChart2DEvents> raise)
        {
            foreach (_DChart2DEvents sink in sinks.Values.ToList())
            {
                raise(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DChart2DEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DChart2DEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
