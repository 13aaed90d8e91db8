/*
 * Forwards element event notifications to optional delegates, with one delegate field per event.
 * Each handler method reads only its own field and invokes that delegate if one is set. Void
 * handlers do nothing when their field is null. Bool handlers return false without calling
 * anything when their field is null, and otherwise return the delegate's own result. The internal
 * constructor sets every delegate field to null and m_dwCookie to zero, so a new instance forwards
 * nothing until fields are assigned. The attributes keep COM from generating a class interface and
 * hide the class in type library browsers.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLControlElementEvents_SinkHelper
    {
        /// <summary>
        /// Void handler pattern: with m_onmouseenterDelegate null the call is a no-op; otherwise
        /// the delegate runs once with no arguments, and any exception it throws propagates to
        /// whoever raised the event.
        /// </summary>
        public void onmouseenter()
        {
            // The null test is required because invoking a null delegate in C# throws
            // NullReferenceException instead of silently doing nothing.
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate();
            }
        }

        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate();
            }
        }

        /// <summary>
        /// Bool handler pattern: &amp;&amp; short-circuits, so with no delegate the method returns
        /// false and nothing is invoked; with a delegate that returns true the method returns true,
        /// and with one that returns false it returns false.
        /// </summary>
        public bool onmousewheel()
        {
            return ((m_onmousewheelDelegate != null) && m_onmousewheelDelegate());
        }

        /// <summary>
        /// Follows the same no-op-when-unassigned rule as onmouseenter; no event data is passed to
        /// the delegate, so a subscriber only learns that activation happened.
        /// </summary>
        public void onactivate()
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate();
            }
        }

        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate();
            }
        }

        /// <summary>
        /// The focusin and focusout handlers are independent: assigning one delegate has no effect
        /// on whether the other handler does anything.
        /// </summary>
        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate();
            }
        }

        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate();
            }
        }

        /// <summary>
        /// Because an unassigned delegate yields false, the caller cannot tell from the result
        /// alone whether the drag delegate is missing or was present and returned false.
        /// </summary>
        public bool ondrag()
        {
            return ((m_ondragDelegate != null) && m_ondragDelegate());
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate();
            }
        }

        /// <summary>
        /// The result comes straight from the delegate, so a subscriber decides the returned value
        /// for drag enter; with no subscriber it is false, as in ondrag.
        /// </summary>
        public bool ondragenter()
        {
            return ((m_ondragenterDelegate != null) && m_ondragenterDelegate());
        }

        public bool ondragover()
        {
            return ((m_ondragoverDelegate != null) && m_ondragoverDelegate());
        }

        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate();
            }
        }

        /// <summary>
        /// Same bool pattern as the other drag handlers; the delegate is invoked at most once per
        /// call because its result is used directly and not re-evaluated.
        /// </summary>
        public bool ondrop()
        {
            return ((m_ondropDelegate != null) && m_ondropDelegate());
        }

        /// <summary>
        /// The before-cut, cut, before-copy, copy, before-paste and paste handlers all use the bool
        /// pattern, each tied to its own field, so they can be subscribed separately.
        /// </summary>
        public bool onbeforecut()
        {
            return ((m_onbeforecutDelegate != null) && m_onbeforecutDelegate());
        }

        public bool oncut()
        {
            return ((m_oncutDelegate != null) && m_oncutDelegate());
        }

        public bool onbeforecopy()
        {
            return ((m_onbeforecopyDelegate != null) && m_onbeforecopyDelegate());
        }

        public bool oncopy()
        {
            return ((m_oncopyDelegate != null) && m_oncopyDelegate());
        }

        public bool onbeforepaste()
        {
            return ((m_onbeforepasteDelegate != null) && m_onbeforepasteDelegate());
        }

        public bool onpaste()
        {
            return ((m_onpasteDelegate != null) && m_onpasteDelegate());
        }

        /// <summary>
        /// With no delegate assigned the context menu handler returns false.
        /// </summary>
        public bool oncontextmenu()
        {
            return ((m_oncontextmenuDelegate != null) && m_oncontextmenuDelegate());
        }

        /// <summary>
        /// The row and cell change handlers below are void: the delegate's effects are the only
        /// outcome, and there is no value for the caller to inspect.
        /// </summary>
        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate();
            }
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate();
            }
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate();
            }
        }

        /// <summary>
        /// A no-op until m_onreadystatechangeDelegate is assigned; afterwards every call invokes
        /// the delegate once.
        /// </summary>
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate();
            }
        }

        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
                m_onbeforeeditfocusDelegate();
            }
        }

        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate();
            }
        }

        public void onpage()
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate();
            }
        }

        /// <summary>
        /// Both before-activation handlers return false when their field is null, matching the
        /// pattern of every other bool handler in the class.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return ((m_onbeforedeactivateDelegate != null) && m_onbeforedeactivateDelegate());
        }

        public bool onbeforeactivate()
        {
            return ((m_onbeforeactivateDelegate != null) && m_onbeforeactivateDelegate());
        }

        public void onmove()
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate();
            }
        }

        /// <summary>
        /// Control selection uses the bool pattern; a delegate returning true is the only way this
        /// method returns true.
        /// </summary>
        public bool oncontrolselect()
        {
            return ((m_oncontrolselectDelegate != null) && m_oncontrolselectDelegate());
        }

        public bool onmovestart()
        {
            return ((m_onmovestartDelegate != null) && m_onmovestartDelegate());
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate();
            }
        }

        /// <summary>
        /// The resize and move handlers split by kind: the start handlers return bool, while the
        /// in-progress and end handlers are void.
        /// </summary>
        public bool onresizestart()
        {
            return ((m_onresizestartDelegate != null) && m_onresizestartDelegate());
        }

        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate();
            }
        }

        public bool onhelp()
        {
            return ((m_onhelpDelegate != null) && m_onhelpDelegate());
        }

        /// <summary>
        /// Click and double-click are separate fields, so a double-click invokes only
        /// m_ondblclickDelegate here, regardless of whether a click delegate is set.
        /// </summary>
        public bool onclick()
        {
            return ((m_onclickDelegate != null) && m_onclickDelegate());
        }

        public bool ondblclick()
        {
            return ((m_ondblclickDelegate != null) && m_ondblclickDelegate());
        }

        /// <summary>
        /// Only keypress returns a value among the three key handlers; keydown and keyup below are
        /// void and ignore nothing, since their delegates return nothing.
        /// </summary>
        public bool onkeypress()
        {
            return ((m_onkeypressDelegate != null) && m_onkeypressDelegate());
        }

        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate();
            }
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate();
            }
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate();
            }
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate();
            }
        }

        /// <summary>
        /// Mouse move may be raised many times in a row; each call repeats the null check and
        /// invocation with no caching between calls.
        /// </summary>
        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate();
            }
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();
            }
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// Returns false without a subscriber, as with the other bool handlers such as ondragstart
        /// below.
        /// </summary>
        public bool onselectstart()
        {
            return ((m_onselectstartDelegate != null) && m_onselectstartDelegate());
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
            }
        }

        public bool ondragstart()
        {
            return ((m_ondragstartDelegate != null) && m_ondragstartDelegate());
        }

        /// <summary>
        /// Before-update returns the delegate's bool, while after-update below is void, so only the
        /// before step produces a value for the caller.
        /// </summary>
        public bool onbeforeupdate()
        {
            return ((m_onbeforeupdateDelegate != null) && m_onbeforeupdateDelegate());
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// The error-update and row-exit handlers use the bool pattern; row-enter and the dataset
        /// handlers that follow are void.
        /// </summary>
        public bool onerrorupdate()
        {
            return ((m_onerrorupdateDelegate != null) && m_onerrorupdateDelegate());
        }

        public bool onrowexit()
        {
            return ((m_onrowexitDelegate != null) && m_onrowexitDelegate());
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate();
            }
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate();
            }
        }

        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate();
            }
        }

        /// <summary>
        /// Property change notifications carry no property name here; the delegate receives no
        /// arguments, so it cannot tell which property changed without querying elsewhere.
        /// </summary>
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate();
            }
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate();
            }
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate();
            }
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate();
            }
        }

        /// <summary>
        /// Last handler; like the other void handlers it only runs the delegate if its field is
        /// non-null.
        /// </summary>
        public void onresize()
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate();
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can construct an instance; the fields it
        /// resets are the ones every handler method above reads.
        /// </summary>
        internal HTMLControlElementEvents_SinkHelper()
        {
            // m_dwCookie is set to zero along with the delegate resets, so all of an instance's
            // state starts from known values.
            this.m_dwCookie = 0;
            // Each delegate field starts null, which makes its handler a no-op (void) or return
            // false (bool) until the field is assigned.
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_ondragDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragoverDelegate = null;
            this.m_ondragleaveDelegate = null;
            this.m_ondropDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onblurDelegate = null;
            // C# already defaults reference-type fields to null, so these assignments make the
            // starting state explicit without changing it; a newly added delegate field fits the
            // same scheme with a handler and a reset here.
            this.m_onresizeDelegate = null;
        }
    }
}
