/*
 * Relays HTML anchor events that arrive through the HTMLAnchorEvents2 interface to one delegate
 * field per event. Each interface method reads its own field and, when it holds a handler, invokes
 * it with the event object. Methods declared bool pass the handler's result back and yield false
 * when no handler is set, while void methods then just return. The internal constructor sets
 * m_dwCookie to 0 and every delegate field to null, so a fresh instance forwards nothing until
 * handlers are assigned. Handlers are independent: setting one field affects only its own event.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLAnchorEvents2_SinkHelper : HTMLAnchorEvents2
	{
		/// <summary>
		/// Every bool event follows this shape: the handler's answer goes back to the caller
		/// unchanged, and with no handler the caller receives false, so an unhandled control
		/// selection yields false rather than an exception.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj a)
		{
			// The null check is what lets unassigned events be ignored; invoking a null delegate
			// directly would throw NullReferenceException into the caller.
			if (m_oncontrolselectDelegate != null)
					return m_oncontrolselectDelegate(a);
			return false;
		}

		public bool onmovestart(IHTMLEventObj a)
		{
			if (m_onmovestartDelegate != null)
					return m_onmovestartDelegate(a);
			return false;
		}

		/// <summary>
		/// Every void event follows this shape: there is no result to supply, so with no handler
		/// the method does nothing, and the trailing return has no effect on behaviour.
		/// </summary>
		public void onmoveend(IHTMLEventObj a)
		{
			if (m_onmoveendDelegate != null)
					m_onmoveendDelegate(a);
			return;
		}

		/// <summary>
		/// Same bool pattern as oncontrolselect: the result of the resize-start handler, or false,
		/// is what the caller gets back.
		/// </summary>
		public bool onresizestart(IHTMLEventObj a)
		{
			if (m_onresizestartDelegate != null)
					return m_onresizestartDelegate(a);
			return false;
		}

		public void onresizeend(IHTMLEventObj a)
		{
			if (m_onresizeendDelegate != null)
					m_onresizeendDelegate(a);
			return;
		}

		/// <summary>
		/// With no wheel handler the caller receives false; with one, its true or false passes
		/// through as is.
		/// </summary>
		public bool onmousewheel(IHTMLEventObj a)
		{
			if (m_onmousewheelDelegate != null)
					return m_onmousewheelDelegate(a);
			return false;
		}

		public bool ondrag(IHTMLEventObj a)
		{
			if (m_ondragDelegate != null)
					return m_ondragDelegate(a);
			return false;
		}

		/// <summary>
		/// Unlike ondrag, drag end is void here, so a handler's work is its only effect and nothing
		/// is reported back.
		/// </summary>
		public void ondragend(IHTMLEventObj a)
		{
			if (m_ondragendDelegate != null)
					m_ondragendDelegate(a);
			return;
		}

		public bool ondragenter(IHTMLEventObj a)
		{
			if (m_ondragenterDelegate != null)
					return m_ondragenterDelegate(a);
			return false;
		}

		public bool ondragover(IHTMLEventObj a)
		{
			if (m_ondragoverDelegate != null)
					return m_ondragoverDelegate(a);
			return false;
		}

		public void ondragleave(IHTMLEventObj a)
		{
			if (m_ondragleaveDelegate != null)
					m_ondragleaveDelegate(a);
			return;
		}

		/// <summary>
		/// The drop handler's result is forwarded directly; no default other than false exists for
		/// the unhandled case.
		/// </summary>
		public bool ondrop(IHTMLEventObj a)
		{
			if (m_ondropDelegate != null)
					return m_ondropDelegate(a);
			return false;
		}

		/// <summary>
		/// Each clipboard event (before cut, cut, before copy, copy, before paste, paste) has its
		/// own field, so handling one does not handle its paired before event.
		/// </summary>
		public bool onbeforecut(IHTMLEventObj a)
		{
			if (m_onbeforecutDelegate != null)
					return m_onbeforecutDelegate(a);
			return false;
		}

		public bool oncut(IHTMLEventObj a)
		{
			if (m_oncutDelegate != null)
					return m_oncutDelegate(a);
			return false;
		}

		public bool onbeforecopy(IHTMLEventObj a)
		{
			if (m_onbeforecopyDelegate != null)
					return m_onbeforecopyDelegate(a);
			return false;
		}

		public bool oncopy(IHTMLEventObj a)
		{
			if (m_oncopyDelegate != null)
					return m_oncopyDelegate(a);
			return false;
		}

		public bool onbeforepaste(IHTMLEventObj a)
		{
			if (m_onbeforepasteDelegate != null)
					return m_onbeforepasteDelegate(a);
			return false;
		}

		public bool onpaste(IHTMLEventObj a)
		{
			if (m_onpasteDelegate != null)
					return m_onpasteDelegate(a);
			return false;
		}

		public bool oncontextmenu(IHTMLEventObj a)
		{
			if (m_oncontextmenuDelegate != null)
					return m_oncontextmenuDelegate(a);
			return false;
		}

		/// <summary>
		/// Row and cell events here are void and only run the handler if present.
		/// </summary>
		public void onrowsdelete(IHTMLEventObj a)
		{
			if (m_onrowsdeleteDelegate != null)
					m_onrowsdeleteDelegate(a);
			return;
		}

		public void onrowsinserted(IHTMLEventObj a)
		{
			if (m_onrowsinsertedDelegate != null)
					m_onrowsinsertedDelegate(a);
			return;
		}

		public void oncellchange(IHTMLEventObj a)
		{
			if (m_oncellchangeDelegate != null)
					m_oncellchangeDelegate(a);
			return;
		}

		/// <summary>
		/// Ready-state changes are forwarded with the event object untouched; this class reads
		/// nothing from it.
		/// </summary>
		public void onreadystatechange(IHTMLEventObj a)
		{
			if (m_onreadystatechangeDelegate != null)
					m_onreadystatechangeDelegate(a);
			return;
		}

		public void onlayoutcomplete(IHTMLEventObj a)
		{
			if (m_onlayoutcompleteDelegate != null)
					m_onlayoutcompleteDelegate(a);
			return;
		}

		public void onpage(IHTMLEventObj a)
		{
			if (m_onpageDelegate != null)
					m_onpageDelegate(a);
			return;
		}

		public void onmouseenter(IHTMLEventObj a)
		{
			if (m_onmouseenterDelegate != null)
					m_onmouseenterDelegate(a);
			return;
		}

		public void onmouseleave(IHTMLEventObj a)
		{
			if (m_onmouseleaveDelegate != null)
					m_onmouseleaveDelegate(a);
			return;
		}

		public void onactivate(IHTMLEventObj a)
		{
			if (m_onactivateDelegate != null)
					m_onactivateDelegate(a);
			return;
		}

		public void ondeactivate(IHTMLEventObj a)
		{
			if (m_ondeactivateDelegate != null)
					m_ondeactivateDelegate(a);
			return;
		}

		/// <summary>
		/// The before-deactivate result comes straight from its handler; the plain deactivate event
		/// above is void and returns nothing.
		/// </summary>
		public bool onbeforedeactivate(IHTMLEventObj a)
		{
			if (m_onbeforedeactivateDelegate != null)
					return m_onbeforedeactivateDelegate(a);
			return false;
		}

		public bool onbeforeactivate(IHTMLEventObj a)
		{
			if (m_onbeforeactivateDelegate != null)
					return m_onbeforeactivateDelegate(a);
			return false;
		}

		public void onfocusin(IHTMLEventObj a)
		{
			if (m_onfocusinDelegate != null)
					m_onfocusinDelegate(a);
			return;
		}

		public void onfocusout(IHTMLEventObj a)
		{
			if (m_onfocusoutDelegate != null)
					m_onfocusoutDelegate(a);
			return;
		}

		public void onmove(IHTMLEventObj a)
		{
			if (m_onmoveDelegate != null)
					m_onmoveDelegate(a);
			return;
		}

		public bool onhelp(IHTMLEventObj a)
		{
			if (m_onhelpDelegate != null)
					return m_onhelpDelegate(a);
			return false;
		}

		/// <summary>
		/// A click with a handler returns whatever that handler returns; without one, false.
		/// </summary>
		public bool onclick(IHTMLEventObj a)
		{
			if (m_onclickDelegate != null)
					return m_onclickDelegate(a);
			return false;
		}

		public bool ondblclick(IHTMLEventObj a)
		{
			if (m_ondblclickDelegate != null)
					return m_ondblclickDelegate(a);
			return false;
		}

		public bool onkeypress(IHTMLEventObj a)
		{
			if (m_onkeypressDelegate != null)
					return m_onkeypressDelegate(a);
			return false;
		}

		/// <summary>
		/// Key down and key up are void here, while key press above returns a bool, so only key
		/// press can report a result back.
		/// </summary>
		public void onkeydown(IHTMLEventObj a)
		{
			if (m_onkeydownDelegate != null)
					m_onkeydownDelegate(a);
			return;
		}

		public void onkeyup(IHTMLEventObj a)
		{
			if (m_onkeyupDelegate != null)
					m_onkeyupDelegate(a);
			return;
		}

		public void onmouseout(IHTMLEventObj a)
		{
			if (m_onmouseoutDelegate != null)
					m_onmouseoutDelegate(a);
			return;
		}

		public void onmouseover(IHTMLEventObj a)
		{
			if (m_onmouseoverDelegate != null)
					m_onmouseoverDelegate(a);
			return;
		}

		public void onmousemove(IHTMLEventObj a)
		{
			if (m_onmousemoveDelegate != null)
					m_onmousemoveDelegate(a);
			return;
		}

		/// <summary>
		/// Mouse down is forwarded only when its field is set; the other mouse events are handled
		/// by their own fields, not this one.
		/// </summary>
		public void onmousedown(IHTMLEventObj a)
		{
			if (m_onmousedownDelegate != null)
					m_onmousedownDelegate(a);
			return;
		}

		public void onmouseup(IHTMLEventObj a)
		{
			if (m_onmouseupDelegate != null)
					m_onmouseupDelegate(a);
			return;
		}

		/// <summary>
		/// Select start returns its handler's value, or false when the field is null.
		/// </summary>
		public bool onselectstart(IHTMLEventObj a)
		{
			if (m_onselectstartDelegate != null)
					return m_onselectstartDelegate(a);
			return false;
		}

		public void onfilterchange(IHTMLEventObj a)
		{
			if (m_onfilterchangeDelegate != null)
					m_onfilterchangeDelegate(a);
			return;
		}

		public bool ondragstart(IHTMLEventObj a)
		{
			if (m_ondragstartDelegate != null)
					return m_ondragstartDelegate(a);
			return false;
		}

		/// <summary>
		/// Before update returns a value, after update does not, and error update returns one
		/// again; each uses its own field.
		/// </summary>
		public bool onbeforeupdate(IHTMLEventObj a)
		{
			if (m_onbeforeupdateDelegate != null)
					return m_onbeforeupdateDelegate(a);
			return false;
		}

		public void onafterupdate(IHTMLEventObj a)
		{
			if (m_onafterupdateDelegate != null)
					m_onafterupdateDelegate(a);
			return;
		}

		public bool onerrorupdate(IHTMLEventObj a)
		{
			if (m_onerrorupdateDelegate != null)
					return m_onerrorupdateDelegate(a);
			return false;
		}

		public bool onrowexit(IHTMLEventObj a)
		{
			if (m_onrowexitDelegate != null)
					return m_onrowexitDelegate(a);
			return false;
		}

		public void onrowenter(IHTMLEventObj a)
		{
			if (m_onrowenterDelegate != null)
					m_onrowenterDelegate(a);
			return;
		}

		public void ondatasetchanged(IHTMLEventObj a)
		{
			if (m_ondatasetchangedDelegate != null)
					m_ondatasetchangedDelegate(a);
			return;
		}

		public void ondataavailable(IHTMLEventObj a)
		{
			if (m_ondataavailableDelegate != null)
					m_ondataavailableDelegate(a);
			return;
		}

		public void ondatasetcomplete(IHTMLEventObj a)
		{
			if (m_ondatasetcompleteDelegate != null)
					m_ondatasetcompleteDelegate(a);
			return;
		}

		/// <summary>
		/// Lose-capture is void and only calls its handler when one is present.
		/// </summary>
		public void onlosecapture(IHTMLEventObj a)
		{
			if (m_onlosecaptureDelegate != null)
					m_onlosecaptureDelegate(a);
			return;
		}

		public void onpropertychange(IHTMLEventObj a)
		{
			if (m_onpropertychangeDelegate != null)
					m_onpropertychangeDelegate(a);
			return;
		}

		public void onscroll(IHTMLEventObj a)
		{
			if (m_onscrollDelegate != null)
					m_onscrollDelegate(a);
			return;
		}

		public void onfocus(IHTMLEventObj a)
		{
			if (m_onfocusDelegate != null)
					m_onfocusDelegate(a);
			return;
		}

		public void onblur(IHTMLEventObj a)
		{
			if (m_onblurDelegate != null)
					m_onblurDelegate(a);
			return;
		}

		/// <summary>
		/// Resize is the last forwarded event and, like the other void events, has no fallback
		/// beyond returning.
		/// </summary>
		public void onresize(IHTMLEventObj a)
		{
			if (m_onresizeDelegate != null)
					m_onresizeDelegate(a);
			return;
		}

		/// <summary>
		/// Internal, so only code in the same assembly can create the helper; afterwards each field
		/// stays null unless code assigns a handler.
		/// </summary>
		internal HTMLAnchorEvents2_SinkHelper()
		{
			// m_dwCookie starts at 0 here; nothing else in this code reads or changes it.
			m_dwCookie = 0;
			// Each delegate field is explicitly cleared so every event method takes its no-handler
			// branch until a handler is stored.
			m_oncontrolselectDelegate = null;
			m_onmovestartDelegate = null;
			m_onmoveendDelegate = null;
			m_onresizestartDelegate = null;
			m_onresizeendDelegate = null;
			m_onmousewheelDelegate = null;
			m_ondragDelegate = null;
			m_ondragendDelegate = null;
			m_ondragenterDelegate = null;
			m_ondragoverDelegate = null;
			m_ondragleaveDelegate = null;
			m_ondropDelegate = null;
			m_onbeforecutDelegate = null;
			m_oncutDelegate = null;
			m_onbeforecopyDelegate = null;
			m_oncopyDelegate = null;
			m_onbeforepasteDelegate = null;
			m_onpasteDelegate = null;
			m_oncontextmenuDelegate = null;
			m_onrowsdeleteDelegate = null;
			m_onrowsinsertedDelegate = null;
			m_oncellchangeDelegate = null;
			m_onreadystatechangeDelegate = null;
			m_onlayoutcompleteDelegate = null;
			m_onpageDelegate = null;
			m_onmouseenterDelegate = null;
			m_onmouseleaveDelegate = null;
			m_onactivateDelegate = null;
			m_ondeactivateDelegate = null;
			m_onbeforedeactivateDelegate = null;
			m_onbeforeactivateDelegate = null;
			m_onfocusinDelegate = null;
			m_onfocusoutDelegate = null;
			m_onmoveDelegate = null;
			m_onhelpDelegate = null;
			m_onclickDelegate = null;
			m_ondblclickDelegate = null;
			m_onkeypressDelegate = null;
			m_onkeydownDelegate = null;
			m_onkeyupDelegate = null;
			m_onmouseoutDelegate = null;
			m_onmouseoverDelegate = null;
			m_onmousemoveDelegate = null;
			m_onmousedownDelegate = null;
			m_onmouseupDelegate = null;
			m_onselectstartDelegate = null;
			m_onfilterchangeDelegate = null;
			m_ondragstartDelegate = null;
			m_onbeforeupdateDelegate = null;
			m_onafterupdateDelegate = null;
			m_onerrorupdateDelegate = null;
			m_onrowexitDelegate = null;
			m_onrowenterDelegate = null;
			m_ondatasetchangedDelegate = null;
			m_ondataavailableDelegate = null;
			m_ondatasetcompleteDelegate = null;
			m_onlosecaptureDelegate = null;
			m_onpropertychangeDelegate = null;
			m_onscrollDelegate = null;
			m_onfocusDelegate = null;
			m_onblurDelegate = null;
			// After this last assignment every one of the forwarding methods above returns false
			// or does nothing when called.
			m_onresizeDelegate = null;
		}
	}
}
