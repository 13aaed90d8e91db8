/*
 * Forwards HTML control-element event callbacks to per-event delegate fields. Each public method
 * takes an IHTMLEventObj and invokes the matching m_...Delegate field if it is set. Methods
 * declared bool pass the handler's result back, and return false when no handler is attached. Void
 * methods do nothing when no handler is attached. The internal constructor starts every delegate
 * field at null and m_dwCookie at 0, so no callback reaches user code until a delegate field is
 * assigned.
 */
namespace mshtml
{
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class HTMLControlElementEvents2_SinkHelper
	{
        /// <summary>
        /// This is the pattern for every bool-returning callback: a null field yields false, and
        /// otherwise the handler's value is returned unchanged. If the delegate holds several
        /// handlers, C# invokes all of them but returns only the last handler's result. For
        /// example, with handlers returning true then false, the caller sees false.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            // An exception thrown by the handler is not caught here, so it propagates to whoever
            // raised the callback.
            return m_oncontrolselectDelegate != null ? m_oncontrolselectDelegate(a) : false;
        }
        public bool onmovestart(IHTMLEventObj a)
        {
            return m_onmovestartDelegate != null ? m_onmovestartDelegate(a) : false;
        }
        /// <summary>
        /// This is the pattern for every void callback: the event object is passed to the handler
        /// if one is set, and nothing happens otherwise, so there is no result to default.
        /// </summary>
        public void onmoveend(IHTMLEventObj a)
        {
            // The field is checked for null before it is invoked, because calling a null delegate
            // would throw NullReferenceException.
            if (m_onmoveendDelegate != null) m_onmoveendDelegate(a);
        }
        public bool onresizestart(IHTMLEventObj a)
        {
            return m_onresizestartDelegate != null ? m_onresizestartDelegate(a) : false;
        }
        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null) m_onresizeendDelegate(a);
        }
        /// <summary>
        /// The argument `a` is passed through untouched. Any details of the wheel movement must be
        /// read from the event object by the handler itself.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            return m_onmousewheelDelegate != null ? m_onmousewheelDelegate(a) : false;
        }
        public bool ondrag(IHTMLEventObj a)
        {
            return m_ondragDelegate != null ? m_ondragDelegate(a) : false;
        }
        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null) m_ondragendDelegate(a);
        }
        /// <summary>
        /// ondragenter, ondragover and ondrop return bool while ondragleave and ondragend are void.
        /// Only the former can hand a handler decision back to the caller.
        /// </summary>
        public bool ondragenter(IHTMLEventObj a)
        {
            return m_ondragenterDelegate != null ? m_ondragenterDelegate(a) : false;
        }
        public bool ondragover(IHTMLEventObj a)
        {
            return m_ondragoverDelegate != null ? m_ondragoverDelegate(a) : false;
        }
        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null) m_ondragleaveDelegate(a);
        }
        public bool ondrop(IHTMLEventObj a)
        {
            return m_ondropDelegate != null ? m_ondropDelegate(a) : false;
        }
        /// <summary>
        /// The clipboard callbacks come in before/after pairs that each return bool. An unassigned
        /// field on either half yields false independently of the other half.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            return m_onbeforecutDelegate != null ? m_onbeforecutDelegate(a) : false;
        }
        public bool oncut(IHTMLEventObj a)
        {
            return m_oncutDelegate != null ? m_oncutDelegate(a) : false;
        }
        public bool onbeforecopy(IHTMLEventObj a)
        {
            return m_onbeforecopyDelegate != null ? m_onbeforecopyDelegate(a) : false;
        }
        public bool oncopy(IHTMLEventObj a)
        {
            return m_oncopyDelegate != null ? m_oncopyDelegate(a) : false;
        }
        public bool onbeforepaste(IHTMLEventObj a)
        {
            return m_onbeforepasteDelegate != null ? m_onbeforepasteDelegate(a) : false;
        }
        public bool onpaste(IHTMLEventObj a)
        {
            return m_onpasteDelegate != null ? m_onpasteDelegate(a) : false;
        }
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return m_oncontextmenuDelegate != null ? m_oncontextmenuDelegate(a) : false;
        }
        /// <summary>
        /// The row and cell callbacks are void, so a handler attached here cannot report a value
        /// back through this class.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(a);
        }
        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(a);
        }
        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(a);
        }
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(a);
        }
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(a);
        }
        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate != null) m_onpageDelegate(a);
        }
        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null) m_onmouseenterDelegate(a);
        }
        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(a);
        }
        /// <summary>
        /// onactivate and ondeactivate are void, while their "before" counterparts at
        /// onbeforedeactivate and onbeforeactivate return bool. The earlier callback in each pair
        /// is the only one whose outcome travels back.
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null) m_onactivateDelegate(a);
        }
        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null) m_ondeactivateDelegate(a);
        }
        /// <summary>
        /// Even when no delegate is set, this returns false rather than throwing, so the caller
        /// always receives a definite value.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return m_onbeforedeactivateDelegate != null ? m_onbeforedeactivateDelegate(a) : false;
        }
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return m_onbeforeactivateDelegate != null ? m_onbeforeactivateDelegate(a) : false;
        }
        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null) m_onfocusinDelegate(a);
        }
        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(a);
        }
        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null) m_onmoveDelegate(a);
        }
        public bool onhelp(IHTMLEventObj a)
        {
            return m_onhelpDelegate != null ? m_onhelpDelegate(a) : false;
        }
        /// <summary>
        /// Among the mouse and key callbacks, only onclick, ondblclick and onkeypress return bool.
        /// onkeydown, onkeyup and the mouse movement and button callbacks are void and discard
        /// nothing because they have no result.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            return m_onclickDelegate != null ? m_onclickDelegate(a) : false;
        }
        public bool ondblclick(IHTMLEventObj a)
        {
            return m_ondblclickDelegate != null ? m_ondblclickDelegate(a) : false;
        }
        public bool onkeypress(IHTMLEventObj a)
        {
            return m_onkeypressDelegate != null ? m_onkeypressDelegate(a) : false;
        }
        public void onkeydown(IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null) m_onkeydownDelegate(a);
        }
        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null) m_onkeyupDelegate(a);
        }
        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(a);
        }
        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(a);
        }
        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(a);
        }
        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null) m_onmousedownDelegate(a);
        }
        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null) m_onmouseupDelegate(a);
        }
        /// <summary>
        /// onselectstart and ondragstart follow the bool pattern, so an attached handler's return
        /// value is what the caller receives for these start events.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            return m_onselectstartDelegate != null ? m_onselectstartDelegate(a) : false;
        }
        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(a);
        }
        public bool ondragstart(IHTMLEventObj a)
        {
            return m_ondragstartDelegate != null ? m_ondragstartDelegate(a) : false;
        }
        /// <summary>
        /// The data-update callbacks mix kinds: onbeforeupdate, onerrorupdate and onrowexit return
        /// bool, while onafterupdate, onrowenter and the dataset callbacks are void.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return m_onbeforeupdateDelegate != null ? m_onbeforeupdateDelegate(a) : false;
        }
        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(a);
        }
        public bool onerrorupdate(IHTMLEventObj a)
        {
            return m_onerrorupdateDelegate != null ? m_onerrorupdateDelegate(a) : false;
        }
        public bool onrowexit(IHTMLEventObj a)
        {
            return m_onrowexitDelegate != null ? m_onrowexitDelegate(a) : false;
        }
        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null) m_onrowenterDelegate(a);
        }
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(a);
        }
        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(a);
        }
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(a);
        }
        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(a);
        }
        /// <summary>
        /// onpropertychange hands over the same event object type as the others, so any property
        /// details must be read from it by the handler.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(a);
        }
        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null) m_onscrollDelegate(a);
        }
        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null) m_onfocusDelegate(a);
        }
        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null) m_onblurDelegate(a);
        }
        /// <summary>
        /// onresize is void, unlike onresizestart, which returns its handler's bool.
        /// </summary>
        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null) m_onresizeDelegate(a);
        }
		/// <summary>
		/// The internal constructor means code outside this assembly cannot create an instance
		/// directly. Every instance therefore starts with the state set below.
		/// </summary>
		internal HTMLControlElementEvents2_SinkHelper()
		{
			// m_dwCookie starts at 0. Nothing in the callback methods reads or changes it.
			m_dwCookie = 0 ;
        // Every delegate field is set to null explicitly, so each callback method above takes its
        // no-handler branch until the matching field is assigned. Each bool callback returns false
        // and each void callback returns immediately. Assigning a field is the only way a callback
        // reaches user code.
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
        // m_onresizeDelegate is the last field reset. Each m_...Delegate field read by a callback
        // method above is assigned null in this sequence, so any new callback would need its own
        // field added here to keep that starting state.
        m_onresizeDelegate = null;
		}
	};
}
