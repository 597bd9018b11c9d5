// Stand-in for the event part of the SPL4 component (spl4.dll, a Windows COM server that is not
// here): an import object and a course object, each a connection point container whose one
// connection point keeps the sinks advised to it and raises each event on every one of them.
namespace Spl4StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using SPL4;

    public class ConnectionPoint<TSource> : IConnectionPoint
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<int, TSource> sinks = new Dictionary<int, TSource>();
        int lastCookie;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (TSource)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No sink is advised with this cookie.", CONNECT_E_NOCONNECTION);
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

        /// <summary>Calls every advised sink, in the order they were advised.</summary>
        public void Raise(Action<TSource> call)
        {
            foreach (TSource sink in sinks.Values.ToList())
                call(sink);
        }
    }

    /// <summary>
    /// A container with one connection point, for the source interface TSource. The point is
    /// handed out as a COM object, as a COM server's is.
    /// </summary>
    public class EventSource<TSource> : IConnectionPointContainer
    {
        protected readonly ConnectionPoint<TSource> point = new ConnectionPoint<TSource>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TSource).GUID)
                throw new COMException("The object has no connection point for this interface.", ConnectionPoint<TSource>.CONNECT_E_NOCONNECTION);
            ppCP = (IConnectionPoint)ComObjects.AsComObject(point, Type.GetType("System.__ComObject"));
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>The import object: calling its __SPLImport members raises those events.</summary>
    public class ImportEvents : EventSource<__SPLImport>, __SPLImport
    {
        public void workProgress(float progress)
        {
            point.Raise(sink => sink.workProgress(progress));
        }

        public void newCategory(string name)
        {
            point.Raise(sink => sink.newCategory(name));
        }
    }

    /// <summary>The course object's event part: calling action raises that event.</summary>
    public class CourseEvents : EventSource<__SPLCourse>, __SPLCourse
    {
        public void action(string name, float progress)
        {
            point.Raise(sink => sink.action(name, progress));
        }
    }
}
