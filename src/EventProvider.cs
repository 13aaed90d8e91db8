using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;

namespace mshtml
{
	/// <summary>
	/// Connects handlers to the events of one element or document through sinks of type TSink.
	/// Each handler gets a sink of its own: the sink is created here, the handler goes in the
	/// slot of its delegate type, and the sink is advised on the connection point of the event
	/// interface that TSink implements, its cookie kept in m_dwCookie.
	/// </summary>
	public sealed class EventProvider<TSink> where TSink : class
	{
		private const BindingFlags Slots = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		private static readonly FieldInfo Cookie = typeof(TSink).GetField("m_dwCookie", Slots);
		private readonly IConnectionPointContainer m_source;
		private readonly List<TSink> m_sinks = new List<TSink>();
		private IConnectionPoint m_point;

		public EventProvider(object source)
		{
			m_source = (IConnectionPointContainer)source;
		}

		public void Add(Delegate handler)
		{
			FieldInfo slot = Slot(handler)
				?? throw new ArgumentException(handler.GetType().Name + " is no event of " + typeof(TSink).Name, nameof(handler));
			if (m_point == null)
			{
				Guid events = typeof(TSink).GetInterfaces()[0].GUID;
				m_source.FindConnectionPoint(ref events, out m_point);
			}
			TSink sink = (TSink)Activator.CreateInstance(typeof(TSink), true);
			slot.SetValue(sink, handler);
			m_point.Advise(sink, out int cookie);
			Cookie.SetValue(sink, cookie);
			m_sinks.Add(sink);
		}

		public void Remove(Delegate handler)
		{
			FieldInfo slot = Slot(handler);
			TSink sink = m_sinks.Find(s => slot != null && Equals(slot.GetValue(s), handler));
			if (sink == null)
				return;
			m_point.Unadvise((int)Cookie.GetValue(sink));
			m_sinks.Remove(sink);
		}

		private static FieldInfo Slot(Delegate handler)
		{
			return Array.Find(typeof(TSink).GetFields(Slots), f => f.FieldType == handler.GetType());
		}
	}
}
