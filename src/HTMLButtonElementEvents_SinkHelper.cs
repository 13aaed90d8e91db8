/*
 * Receives parameterless event calls for a button element and hands each one to a single optional
 * delegate field with the matching name, so a caller wires up only the events it cares about.
 * Methods with no return value invoke their delegate when it is set and otherwise do nothing.
 * Methods returning bool short-circuit on the null check: they return false when no delegate is
 * set, and otherwise return whatever the delegate returns. The attributes hide the type from type
 * library browsers and suppress the automatic class interface, so COM clients reach it only
 * through interfaces it implements explicitly. The internal constructor starts every delegate at
 * null and the cookie at zero, so a new instance ignores every event until delegates are assigned.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class HTMLButtonElementEvents_SinkHelper
	{
		/// <summary>
		/// Every void method follows this shape: test the field, invoke it, return. An unset field
		/// makes the call a silent no-op rather than a NullReferenceException.
		/// </summary>
		public void onmouseenter()
		{
			if ( m_onmouseenterDelegate != null )
			{
				m_onmouseenterDelegate();
				return;
			}
		}
		public void onmouseleave()
		{
			if ( m_onmouseleaveDelegate != null )
			{
				m_onmouseleaveDelegate();
				return;
			}
		}
		/// <summary>
		/// Every bool method relies on &amp;&amp; short-circuiting, so a null field is never
		/// invoked. For example, with no wheel delegate assigned this returns false; with one
		/// assigned that returns true, it returns true.
		/// </summary>
		public bool onmousewheel()
		{
			return m_onmousewheelDelegate != null && m_onmousewheelDelegate();
		}
		public void onactivate()
		{
			if ( m_onactivateDelegate != null )
			{
				m_onactivateDelegate();
				return;
			}
		}
		public void ondeactivate()
		{
			if ( m_ondeactivateDelegate != null )
			{
				m_ondeactivateDelegate();
				return;
			}
		}
		public void onfocusin()
		{
			if ( m_onfocusinDelegate != null )
			{
				m_onfocusinDelegate();
				return;
			}
		}
		public void onfocusout()
		{
			if ( m_onfocusoutDelegate != null )
			{
				m_onfocusoutDelegate();
				return;
			}
		}
		/// <summary>
		/// The drag methods come in both shapes. ondrag, ondragenter, ondragover, ondrop and
		/// ondragstart pass back a bool from their delegates. ondragend and ondragleave return
		/// nothing, so their delegate fields must be of a different, void-returning type.
		/// </summary>
		public bool ondrag()
		{
			return m_ondragDelegate != null && m_ondragDelegate();
		}
		public void ondragend()
		{
			if ( m_ondragendDelegate != null )
			{
				m_ondragendDelegate();
				return;
			}
		}
		public bool ondragenter()
		{
			return m_ondragenterDelegate != null && m_ondragenterDelegate();
		}
		public bool ondragover()
		{
			return m_ondragoverDelegate != null && m_ondragoverDelegate();
		}
		public void ondragleave()
		{
			if ( m_ondragleaveDelegate != null )
			{
				m_ondragleaveDelegate();
				return;
			}
		}
		public bool ondrop()
		{
			return m_ondropDelegate != null && m_ondropDelegate();
		}
		/// <summary>
		/// The before and after methods for cut, copy and paste all return bool, each passing
		/// straight through its own delegate's result, or false when none is set.
		/// </summary>
		public bool onbeforecut()
		{
			return m_onbeforecutDelegate != null && m_onbeforecutDelegate();
		}
		public bool oncut()
		{
			return m_oncutDelegate != null && m_oncutDelegate();
		}
		public bool onbeforecopy()
		{
			return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate();
		}
		public bool oncopy()
		{
			return m_oncopyDelegate != null && m_oncopyDelegate();
		}
		public bool onbeforepaste()
		{
			return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate();
		}
		public bool onpaste()
		{
			return m_onpasteDelegate != null && m_onpasteDelegate();
		}
		public bool oncontextmenu()
		{
			return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate();
		}
		/// <summary>
		/// No event details are passed along: every method here takes no parameters. A delegate
		/// therefore learns only which event fired, and must look up any further state itself.
		/// </summary>
		public void onrowsdelete()
		{
			if ( m_onrowsdeleteDelegate != null )
			{
				m_onrowsdeleteDelegate();
				return;
			}
		}
		public void onrowsinserted()
		{
			if ( m_onrowsinsertedDelegate != null )
			{
				m_onrowsinsertedDelegate();
				return;
			}
		}
		public void oncellchange()
		{
			if ( m_oncellchangeDelegate != null )
			{
				m_oncellchangeDelegate();
				return;
			}
		}
		public void onreadystatechange()
		{
			if ( m_onreadystatechangeDelegate != null )
			{
				m_onreadystatechangeDelegate();
				return;
			}
		}
		public void onbeforeeditfocus()
		{
			if ( m_onbeforeeditfocusDelegate != null )
			{
				m_onbeforeeditfocusDelegate();
				return;
			}
		}
		public void onlayoutcomplete()
		{
			if ( m_onlayoutcompleteDelegate != null )
			{
				m_onlayoutcompleteDelegate();
				return;
			}
		}
		public void onpage()
		{
			if ( m_onpageDelegate != null )
			{
				m_onpageDelegate();
				return;
			}
		}
		/// <summary>
		/// The before-variants of activation return bool, while onactivate and ondeactivate return
		/// nothing. A handler that needs to give an answer must therefore be attached to the
		/// before-variant.
		/// </summary>
		public bool onbeforedeactivate()
		{
			return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate();
		}
		public bool onbeforeactivate()
		{
			return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate();
		}
		public void onmove()
		{
			if ( m_onmoveDelegate != null )
			{
				m_onmoveDelegate();
				return;
			}
		}
		public bool oncontrolselect()
		{
			return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate();
		}
		/// <summary>
		/// Move and resize are split the same way: the start methods return their delegate's bool,
		/// and the end methods and onmove only notify.
		/// </summary>
		public bool onmovestart()
		{
			return m_onmovestartDelegate != null && m_onmovestartDelegate();
		}
		public void onmoveend()
		{
			if ( m_onmoveendDelegate != null )
			{
				m_onmoveendDelegate();
				return;
			}
		}
		public bool onresizestart()
		{
			return m_onresizestartDelegate != null && m_onresizestartDelegate();
		}
		public void onresizeend()
		{
			if ( m_onresizeendDelegate != null )
			{
				m_onresizeendDelegate();
				return;
			}
		}
		public bool onhelp()
		{
			return m_onhelpDelegate != null && m_onhelpDelegate();
		}
		/// <summary>
		/// Each field holds one delegate reference. If a combined (multicast) delegate is assigned,
		/// all its targets run in order, and the bool returned here is the last target's return
		/// value.
		/// </summary>
		public bool onclick()
		{
			return m_onclickDelegate != null && m_onclickDelegate();
		}
		public bool ondblclick()
		{
			return m_ondblclickDelegate != null && m_ondblclickDelegate();
		}
		public bool onkeypress()
		{
			return m_onkeypressDelegate != null && m_onkeypressDelegate();
		}
		/// <summary>
		/// Keyboard events differ in shape: onkeypress returns a bool, while onkeydown and onkeyup
		/// only invoke their delegates.
		/// </summary>
		public void onkeydown()
		{
			if ( m_onkeydownDelegate != null )
			{
				m_onkeydownDelegate();
				return;
			}
		}
		public void onkeyup()
		{
			if ( m_onkeyupDelegate != null )
			{
				m_onkeyupDelegate();
				return;
			}
		}
		public void onmouseout()
		{
			if ( m_onmouseoutDelegate != null )
			{
				m_onmouseoutDelegate();
				return;
			}
		}
		public void onmouseover()
		{
			if ( m_onmouseoverDelegate != null )
			{
				m_onmouseoverDelegate();
				return;
			}
		}
		public void onmousemove()
		{
			if ( m_onmousemoveDelegate != null )
			{
				m_onmousemoveDelegate();
				return;
			}
		}
		public void onmousedown()
		{
			if ( m_onmousedownDelegate != null )
			{
				m_onmousedownDelegate();
				return;
			}
		}
		public void onmouseup()
		{
			if ( m_onmouseupDelegate != null )
			{
				m_onmouseupDelegate();
				return;
			}
		}
		/// <summary>
		/// Returns false when no selection-start delegate is assigned, exactly like the other bool
		/// methods. Assigning a delegate is the only way to make it return true.
		/// </summary>
		public bool onselectstart()
		{
			return m_onselectstartDelegate != null && m_onselectstartDelegate();
		}
		public void onfilterchange()
		{
			if ( m_onfilterchangeDelegate != null )
			{
				m_onfilterchangeDelegate();
				return;
			}
		}
		public bool ondragstart()
		{
			return m_ondragstartDelegate != null && m_ondragstartDelegate();
		}
		/// <summary>
		/// In this group, onbeforeupdate and onerrorupdate return their delegate's bool, while
		/// onafterupdate between them returns nothing.
		/// </summary>
		public bool onbeforeupdate()
		{
			return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
		}
		public void onafterupdate()
		{
			if ( m_onafterupdateDelegate != null )
			{
				m_onafterupdateDelegate();
				return;
			}
		}
		public bool onerrorupdate()
		{
			return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
		}
		/// <summary>
		/// onrowexit returns a bool, but the matching onrowenter below is void, so the two need
		/// delegates of different types.
		/// </summary>
		public bool onrowexit()
		{
			return m_onrowexitDelegate != null && m_onrowexitDelegate();
		}
		public void onrowenter()
		{
			if ( m_onrowenterDelegate != null )
			{
				m_onrowenterDelegate();
				return;
			}
		}
		public void ondatasetchanged()
		{
			if ( m_ondatasetchangedDelegate != null )
			{
				m_ondatasetchangedDelegate();
				return;
			}
		}
		public void ondataavailable()
		{
			if ( m_ondataavailableDelegate != null )
			{
				m_ondataavailableDelegate();
				return;
			}
		}
		public void ondatasetcomplete()
		{
			if ( m_ondatasetcompleteDelegate != null )
			{
				m_ondatasetcompleteDelegate();
				return;
			}
		}
		/// <summary>
		/// The remaining methods to the end of the class are all void and follow the same
		/// invoke-if-set pattern.
		/// </summary>
		public void onlosecapture()
		{
			if ( m_onlosecaptureDelegate != null )
			{
				m_onlosecaptureDelegate();
				return;
			}
		}
		public void onpropertychange()
		{
			if ( m_onpropertychangeDelegate != null )
			{
				m_onpropertychangeDelegate();
				return;
			}
		}
		public void onscroll()
		{
			if ( m_onscrollDelegate != null )
			{
				m_onscrollDelegate();
				return;
			}
		}
		/// <summary>
		/// onfocus and onblur sit alongside onfocusin and onfocusout. All four are void, and each
		/// pair is dispatched independently through its own field.
		/// </summary>
		public void onfocus()
		{
			if ( m_onfocusDelegate != null )
			{
				m_onfocusDelegate();
				return;
			}
		}
		public void onblur()
		{
			if ( m_onblurDelegate != null )
			{
				m_onblurDelegate();
				return;
			}
		}
		public void onresize()
		{
			if ( m_onresizeDelegate != null )
			{
				m_onresizeDelegate();
				return;
			}
		}

		/// <summary>
		/// Being internal, only code in the same assembly can construct this helper. The explicit
		/// null and zero assignments match the runtime's default field values, but they spell out
		/// the starting state: no events forwarded and a cookie of zero.
		/// </summary>
		internal HTMLButtonElementEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onmouseenterDelegate = null;
			m_onmouseleaveDelegate = null;
			m_onmousewheelDelegate = null;
			m_onactivateDelegate = null;
			m_ondeactivateDelegate = null;
			m_onfocusinDelegate = null;
			m_onfocusoutDelegate = null;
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
			m_onbeforeeditfocusDelegate = null;
			m_onlayoutcompleteDelegate = null;
			m_onpageDelegate = null;
			m_onbeforedeactivateDelegate = null;
			m_onbeforeactivateDelegate = null;
			m_onmoveDelegate = null;
			m_oncontrolselectDelegate = null;
			m_onmovestartDelegate = null;
			m_onmoveendDelegate = null;
			m_onresizestartDelegate = null;
			m_onresizeendDelegate = null;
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
			m_onresizeDelegate = null;
		}
	}
}
