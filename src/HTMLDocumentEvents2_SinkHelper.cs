/*
 * Relays a document's events to managed delegates: it implements the HTMLDocumentEvents2
 * interface, and each event method hands the received IHTMLEventObj to the matching delegate field
 * when that field is non-null. The only state is the delegate fields plus an integer cookie, all
 * internal, so other code in the same assembly fills them in after constructing the object.
 * Methods that return void do nothing when no delegate is set. Methods that return bool report
 * false in that case, and otherwise pass on whatever the delegate returns.
 */
using System;
using System.Runtime.InteropServices;

namespace mshtml
{
	#region HTMLDocumentEvents2_SinkHelper (Class)
	/// <summary>
	/// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None means no
	/// class interface is generated, so COM clients reach this object only through the
	/// HTMLDocumentEvents2 interface it implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class HTMLDocumentEvents2_SinkHelper : HTMLDocumentEvents2
	{
		#region Fields (39) 

		/// <summary>
		/// Integer cookie that starts at 0; it is internal, so code elsewhere in the assembly
		/// stores and reads it, and this class never touches it after construction.
		/// </summary>
		internal int m_dwCookie;
		/// <summary>
		/// One field per event follows, each holding the managed handler that the event method of
		/// the same name forwards to; null means nobody is listening. Because they are delegate
		/// fields, one field can hold a multicast chain of several handlers.
		/// </summary>
		internal HTMLDocumentEvents2_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
		internal HTMLDocumentEvents2_onselectionchangeEventHandler m_onselectionchangeDelegate;
		internal HTMLDocumentEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
		internal HTMLDocumentEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
		internal HTMLDocumentEvents2_onfocusinEventHandler m_onfocusinDelegate;
		internal HTMLDocumentEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
		internal HTMLDocumentEvents2_onactivateEventHandler m_onactivateDelegate;
		internal HTMLDocumentEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
		internal HTMLDocumentEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
		internal HTMLDocumentEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
		internal HTMLDocumentEvents2_onhelpEventHandler m_onhelpDelegate;
		internal HTMLDocumentEvents2_onclickEventHandler m_onclickDelegate;
		internal HTMLDocumentEvents2_ondblclickEventHandler m_ondblclickDelegate;
		internal HTMLDocumentEvents2_onkeydownEventHandler m_onkeydownDelegate;
		internal HTMLDocumentEvents2_onkeyupEventHandler m_onkeyupDelegate;
		internal HTMLDocumentEvents2_onkeypressEventHandler m_onkeypressDelegate;
		internal HTMLDocumentEvents2_onmousedownEventHandler m_onmousedownDelegate;
		internal HTMLDocumentEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
		internal HTMLDocumentEvents2_onmouseupEventHandler m_onmouseupDelegate;
		internal HTMLDocumentEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
		internal HTMLDocumentEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
		internal HTMLDocumentEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
		internal HTMLDocumentEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
		internal HTMLDocumentEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
		internal HTMLDocumentEvents2_onrowexitEventHandler m_onrowexitDelegate;
		internal HTMLDocumentEvents2_onrowenterEventHandler m_onrowenterDelegate;
		internal HTMLDocumentEvents2_ondragstartEventHandler m_ondragstartDelegate;
		internal HTMLDocumentEvents2_onselectstartEventHandler m_onselectstartDelegate;
		internal HTMLDocumentEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
		internal HTMLDocumentEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
		internal HTMLDocumentEvents2_onstopEventHandler m_onstopDelegate;
		internal HTMLDocumentEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
		internal HTMLDocumentEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
		internal HTMLDocumentEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
		internal HTMLDocumentEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
		internal HTMLDocumentEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
		internal HTMLDocumentEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
		internal HTMLDocumentEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;

		#endregion Fields 

		#region Constructors (1) 

		/// <summary>
		/// Internal, so only code in this assembly can create a sink; every field starts at its
		/// default (0 or null), which means a fresh sink ignores all events until a delegate is
		/// assigned.
		/// </summary>
		internal HTMLDocumentEvents2_SinkHelper()
		{
			m_dwCookie = 0;
			m_onbeforeeditfocusDelegate = null;
			m_onselectionchangeDelegate = null;
			m_oncontrolselectDelegate = null;
			m_onmousewheelDelegate = null;
			m_onfocusinDelegate = null;
			m_onfocusoutDelegate = null;
			m_onactivateDelegate = null;
			m_ondeactivateDelegate = null;
			m_onbeforeactivateDelegate = null;
			m_onbeforedeactivateDelegate = null;
			m_onhelpDelegate = null;
			m_onclickDelegate = null;
			m_ondblclickDelegate = null;
			m_onkeydownDelegate = null;
			m_onkeyupDelegate = null;
			m_onkeypressDelegate = null;
			m_onmousedownDelegate = null;
			m_onmousemoveDelegate = null;
			m_onmouseupDelegate = null;
			m_onmouseoutDelegate = null;
			m_onmouseoverDelegate = null;
			m_onreadystatechangeDelegate = null;
			m_onbeforeupdateDelegate = null;
			m_onafterupdateDelegate = null;
			m_onrowexitDelegate = null;
			m_onrowenterDelegate = null;
			m_ondragstartDelegate = null;
			m_onselectstartDelegate = null;
			m_onerrorupdateDelegate = null;
			m_oncontextmenuDelegate = null;
			m_onstopDelegate = null;
			m_onrowsdeleteDelegate = null;
			m_onrowsinsertedDelegate = null;
			m_oncellchangeDelegate = null;
			m_onpropertychangeDelegate = null;
			m_ondatasetchangedDelegate = null;
			m_ondataavailableDelegate = null;
			m_ondatasetcompleteDelegate = null;
		}

		#endregion Constructors 

		#region Methods (38) 

		// Public Methods (38) 

		public void onbeforeeditfocus(mshtml.IHTMLEventObj a)
		{
			// The null check keeps an unsubscribed event from throwing a NullReferenceException;
			// with no handler the call simply returns.
			if (m_onbeforeeditfocusDelegate != null)
			{
				m_onbeforeeditfocusDelegate(a);
				return;
			}
		}

		public void onselectionchange(mshtml.IHTMLEventObj a)
		{
			if (m_onselectionchangeDelegate != null)
			{
				m_onselectionchangeDelegate(a);
				return;
			}
		}

		public bool oncontrolselect(mshtml.IHTMLEventObj a)
		{
			// && short-circuits: with a null delegate the result is false and the delegate is
			// never invoked. With a handler set, its return value is passed back unchanged, so a
			// handler returning true gives true.
			return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(a);
		}

		public bool onmousewheel(mshtml.IHTMLEventObj a)
		{
			// If several handlers are chained into this delegate, all of them run, but only the
			// last one's bool comes back as the result; for example, handlers returning true then
			// false give false.
			return m_onmousewheelDelegate != null && m_onmousewheelDelegate(a);
		}

		public void onfocusin(mshtml.IHTMLEventObj a)
		{
			if (m_onfocusinDelegate != null)
			{
				m_onfocusinDelegate(a);
				return;
			}
		}

		public void onfocusout(mshtml.IHTMLEventObj a)
		{
			if (m_onfocusoutDelegate != null)
			{
				m_onfocusoutDelegate(a);
				return;
			}
		}

		public void onactivate(mshtml.IHTMLEventObj a)
		{
			if (m_onactivateDelegate != null)
			{
				m_onactivateDelegate(a);
				return;
			}
		}

		public void ondeactivate(mshtml.IHTMLEventObj a)
		{
			if (m_ondeactivateDelegate != null)
			{
				m_ondeactivateDelegate(a);
				return;
			}
		}

		public bool onbeforeactivate(mshtml.IHTMLEventObj a)
		{
			// Same bool-returning pattern as oncontrolselect; an unsubscribed beforeactivate
			// yields false instead of throwing.
			return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(a);
		}

		public bool onbeforedeactivate(mshtml.IHTMLEventObj a)
		{
			return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(a);
		}

		public bool onhelp(mshtml.IHTMLEventObj a)
		{
			// The event object a is passed through as received, with no null check on it; any
			// checking of its contents is left to the handler.
			return m_onhelpDelegate != null && m_onhelpDelegate(a);
		}

		public bool onclick(mshtml.IHTMLEventObj a)
		{
			return m_onclickDelegate != null && m_onclickDelegate(a);
		}

		public bool ondblclick(mshtml.IHTMLEventObj a)
		{
			return m_ondblclickDelegate != null && m_ondblclickDelegate(a);
		}

		public void onkeydown(mshtml.IHTMLEventObj a)
		{
			// Key down and key up return nothing, unlike onkeypress below, so whatever a handler
			// decides cannot be sent back through these two calls.
			if (m_onkeydownDelegate != null)
			{
				m_onkeydownDelegate(a);
				return;
			}
		}

		public void onkeyup(mshtml.IHTMLEventObj a)
		{
			if (m_onkeyupDelegate != null)
			{
				m_onkeyupDelegate(a);
				return;
			}
		}

		public bool onkeypress(mshtml.IHTMLEventObj a)
		{
			// The only keyboard event here whose handler result reaches the caller; no handler
			// means false.
			return m_onkeypressDelegate != null && m_onkeypressDelegate(a);
		}

		public void onmousedown(mshtml.IHTMLEventObj a)
		{
			if (m_onmousedownDelegate != null)
			{
				m_onmousedownDelegate(a);
				return;
			}
		}

		public void onmousemove(mshtml.IHTMLEventObj a)
		{
			if (m_onmousemoveDelegate != null)
			{
				m_onmousemoveDelegate(a);
				return;
			}
		}

		public void onmouseup(mshtml.IHTMLEventObj a)
		{
			if (m_onmouseupDelegate != null)
			{
				m_onmouseupDelegate(a);
				return;
			}
		}

		public void onmouseout(mshtml.IHTMLEventObj a)
		{
			if (m_onmouseoutDelegate != null)
			{
				m_onmouseoutDelegate(a);
				return;
			}
		}

		public void onmouseover(mshtml.IHTMLEventObj a)
		{
			if (m_onmouseoverDelegate != null)
			{
				m_onmouseoverDelegate(a);
				return;
			}
		}

		public void onreadystatechange(mshtml.IHTMLEventObj a)
		{
			// Ready-state changes are forwarded without inspecting a; the handler reads whatever
			// state it needs from the event object.
			if (m_onreadystatechangeDelegate != null)
			{
				m_onreadystatechangeDelegate(a);
				return;
			}
		}

		public bool onbeforeupdate(mshtml.IHTMLEventObj a)
		{
			// Returns the handler's result, or false when none is attached; the after-update event
			// below is void, so only this step of the update pair can send a value back.
			return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(a);
		}

		public void onafterupdate(mshtml.IHTMLEventObj a)
		{
			if (m_onafterupdateDelegate != null)
			{
				m_onafterupdateDelegate(a);
				return;
			}
		}

		public bool onrowexit(mshtml.IHTMLEventObj a)
		{
			// Row exit returns bool while the paired onrowenter is void; the null guard gives
			// false when no handler is set.
			return m_onrowexitDelegate != null && m_onrowexitDelegate(a);
		}

		public void onrowenter(mshtml.IHTMLEventObj a)
		{
			if (m_onrowenterDelegate != null)
			{
				m_onrowenterDelegate(a);
				return;
			}
		}

		public bool ondragstart(mshtml.IHTMLEventObj a)
		{
			// Like the other bool events, drag start gives false without a handler, and if a
			// handler throws, the exception propagates out of this method.
			return m_ondragstartDelegate != null && m_ondragstartDelegate(a);
		}

		public bool onselectstart(mshtml.IHTMLEventObj a)
		{
			return m_onselectstartDelegate != null && m_onselectstartDelegate(a);
		}

		public bool onerrorupdate(mshtml.IHTMLEventObj a)
		{
			return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(a);
		}

		public bool oncontextmenu(mshtml.IHTMLEventObj a)
		{
			// Only a non-null delegate is invoked; with a multicast chain, earlier handlers'
			// results are discarded and the last one's is returned.
			return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(a);
		}

		public bool onstop(mshtml.IHTMLEventObj a)
		{
			// Stop follows the same short-circuit rule: null delegate yields false without any
			// call.
			return m_onstopDelegate != null && m_onstopDelegate(a);
		}

		public void onrowsdelete(mshtml.IHTMLEventObj a)
		{
			// Row deletion and insertion notifications are void, so any handler return is
			// impossible here; with no delegate the call is a no-op.
			if (m_onrowsdeleteDelegate != null)
			{
				m_onrowsdeleteDelegate(a);
				return;
			}
		}

		public void onrowsinserted(mshtml.IHTMLEventObj a)
		{
			if (m_onrowsinsertedDelegate != null)
			{
				m_onrowsinsertedDelegate(a);
				return;
			}
		}

		public void oncellchange(mshtml.IHTMLEventObj a)
		{
			if (m_oncellchangeDelegate != null)
			{
				m_oncellchangeDelegate(a);
				return;
			}
		}

		public void onpropertychange(mshtml.IHTMLEventObj a)
		{
			// Property changes are forwarded with the raw event object; which property changed is
			// left for the handler to read from a.
			if (m_onpropertychangeDelegate != null)
			{
				m_onpropertychangeDelegate(a);
				return;
			}
		}

		public void ondatasetchanged(mshtml.IHTMLEventObj a)
		{
			if (m_ondatasetchangedDelegate != null)
			{
				m_ondatasetchangedDelegate(a);
				return;
			}
		}

		public void ondataavailable(mshtml.IHTMLEventObj a)
		{
			if (m_ondataavailableDelegate != null)
			{
				m_ondataavailableDelegate(a);
				return;
			}
		}

		public void ondatasetcomplete(mshtml.IHTMLEventObj a)
		{
			// Last of the forwarding methods, and like the other void ones it silently ignores the
			// event when the delegate is null.
			if (m_ondatasetcompleteDelegate != null)
			{
				m_ondatasetcompleteDelegate(a);
				return;
			}
		}

		#endregion Methods 
	}
	#endregion HTMLDocumentEvents2_SinkHelper (Class)
}
