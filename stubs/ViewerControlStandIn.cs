// Stand-in for the native viewer control, which is not on this machine: it plays only the
// control's connection point for _DImageViewerEvents and the runtime's step of creating the event
// provider, nothing else. Compiled into the tests and the example, not into the library.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using VideoOS.RemoteViewer.ImageViewerActiveXDotNet;

namespace Stubs
{
    public class ViewerControlStandIn : IConnectionPointContainer, IConnectionPoint
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<int, _DImageViewerEvents> sinks = new Dictionary<int, _DImageViewerEvents>();
        int lastCookie;

        /// <summary>The cookies of the sinks advised now.</summary>
        public IEnumerable<int> Cookies => sinks.Keys.ToArray();

        public virtual void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DImageViewerEvents).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DImageViewerEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        /// <summary>Fires an event as the control does: calls it on every sink advised now.</summary>
        public void Raise(Action<_DImageViewerEvents> eventMethod)
        {
            foreach (_DImageViewerEvents sink in sinks.Values.ToArray())
                eventMethod(sink);
        }

        /// <summary>
        /// The runtime's step when a handler is first added to the viewer: creates the provider
        /// that _DImageViewerEvents_Event names, with this control as its container.
        /// </summary>
        public _DImageViewerEvents_Event CreateEventProvider()
        {
            Type provider = typeof(_DImageViewerEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (_DImageViewerEvents_Event)Activator.CreateInstance(provider, new object[] { this });
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
