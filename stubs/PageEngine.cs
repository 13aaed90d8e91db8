// Stand-in for the page engine's HTML elements and documents as event sources, which can't run
// here (there is no COM). A source keeps one connection point for each event interface it raises,
// sinks connect to it as to the engine's, and Raise calls an event on them as the engine does.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using mshtml;

namespace Stubs
{
	public sealed class EventSource : IConnectionPointContainer
	{
		internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
		private readonly List<ConnectionPoint> m_points = new List<ConnectionPoint>();

		/// <summary>An element or document that raises the given event interfaces.</summary>
		public EventSource(params Type[] events)
		{
			foreach (Type e in events)
				m_points.Add(new ConnectionPoint(e));
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			Guid events = riid;
			ppCP = m_points.Find(p => p.Events.GUID == events)
				?? throw new COMException("The source raises no such events.", CONNECT_E_NOCONNECTION);
		}

		/// <summary>
		/// Calls the event of that name on every sink connected as it is raised, in connection order,
		/// and returns the answers: a bool event's answer, or null for a void event.
		/// </summary>
		public List<object> Raise(string name, IHTMLEventObj e)
		{
			List<object> answers = new List<object>();
			foreach (ConnectionPoint point in m_points)
			{
				MethodInfo method = point.Events.GetMethod(name);
				if (method == null)
					continue;
				object[] args = method.GetParameters().Length == 0 ? null : new object[] { e };
				foreach (object sink in new List<object>(point.Sinks.Values))
					answers.Add(method.Invoke(sink, BindingFlags.DoNotWrapExceptions, null, args, null));
			}
			return answers;
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
	}

	public sealed class ConnectionPoint : IConnectionPoint
	{
		private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);
		internal readonly Type Events;
		internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
		private int m_lastCookie;

		internal ConnectionPoint(Type events)
		{
			Events = events;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			if (!Events.IsInstanceOfType(pUnkSink))
				throw new COMException("The sink does not implement " + Events.Name + ".", CONNECT_E_CANNOTCONNECT);
			pdwCookie = ++m_lastCookie;
			Sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!Sinks.Remove(dwCookie))
				throw new COMException("No sink has that cookie.", EventSource.CONNECT_E_NOCONNECTION);
		}

		public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

		public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
	}

	/// <summary>The event object that the engine hands to the methods of an *Events2 interface.</summary>
	public sealed class EventObject : IHTMLEventObj
	{
	}
}
