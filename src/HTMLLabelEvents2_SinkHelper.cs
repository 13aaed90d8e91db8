/*
 * Forwards each HTMLLabelEvents2 event call to a matching per-event delegate field, so managed
 * code can receive label events through ordinary delegates. Every event method has the same shape:
 * it checks its own m_on…Delegate field and, when that field is set, invokes it with the
 * IHTMLEventObj it was given, unchanged. Methods declared bool pass the delegate's result back to
 * their caller and return false when no delegate is assigned, while void methods do nothing in
 * that case. The TypeLibType attribute marks the type hidden in the type library, and
 * ClassInterfaceType.None means COM gets no generated class interface, only the HTMLLabelEvents2
 * interface it implements. The internal constructor starts the object with m_dwCookie at 0 and
 * every delegate null, so until other code assigns the fields, every call is a no-op or returns
 * false.
 */
using System.Runtime;
using System.Runtime.InteropServices;
namespace mshtml
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class HTMLLabelEvents2_SinkHelper
			: HTMLLabelEvents2
	{
		/// <summary>
		/// If the delegate is multicast, every combined handler runs in order and the value
		/// returned here is the result of the last handler invoked, as C# delegate invocation
		/// defines.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj eventattributes)
		{
			// A null field means no handler is assigned, so the method reports false instead of
			// invoking a null delegate and throwing NullReferenceException.
			if (m_oncontrolselectDelegate != null)
			{
				return m_oncontrolselectDelegate(eventattributes);
			}
			return false;
		}

		/// <summary>
		/// Any exception thrown by the handler is not caught here; it leaves this method and
		/// reaches whoever called onmovestart.
		/// </summary>
		public bool onmovestart(IHTMLEventObj eventattributes)
		{
			if (m_onmovestartDelegate != null)
			{
				return m_onmovestartDelegate(eventattributes);
			}
			return false;
		}

		/// <summary>
		/// A void event has no result to report, so with no handler assigned the call simply
		/// returns having done nothing.
		/// </summary>
		public void onmoveend(IHTMLEventObj eventattributes)
		{
			if (m_onmoveendDelegate != null)
			{
				m_onmoveendDelegate(eventattributes);
				return;
			}
		}

		/// <summary>
		/// Worked case: with m_onresizestartDelegate null the call returns false; once a handler
		/// that returns true is assigned, the same call returns true.
		/// </summary>
		public bool onresizestart(IHTMLEventObj eventattributes)
		{
			if (m_onresizestartDelegate != null)
			{
				return m_onresizestartDelegate(eventattributes);
			}
			return false;
		}

		public void onresizeend(IHTMLEventObj eventattributes)
		{
			if (m_onresizeendDelegate != null)
			{
				m_onresizeendDelegate(eventattributes);
				return;
			}
		}

		/// <summary>
		/// If two handlers are combined into m_onmousewheelDelegate, the first returning true and
		/// the second false, both run and this method returns false, the result of the last one.
		/// </summary>
		public bool onmousewheel(IHTMLEventObj eventattributes)
		{
			if (m_onmousewheelDelegate != null)
			{
				return m_onmousewheelDelegate(eventattributes);
			}
			return false;
		}

		/// <summary>
		/// The bool result comes only from the delegate; this method never computes a value of its
		/// own beyond the false default.
		/// </summary>
		public bool ondrag(IHTMLEventObj eventattributes)
		{
			if (m_ondragDelegate != null)
			{
				return m_ondragDelegate(eventattributes);
			}
			return false;
		}

		/// <summary>
		/// Forwards the same event object to the handler; nothing is returned, so any value the
		/// handler computes stays with the handler.
		/// </summary>
		public void ondragend(IHTMLEventObj eventattributes)
		{
			if (m_ondragendDelegate != null)
			{
				m_ondragendDelegate(eventattributes);
				return;
			}
		}

		public bool ondragenter(IHTMLEventObj eventattributes)
		{
			if (m_ondragenterDelegate != null)
			{
				return m_ondragenterDelegate(eventattributes);
			}
			return false;
		}

		public bool ondragover(IHTMLEventObj eventattributes)
		{
			if (m_ondragoverDelegate != null)
			{
				return m_ondragoverDelegate(eventattributes);
			}
			return false;
		}

		public void ondragleave(IHTMLEventObj eventattributes)
		{
			if (m_ondragleaveDelegate != null)
			{
				m_ondragleaveDelegate(eventattributes);
				return;
			}
		}

		/// <summary>
		/// Follows the bool pattern: the handler's answer is returned as is, and false is returned
		/// when no handler exists.
		/// </summary>
		public bool ondrop(IHTMLEventObj eventattributes)
		{
			if (m_ondropDelegate != null)
			{
				return m_ondropDelegate(eventattributes);
			}
			return false;
		}

		/// <summary>
		/// The clipboard events from here through onpaste all follow the bool pattern, so each one
		/// returns false until its own delegate field is set.
		/// </summary>
		public bool onbeforecut(IHTMLEventObj eventattributes)
		{
			if (m_onbeforecutDelegate != null)
			{
				return m_onbeforecutDelegate(eventattributes);
			}
			return false;
		}

		public bool oncut(IHTMLEventObj eventattributes)
		{
			if (m_oncutDelegate != null)
			{
				return m_oncutDelegate(eventattributes);
			}
			return false;
		}

		public bool onbeforecopy(IHTMLEventObj eventattributes)
		{
			if (m_onbeforecopyDelegate != null)
			{
				return m_onbeforecopyDelegate(eventattributes);
			}
			return false;
		}

		public bool oncopy(IHTMLEventObj eventattributes)
		{
			if (m_oncopyDelegate != null)
			{
				return m_oncopyDelegate(eventattributes);
			}
			return false;
		}

		public bool onbeforepaste(IHTMLEventObj eventattributes)
		{
			if (m_onbeforepasteDelegate != null)
			{
				return m_onbeforepasteDelegate(eventattributes);
			}
			return false;
		}

		public bool onpaste(IHTMLEventObj eventattributes)
		{
			if (m_onpasteDelegate != null)
			{
				return m_onpasteDelegate(eventattributes);
			}
			return false;
		}

		/// <summary>
		/// Assigning a handler to m_oncontextmenuDelegate affects only this method; every other
		/// event reads its own separate field.
		/// </summary>
		public bool oncontextmenu(IHTMLEventObj eventattributes)
		{
			if (m_oncontextmenuDelegate != null)
			{
				return m_oncontextmenuDelegate(eventattributes);
			}
			return false;
		}

		/// <summary>
		/// The row and cell events below are void, so for them a missing handler and a handler that
		/// does nothing look the same to the caller.
		/// </summary>
		public void onrowsdelete(IHTMLEventObj eventattributes)
		{
			if (m_onrowsdeleteDelegate != null)
			{
				m_onrowsdeleteDelegate(eventattributes);
				return;
			}
		}

		public void onrowsinserted(IHTMLEventObj eventattributes)
		{
			if (m_onrowsinsertedDelegate != null)
			{
				m_onrowsinsertedDelegate(eventattributes);
				return;
			}
		}

		public void oncellchange(IHTMLEventObj eventattributes)
		{
			if (m_oncellchangeDelegate != null)
			{
				m_oncellchangeDelegate(eventattributes);
				return;
			}
		}

		/// <summary>
		/// Runs the handler synchronously on the calling thread; this method adds no queuing or
		/// thread switch of its own.
		/// </summary>
		public void onreadystatechange(IHTMLEventObj eventattributes)
		{
			if (m_onreadystatechangeDelegate != null)
			{
				m_onreadystatechangeDelegate(eventattributes);
				return;
			}
		}

		public void onlayoutcomplete(IHTMLEventObj eventattributes)
		{
			if (m_onlayoutcompleteDelegate != null)
			{
				m_onlayoutcompleteDelegate(eventattributes);
				return;
			}
		}

		public void onpage(IHTMLEventObj eventattributes)
		{
			if (m_onpageDelegate != null)
			{
				m_onpageDelegate(eventattributes);
				return;
			}
		}

		public void onmouseenter(IHTMLEventObj eventattributes)
		{
			if (m_onmouseenterDelegate != null)
			{
				m_onmouseenterDelegate(eventattributes);
				return;
			}
		}

		public void onmouseleave(IHTMLEventObj eventattributes)
		{
			if (m_onmouseleaveDelegate != null)
			{
				m_onmouseleaveDelegate(eventattributes);
				return;
			}
		}

		public void onactivate(IHTMLEventObj eventattributes)
		{
			if (m_onactivateDelegate != null)
			{
				m_onactivateDelegate(eventattributes);
				return;
			}
		}

		public void ondeactivate(IHTMLEventObj eventattributes)
		{
			if (m_ondeactivateDelegate != null)
			{
				m_ondeactivateDelegate(eventattributes);
				return;
			}
		}

		/// <summary>
		/// Worked case: with no handler the caller gets false; with a handler that returns true,
		/// that true is passed straight back.
		/// </summary>
		public bool onbeforedeactivate(IHTMLEventObj eventattributes)
		{
			if (m_onbeforedeactivateDelegate != null)
			{
				return m_onbeforedeactivateDelegate(eventattributes);
			}
			return false;
		}

		public bool onbeforeactivate(IHTMLEventObj eventattributes)
		{
			if (m_onbeforeactivateDelegate != null)
			{
				return m_onbeforeactivateDelegate(eventattributes);
			}
			return false;
		}

		public void onfocusin(IHTMLEventObj eventattributes)
		{
			if (m_onfocusinDelegate != null)
			{
				m_onfocusinDelegate(eventattributes);
				return;
			}
		}

		public void onfocusout(IHTMLEventObj eventattributes)
		{
			if (m_onfocusoutDelegate != null)
			{
				m_onfocusoutDelegate(eventattributes);
				return;
			}
		}

		public void onmove(IHTMLEventObj eventattributes)
		{
			if (m_onmoveDelegate != null)
			{
				m_onmoveDelegate(eventattributes);
				return;
			}
		}

		public bool onhelp(IHTMLEventObj eventattributes)
		{
			if (m_onhelpDelegate != null)
			{
				return m_onhelpDelegate(eventattributes);
			}
			return false;
		}

		/// <summary>
		/// A click reaches managed code only through m_onclickDelegate; with that field null the
		/// method returns false and no handler code runs.
		/// </summary>
		public bool onclick(IHTMLEventObj eventattributes)
		{
			if (m_onclickDelegate != null)
			{
				return m_onclickDelegate(eventattributes);
			}
			return false;
		}

		public bool ondblclick(IHTMLEventObj eventattributes)
		{
			if (m_ondblclickDelegate != null)
			{
				return m_ondblclickDelegate(eventattributes);
			}
			return false;
		}

		public bool onkeypress(IHTMLEventObj eventattributes)
		{
			if (m_onkeypressDelegate != null)
			{
				return m_onkeypressDelegate(eventattributes);
			}
			return false;
		}

		/// <summary>
		/// Unlike onkeypress above, this key event is void, so it can't pass a result back to the
		/// caller.
		/// </summary>
		public void onkeydown(IHTMLEventObj eventattributes)
		{
			if (m_onkeydownDelegate != null)
			{
				m_onkeydownDelegate(eventattributes);
				return;
			}
		}

		public void onkeyup(IHTMLEventObj eventattributes)
		{
			if (m_onkeyupDelegate != null)
			{
				m_onkeyupDelegate(eventattributes);
				return;
			}
		}

		public void onmouseout(IHTMLEventObj eventattributes)
		{
			if (m_onmouseoutDelegate != null)
			{
				m_onmouseoutDelegate(eventattributes);
				return;
			}
		}

		public void onmouseover(IHTMLEventObj eventattributes)
		{
			if (m_onmouseoverDelegate != null)
			{
				m_onmouseoverDelegate(eventattributes);
				return;
			}
		}

		public void onmousemove(IHTMLEventObj eventattributes)
		{
			if (m_onmousemoveDelegate != null)
			{
				m_onmousemoveDelegate(eventattributes);
				return;
			}
		}

		public void onmousedown(IHTMLEventObj eventattributes)
		{
			if (m_onmousedownDelegate != null)
			{
				m_onmousedownDelegate(eventattributes);
				return;
			}
		}

		public void onmouseup(IHTMLEventObj eventattributes)
		{
			if (m_onmouseupDelegate != null)
			{
				m_onmouseupDelegate(eventattributes);
				return;
			}
		}

		/// <summary>
		/// Follows the bool pattern; a handler that throws leaves the method without any value
		/// being returned.
		/// </summary>
		public bool onselectstart(IHTMLEventObj eventattributes)
		{
			if (m_onselectstartDelegate != null)
			{
				return m_onselectstartDelegate(eventattributes);
			}
			return false;
		}

		public void onfilterchange(IHTMLEventObj eventattributes)
		{
			if (m_onfilterchangeDelegate != null)
			{
				m_onfilterchangeDelegate(eventattributes);
				return;
			}
		}

		public bool ondragstart(IHTMLEventObj eventattributes)
		{
			if (m_ondragstartDelegate != null)
			{
				return m_ondragstartDelegate(eventattributes);
			}
			return false;
		}

		/// <summary>
		/// The update events mix both shapes: onbeforeupdate, onerrorupdate and onrowexit return
		/// the handler's bool, while onafterupdate and onrowenter are void.
		/// </summary>
		public bool onbeforeupdate(IHTMLEventObj eventattributes)
		{
			if (m_onbeforeupdateDelegate != null)
			{
				return m_onbeforeupdateDelegate(eventattributes);
			}
			return false;
		}

		public void onafterupdate(IHTMLEventObj eventattributes)
		{
			if (m_onafterupdateDelegate != null)
			{
				m_onafterupdateDelegate(eventattributes);
				return;
			}
		}

		public bool onerrorupdate(IHTMLEventObj eventattributes)
		{
			if (m_onerrorupdateDelegate != null)
			{
				return m_onerrorupdateDelegate(eventattributes);
			}
			return false;
		}

		public bool onrowexit(IHTMLEventObj eventattributes)
		{
			if (m_onrowexitDelegate != null)
			{
				return m_onrowexitDelegate(eventattributes);
			}
			return false;
		}

		public void onrowenter(IHTMLEventObj eventattributes)
		{
			if (m_onrowenterDelegate != null)
			{
				m_onrowenterDelegate(eventattributes);
				return;
			}
		}

		public void ondatasetchanged(IHTMLEventObj eventattributes)
		{
			if (m_ondatasetchangedDelegate != null)
			{
				m_ondatasetchangedDelegate(eventattributes);
				return;
			}
		}

		/// <summary>
		/// Forwards the event object to the data handler and returns; without a handler, the call
		/// has no effect.
		/// </summary>
		public void ondataavailable(IHTMLEventObj eventattributes)
		{
			if (m_ondataavailableDelegate != null)
			{
				m_ondataavailableDelegate(eventattributes);
				return;
			}
		}

		public void ondatasetcomplete(IHTMLEventObj eventattributes)
		{
			if (m_ondatasetcompleteDelegate != null)
			{
				m_ondatasetcompleteDelegate(eventattributes);
				return;
			}
		}

		public void onlosecapture(IHTMLEventObj eventattributes)
		{
			if (m_onlosecaptureDelegate != null)
			{
				m_onlosecaptureDelegate(eventattributes);
				return;
			}
		}

		public void onpropertychange(IHTMLEventObj eventattributes)
		{
			if (m_onpropertychangeDelegate != null)
			{
				m_onpropertychangeDelegate(eventattributes);
				return;
			}
		}

		public void onscroll(IHTMLEventObj eventattributes)
		{
			if (m_onscrollDelegate != null)
			{
				m_onscrollDelegate(eventattributes);
				return;
			}
		}

		public void onfocus(IHTMLEventObj eventattributes)
		{
			if (m_onfocusDelegate != null)
			{
				m_onfocusDelegate(eventattributes);
				return;
			}
		}

		public void onblur(IHTMLEventObj eventattributes)
		{
			if (m_onblurDelegate != null)
			{
				m_onblurDelegate(eventattributes);
				return;
			}
		}

		/// <summary>
		/// The last void event method; like the others it reads only m_onresizeDelegate and changes
		/// no state itself.
		/// </summary>
		public void onresize(IHTMLEventObj eventattributes)
		{
			if (m_onresizeDelegate != null)
			{
				m_onresizeDelegate(eventattributes);
				return;
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can create the sink; it sets m_dwCookie to 0 and
		/// the sixty-two delegate fields to null, giving the starting state in which every bool
		/// event returns false and every void event does nothing.
		/// </summary>
		internal HTMLLabelEvents2_SinkHelper()
		{
			m_dwCookie = 0;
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
			// Each field cleared here is read by exactly one event method above, so a field left
			// unassigned later means only its own event stays inactive.
			m_onpropertychangeDelegate = null;
			m_onscrollDelegate = null;
			m_onfocusDelegate = null;
			m_onblurDelegate = null;
			m_onresizeDelegate = null;
		}
	}
}
