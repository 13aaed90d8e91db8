/*
 * Forwards event notifications, each carrying an IHTMLEventObj, to optional delegate fields, with
 * one field per public method. Each method reads its matching m_...Delegate field. When that field
 * is null the call does nothing, and the bool-returning methods report false. Otherwise the
 * delegate is invoked with the same event object, and for bool methods its result is passed back
 * to the caller. The internal constructor starts every delegate field at null and m_dwCookie at 0,
 * so no handler runs until code with access to the fields assigns a delegate. The methods share no
 * state besides these fields and do not call one another, so no call order is required.
 */
namespace mshtml
{
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType((TypeLibTypeFlags.FHidden))]
	public sealed partial class HTMLMapEvents2_SinkHelper
	{
		/// <summary>
		/// The attributes on a marshal the argument as a COM interface pointer that is passed in
		/// only. Every handler below uses the same parameter shape, so changing it on one method
		/// changes marshalling for that call alone.
		/// </summary>
		public bool oncontrolselect([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			// The && short-circuits, so with no delegate set the result is false and nothing is
			// invoked. With a delegate set, the result is whatever it returns: a handler returning
			// true makes this return true. If the field holds several combined handlers, C#
			// delegate invocation runs all of them in order and yields only the last one's return
			// value.
			return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(a);
		}

		/// <summary>
		/// Uses the same null-then-invoke pattern with m_onmovestartDelegate, so an unassigned
		/// field gives false.
		/// </summary>
		public bool onmovestart([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			return m_onmovestartDelegate != null && m_onmovestartDelegate(a);
		}

		/// <summary>
		/// A void handler has no result to report, so when no delegate is set the event object is
		/// simply not passed anywhere.
		/// </summary>
		public void onmoveend([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			// The null test must come before the call, because invoking a null delegate field
			// throws NullReferenceException.
			if (m_onmoveendDelegate != null)
			{
				m_onmoveendDelegate(a);
				return;
			}
			// Reached only when no delegate is assigned, and it ends the method with no effect.
			return;
		}

		/// <summary>
		/// Returns false whenever m_onresizestartDelegate is null, so a caller sees the same value
		/// for "no handler" as for "handler returned false".
		/// </summary>
		public bool onresizestart([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			return m_onresizestartDelegate != null && m_onresizestartDelegate(a);
		}

		/// <summary>
		/// Passes a through to m_onresizeendDelegate only if one is set, and any value that
		/// delegate produces is not used.
		/// </summary>
		public void onresizeend([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onresizeendDelegate != null)
			{
				m_onresizeendDelegate(a);
				return;
			}
			return;
		}

		/// <summary>
		/// This method's bool result comes straight from m_onmousewheelDelegate, so the handler
		/// alone decides true or false; unset means false.
		/// </summary>
		public bool onmousewheel([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate(a);
		}

		/// <summary>
		/// ondrag, ondragenter, ondragover and ondrop all return their delegate's result, while
		/// ondragend and ondragleave are void and return nothing.
		/// </summary>
		public bool ondrag([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_ondragDelegate != null && m_ondragDelegate(a);
		}

		/// <summary>
		/// The event object is passed unchanged, so anything the delegate reads or sets on a is
		/// seen by the COM side that raised the call.
		/// </summary>
		public void ondragend([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_ondragendDelegate != null)
			{
				m_ondragendDelegate(a);
				return;
			}
			return;
		}

		public bool ondragenter([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_ondragenterDelegate != null && m_ondragenterDelegate(a);
		}

		public bool ondragover([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_ondragoverDelegate != null && m_ondragoverDelegate(a);
		}

		public void ondragleave([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_ondragleaveDelegate != null)
			{
				m_ondragleaveDelegate(a);
				return;
			}
			return;
		}

		/// <summary>
		/// With m_ondropDelegate unset, false is returned without touching a.
		/// </summary>
		public bool ondrop([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_ondropDelegate != null && m_ondropDelegate(a);
		}

		/// <summary>
		/// The cut, copy and paste methods and their "before" counterparts are all bool-returning,
		/// each defaulting to false through the same &amp;&amp; test.
		/// </summary>
		public bool onbeforecut([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate(a);
		}

		public bool oncut([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_oncutDelegate != null && m_oncutDelegate(a);
		}

		public bool onbeforecopy([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(a);
		}

		public bool oncopy([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_oncopyDelegate != null && m_oncopyDelegate(a);
		}

		public bool onbeforepaste([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(a);
		}

		public bool onpaste([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onpasteDelegate != null && m_onpasteDelegate(a);
		}

		/// <summary>
		/// Returns m_oncontextmenuDelegate's value, or false if none is assigned.
		/// </summary>
		public bool oncontextmenu([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(a);
		}

		/// <summary>
		/// The row, cell, state, layout and page methods that follow are void: each forwards a only
		/// when its own field is non-null.
		/// </summary>
		public void onrowsdelete([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onrowsdeleteDelegate != null)
			{
				m_onrowsdeleteDelegate(a);
				return;
			}
			return;
		}

		public void onrowsinserted([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onrowsinsertedDelegate != null)
			{
				m_onrowsinsertedDelegate(a);
				return;
			}
			return;
		}

		public void oncellchange([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_oncellchangeDelegate != null)
			{
				m_oncellchangeDelegate(a);
				return;
			}
			return;
		}

		public void onreadystatechange([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onreadystatechangeDelegate != null)
			{
				m_onreadystatechangeDelegate(a);
				return;
			}
			return;
		}

		public void onlayoutcomplete([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onlayoutcompleteDelegate != null)
			{
				m_onlayoutcompleteDelegate(a);
				return;
			}
			return;
		}

		public void onpage([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onpageDelegate != null)
			{
				m_onpageDelegate(a);
				return;
			}
			return;
		}

		/// <summary>
		/// Forwards to m_onmouseenterDelegate if set; nothing else happens in either case.
		/// </summary>
		public void onmouseenter([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onmouseenterDelegate != null)
			{
				m_onmouseenterDelegate(a);
				return;
			}
			return;
		}

		public void onmouseleave([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onmouseleaveDelegate != null)
			{
				m_onmouseleaveDelegate(a);
				return;
			}
			return;
		}

		public void onactivate([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onactivateDelegate != null)
			{
				m_onactivateDelegate(a);
				return;
			}
			return;
		}

		public void ondeactivate([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_ondeactivateDelegate != null)
			{
				m_ondeactivateDelegate(a);
				return;
			}
			return;
		}

		/// <summary>
		/// Of the activation methods, only onbeforedeactivate and onbeforeactivate return bool;
		/// onactivate and ondeactivate above discard nothing because they return nothing.
		/// </summary>
		public bool onbeforedeactivate([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(a);
		}

		public bool onbeforeactivate([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(a);
		}

		public void onfocusin([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onfocusinDelegate != null)
			{
				m_onfocusinDelegate(a);
				return;
			}
			return;
		}

		public void onfocusout([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onfocusoutDelegate != null)
			{
				m_onfocusoutDelegate(a);
				return;
			}
			return;
		}

		public void onmove([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onmoveDelegate != null)
			{
				m_onmoveDelegate(a);
				return;
			}
			return;
		}

		/// <summary>
		/// Returns false unless m_onhelpDelegate is assigned and itself returns true.
		/// </summary>
		public bool onhelp([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onhelpDelegate != null && m_onhelpDelegate(a);
		}

		/// <summary>
		/// If m_onclickDelegate is set and returns true, true goes back to the caller; in every
		/// other case the result is false.
		/// </summary>
		public bool onclick([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onclickDelegate != null && m_onclickDelegate(a);
		}

		public bool ondblclick([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_ondblclickDelegate != null && m_ondblclickDelegate(a);
		}

		/// <summary>
		/// onkeypress is the only key method returning bool; onkeydown and onkeyup are void.
		/// </summary>
		public bool onkeypress([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onkeypressDelegate != null && m_onkeypressDelegate(a);
		}

		/// <summary>
		/// Calls m_onkeydownDelegate only when it is non-null.
		/// </summary>
		public void onkeydown([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onkeydownDelegate != null)
			{
				m_onkeydownDelegate(a);
				return;
			}
			return;
		}

		public void onkeyup([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onkeyupDelegate != null)
			{
				m_onkeyupDelegate(a);
				return;
			}
			return;
		}

		public void onmouseout([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onmouseoutDelegate != null)
			{
				m_onmouseoutDelegate(a);
				return;
			}
			return;
		}

		public void onmouseover([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onmouseoverDelegate != null)
			{
				m_onmouseoverDelegate(a);
				return;
			}
			return;
		}

		public void onmousemove([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onmousemoveDelegate != null)
			{
				m_onmousemoveDelegate(a);
				return;
			}
			return;
		}

		public void onmousedown([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onmousedownDelegate != null)
			{
				m_onmousedownDelegate(a);
				return;
			}
			return;
		}

		public void onmouseup([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onmouseupDelegate != null)
			{
				m_onmouseupDelegate(a);
				return;
			}
			return;
		}

		/// <summary>
		/// Returns the delegate's answer, with false as the value when the field is unset.
		/// </summary>
		public bool onselectstart([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onselectstartDelegate != null && m_onselectstartDelegate(a);
		}

		public void onfilterchange([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onfilterchangeDelegate != null)
			{
				m_onfilterchangeDelegate(a);
				return;
			}
			return;
		}

		public bool ondragstart([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_ondragstartDelegate != null && m_ondragstartDelegate(a);
		}

		/// <summary>
		/// onbeforeupdate, onerrorupdate and onrowexit return bool, while onafterupdate and
		/// onrowenter are void.
		/// </summary>
		public bool onbeforeupdate([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(a);
		}

		public void onafterupdate([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onafterupdateDelegate != null)
			{
				m_onafterupdateDelegate(a);
				return;
			}
			return;
		}

		/// <summary>
		/// The &amp;&amp; guard means an unassigned m_onerrorupdateDelegate yields false, never an
		/// exception.
		/// </summary>
		public bool onerrorupdate([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(a);
		}

		public bool onrowexit([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
            return m_onrowexitDelegate != null && m_onrowexitDelegate(a);
		}

		/// <summary>
		/// Forwards to m_onrowenterDelegate when it is set.
		/// </summary>
		public void onrowenter([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onrowenterDelegate != null)
			{
				m_onrowenterDelegate(a);
				return;
			}
			return;
		}

		public void ondatasetchanged([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_ondatasetchangedDelegate != null)
			{
				m_ondatasetchangedDelegate(a);
				return;
			}
			return;
		}

		public void ondataavailable([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_ondataavailableDelegate != null)
			{
				m_ondataavailableDelegate(a);
				return;
			}
			return;
		}

		/// <summary>
		/// Forwards a to m_ondatasetcompleteDelegate when it is non-null.
		/// </summary>
		public void ondatasetcomplete([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_ondatasetcompleteDelegate != null)
			{
				m_ondatasetcompleteDelegate(a);
				return;
			}
			return;
		}

		public void onlosecapture([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onlosecaptureDelegate != null)
			{
				m_onlosecaptureDelegate(a);
				return;
			}
			return;
		}

		/// <summary>
		/// Forwards to m_onpropertychangeDelegate if assigned.
		/// </summary>
		public void onpropertychange([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onpropertychangeDelegate != null)
			{
				m_onpropertychangeDelegate(a);
				return;
			}
			return;
		}

		public void onscroll([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onscrollDelegate != null)
			{
				m_onscrollDelegate(a);
				return;
			}
			return;
		}

		public void onfocus([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onfocusDelegate != null)
			{
				m_onfocusDelegate(a);
				return;
			}
			return;
		}

		public void onblur([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onblurDelegate != null)
			{
				m_onblurDelegate(a);
				return;
			}
			return;
		}

		/// <summary>
		/// Follows the same void pattern as every other non-bool handler: the delegate is called
		/// only if set.
		/// </summary>
		public void onresize([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj a)
		{
			if (m_onresizeDelegate != null)
			{
				m_onresizeDelegate(a);
				return;
			}
			return;
		}

		/// <summary>
		/// Internal, so only code in the same assembly can create an instance. After construction
		/// every handler is inert, which means bool methods return false and void methods do
		/// nothing until fields are assigned.
		/// </summary>
		internal HTMLMapEvents2_SinkHelper()
		{
			// m_dwCookie starts at 0 and no method here reads or changes it.
			m_dwCookie = 0;
			// Each delegate field is cleared in turn. If a new handler method is added, its field
			// needs a matching line here so the class keeps starting with no handlers.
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
			// This is the last field cleared; once it runs, no assigned delegate remains from
			// construction.
			m_onresizeDelegate = null;
		}
	}
}
