// Test stand-in for a native control's connection point (the controls are not on these machines):
// it records what an event provider asks of it and hands back the sinks it was given.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace MediaInterop.Tests
{
    class ConnectionPointStandIn : IConnectionPointContainer, IConnectionPoint
    {
        public Guid RequestedIid;
        public int Lookups;
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        public readonly List<int> Unadvised = new List<int>();
        int nextCookie = 1;

        public IEnumerable<T> SinksOf<T>() => Sinks.Values.Cast<T>().ToList();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            RequestedIid = riid;
            Lookups++;
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = nextCookie++;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            Unadvised.Add(dwCookie);
            Sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
