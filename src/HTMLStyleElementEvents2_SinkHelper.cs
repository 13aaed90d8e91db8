/*
 * Passes HTML element event notifications on to optional per-event delegates held in fields of
 * this sealed partial class. Each public method takes the event object, checks its own delegate
 * field and, if a delegate is set, calls it with that object; if none is set, it does nothing.
 * Methods declared bool hand back the delegate's result, or false when no delegate is set, while
 * void methods only invoke. The internal constructor sets m_dwCookie to zero and every delegate
 * field to null, so no event reaches a handler until a delegate is assigned. The attributes hide
 * the class from type-library browsers and stop a class interface from being generated for COM
 * clients.
 */
namespace mshtml {
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed partial class HTMLStyleElementEvents2_SinkHelper
{
    /// <summary>
    /// Only the event's own delegate field is consulted, and it is invoked only when non-null.
    /// </summary>
    public bool oncontrolselect(IHTMLEventObj a)
    {
        // The && short-circuits: with no delegate the result is false and no call is attempted, so
        // an unset field causes no NullReferenceException. With a delegate, its own boolean passes
        // through unchanged, so a handler returning true makes this return true.
        return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(a);
    }

    /// <summary>
    /// Same pattern as oncontrolselect: false when unset, otherwise whatever the move-start
    /// delegate returns.
    /// </summary>
    public bool onmovestart(IHTMLEventObj a)
    {
        return m_onmovestartDelegate != null && m_onmovestartDelegate(a);
    }

    /// <summary>
    /// Void events have no result to pass back, so the null check only guards the call; with no
    /// delegate the notification is simply dropped.
    /// </summary>
    public void onmoveend(IHTMLEventObj a)
    {
        if (null != m_onmoveendDelegate)
        {
            m_onmoveendDelegate(a);
        }
    }

    /// <summary>
    /// Resize start reports a result like move start, while the matching end event below is void.
    /// </summary>
    public bool onresizestart(IHTMLEventObj a)
    {
        return m_onresizestartDelegate != null && m_onresizestartDelegate(a);
    }

    public void onresizeend(IHTMLEventObj a)
    {
        if (null != m_onresizeendDelegate)
        {
            m_onresizeendDelegate(a);
        }
    }

    /// <summary>
    /// Returns false for an unset wheel delegate, otherwise the delegate's answer.
    /// </summary>
    public bool onmousewheel(IHTMLEventObj a)
    {
        return m_onmousewheelDelegate != null && m_onmousewheelDelegate(a);
    }

    /// <summary>
    /// Load and error notifications are void, so an assigned delegate runs but the caller receives
    /// nothing back.
    /// </summary>
    public void onload(IHTMLEventObj a)
    {
        if (null != m_onloadDelegate)
        {
            m_onloadDelegate(a);
        }
    }

    public void onerror(IHTMLEventObj a)
    {
        if (null != m_onerrorDelegate)
        {
            m_onerrorDelegate(a);
        }
    }

    /// <summary>
    /// The drag family mixes shapes: drag, enter, over and drop return the delegate's boolean,
    /// while end and leave are void.
    /// </summary>
    public bool ondrag(IHTMLEventObj a)
    {
        return m_ondragDelegate != null && m_ondragDelegate(a);
    }

    public void ondragend(IHTMLEventObj a)
    {
        if (null != m_ondragendDelegate)
        {
            m_ondragendDelegate(a);
        }
    }

    public bool ondragenter(IHTMLEventObj a)
    {
        return m_ondragenterDelegate != null && m_ondragenterDelegate(a);
    }

    public bool ondragover(IHTMLEventObj a)
    {
        return m_ondragoverDelegate != null && m_ondragoverDelegate(a);
    }

    public void ondragleave(IHTMLEventObj a)
    {
        if (null != m_ondragleaveDelegate)
        {
            m_ondragleaveDelegate(a);
        }
    }

    /// <summary>
    /// An unset drop delegate yields false rather than throwing.
    /// </summary>
    public bool ondrop(IHTMLEventObj a)
    {
        return m_ondropDelegate != null && m_ondropDelegate(a);
    }

    /// <summary>
    /// The before-cut, before-copy and before-paste methods each read a separate field from cut,
    /// copy and paste, so assigning one of the pair leaves the other returning false until its own
    /// delegate is set.
    /// </summary>
    public bool onbeforecut(IHTMLEventObj a)
    {
        return m_onbeforecutDelegate != null && m_onbeforecutDelegate(a);
    }

    public bool oncut(IHTMLEventObj a)
    {
        return m_oncutDelegate != null && m_oncutDelegate(a);
    }

    public bool onbeforecopy(IHTMLEventObj a)
    {
        return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(a);
    }

    public bool oncopy(IHTMLEventObj a)
    {
        return m_oncopyDelegate != null && m_oncopyDelegate(a);
    }

    public bool onbeforepaste(IHTMLEventObj a)
    {
        return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(a);
    }

    public bool onpaste(IHTMLEventObj a)
    {
        return m_onpasteDelegate != null && m_onpasteDelegate(a);
    }

    /// <summary>
    /// Context-menu handling returns the delegate's boolean, or false with no delegate.
    /// </summary>
    public bool oncontextmenu(IHTMLEventObj a)
    {
        return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(a);
    }

    /// <summary>
    /// The row and cell change notifications that follow are void and only forward the event
    /// object.
    /// </summary>
    public void onrowsdelete(IHTMLEventObj a)
    {
        if (null != m_onrowsdeleteDelegate)
        {
            m_onrowsdeleteDelegate(a);
        }
    }

    public void onrowsinserted(IHTMLEventObj a)
    {
        if (null != m_onrowsinsertedDelegate)
        {
            m_onrowsinsertedDelegate(a);
        }
    }

    public void oncellchange(IHTMLEventObj a)
    {
        if (null != m_oncellchangeDelegate)
        {
            m_oncellchangeDelegate(a);
        }
    }

    /// <summary>
    /// Ready-state changes are forwarded only when a delegate is present.
    /// </summary>
    public void onreadystatechange(IHTMLEventObj a)
    {
        if (null != m_onreadystatechangeDelegate)
        {
            m_onreadystatechangeDelegate(a);
        }
    }

    public void onlayoutcomplete(IHTMLEventObj a)
    {
        if (null != m_onlayoutcompleteDelegate)
        {
            m_onlayoutcompleteDelegate(a);
        }
    }

    public void onpage(IHTMLEventObj a)
    {
        if (null != m_onpageDelegate)
        {
            m_onpageDelegate(a);
        }
    }

    /// <summary>
    /// Mouse enter and leave are void, unlike the boolean click handlers further down.
    /// </summary>
    public void onmouseenter(IHTMLEventObj a)
    {
        if (null != m_onmouseenterDelegate)
        {
            m_onmouseenterDelegate(a);
        }
    }

    public void onmouseleave(IHTMLEventObj a)
    {
        if (null != m_onmouseleaveDelegate)
        {
            m_onmouseleaveDelegate(a);
        }
    }

    public void onactivate(IHTMLEventObj a)
    {
        if (null != m_onactivateDelegate)
        {
            m_onactivateDelegate(a);
        }
    }

    public void ondeactivate(IHTMLEventObj a)
    {
        if (null != m_ondeactivateDelegate)
        {
            m_ondeactivateDelegate(a);
        }
    }

    /// <summary>
    /// Before-deactivate and before-activate read distinct fields; setting one delegate has no
    /// effect on the other's result.
    /// </summary>
    public bool onbeforedeactivate(IHTMLEventObj a)
    {
        return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(a);
    }

    public bool onbeforeactivate(IHTMLEventObj a)
    {
        return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(a);
    }

    /// <summary>
    /// Focus-in and focus-out are void and forward nothing back.
    /// </summary>
    public void onfocusin(IHTMLEventObj a)
    {
        if (null != m_onfocusinDelegate)
        {
            m_onfocusinDelegate(a);
        }
    }

    public void onfocusout(IHTMLEventObj a)
    {
        if (null != m_onfocusoutDelegate)
        {
            m_onfocusoutDelegate(a);
        }
    }

    public void onmove(IHTMLEventObj a)
    {
        if (null != m_onmoveDelegate)
        {
            m_onmoveDelegate(a);
        }
    }

    /// <summary>
    /// Help, click, double-click and key-press all return the delegate's boolean, falling back to
    /// false.
    /// </summary>
    public bool onhelp(IHTMLEventObj a)
    {
        return m_onhelpDelegate != null && m_onhelpDelegate(a);
    }

    /// <summary>
    /// With no click delegate the result is false, even though a click occurred.
    /// </summary>
    public bool onclick(IHTMLEventObj a)
    {
        return m_onclickDelegate != null && m_onclickDelegate(a);
    }

    public bool ondblclick(IHTMLEventObj a)
    {
        return m_ondblclickDelegate != null && m_ondblclickDelegate(a);
    }

    public bool onkeypress(IHTMLEventObj a)
    {
        return m_onkeypressDelegate != null && m_onkeypressDelegate(a);
    }

    /// <summary>
    /// Unlike onkeypress, key down and key up are void here, so no result reaches the caller.
    /// </summary>
    public void onkeydown(IHTMLEventObj a)
    {
        if (null != m_onkeydownDelegate)
        {
            m_onkeydownDelegate(a);
        }
    }

    public void onkeyup(IHTMLEventObj a)
    {
        if (null != m_onkeyupDelegate)
        {
            m_onkeyupDelegate(a);
        }
    }

    /// <summary>
    /// The mouse movement and button methods that follow all forward the event only when their
    /// field is set.
    /// </summary>
    public void onmouseout(IHTMLEventObj a)
    {
        if (null != m_onmouseoutDelegate)
        {
            m_onmouseoutDelegate(a);
        }
    }

    public void onmouseover(IHTMLEventObj a)
    {
        if (null != m_onmouseoverDelegate)
        {
            m_onmouseoverDelegate(a);
        }
    }

    public void onmousemove(IHTMLEventObj a)
    {
        if (null != m_onmousemoveDelegate)
        {
            m_onmousemoveDelegate(a);
        }
    }

    public void onmousedown(IHTMLEventObj a)
    {
        if (null != m_onmousedownDelegate)
        {
            m_onmousedownDelegate(a);
        }
    }

    public void onmouseup(IHTMLEventObj a)
    {
        if (null != m_onmouseupDelegate)
        {
            m_onmouseupDelegate(a);
        }
    }

    /// <summary>
    /// Select-start returns the delegate's result; an empty field gives false.
    /// </summary>
    public bool onselectstart(IHTMLEventObj a)
    {
        return m_onselectstartDelegate != null && m_onselectstartDelegate(a);
    }

    public void onfilterchange(IHTMLEventObj a)
    {
        if (null != m_onfilterchangeDelegate)
        {
            m_onfilterchangeDelegate(a);
        }
    }

    /// <summary>
    /// Drag-start has its own field, separate from the other drag methods above.
    /// </summary>
    public bool ondragstart(IHTMLEventObj a)
    {
        return m_ondragstartDelegate != null && m_ondragstartDelegate(a);
    }

    /// <summary>
    /// Before-update, error-update and row-exit return booleans; after-update and row-enter are
    /// void.
    /// </summary>
    public bool onbeforeupdate(IHTMLEventObj a)
    {
        return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(a);
    }

    public void onafterupdate(IHTMLEventObj a)
    {
        if (null != m_onafterupdateDelegate)
        {
            m_onafterupdateDelegate(a);
        }
    }

    public bool onerrorupdate(IHTMLEventObj a)
    {
        return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(a);
    }

    /// <summary>
    /// Row exit yields false with no delegate, otherwise the delegate's boolean.
    /// </summary>
    public bool onrowexit(IHTMLEventObj a)
    {
        return m_onrowexitDelegate != null && m_onrowexitDelegate(a);
    }

    public void onrowenter(IHTMLEventObj a)
    {
        if (null != m_onrowenterDelegate)
        {
            m_onrowenterDelegate(a);
        }
    }

    /// <summary>
    /// The dataset and data-available notifications below only forward the event object.
    /// </summary>
    public void ondatasetchanged(IHTMLEventObj a)
    {
        if (null != m_ondatasetchangedDelegate)
        {
            m_ondatasetchangedDelegate(a);
        }
    }

    public void ondataavailable(IHTMLEventObj a)
    {
        if (null != m_ondataavailableDelegate)
        {
            m_ondataavailableDelegate(a);
        }
    }

    public void ondatasetcomplete(IHTMLEventObj a)
    {
        if (null != m_ondatasetcompleteDelegate)
        {
            m_ondatasetcompleteDelegate(a);
        }
    }

    /// <summary>
    /// Lose-capture is forwarded only when a delegate is present.
    /// </summary>
    public void onlosecapture(IHTMLEventObj a)
    {
        if (null != m_onlosecaptureDelegate)
        {
            m_onlosecaptureDelegate(a);
        }
    }

    /// <summary>
    /// Property-change notifications are void; each one calls the delegate if set.
    /// </summary>
    public void onpropertychange(IHTMLEventObj a)
    {
        if (null != m_onpropertychangeDelegate)
        {
            m_onpropertychangeDelegate(a);
        }
    }

    /// <summary>
    /// Scroll, focus, blur and resize close the list with the same void null-check pattern.
    /// </summary>
    public void onscroll(IHTMLEventObj a)
    {
        if (null != m_onscrollDelegate)
        {
            m_onscrollDelegate(a);
        }
    }

    public void onfocus(IHTMLEventObj a)
    {
        if (null != m_onfocusDelegate)
        {
            m_onfocusDelegate(a);
        }
    }

    public void onblur(IHTMLEventObj a)
    {
        if (null != m_onblurDelegate)
        {
            m_onblurDelegate(a);
        }
    }

    public void onresize(IHTMLEventObj a)
    {
        if (null != m_onresizeDelegate)
        {
            m_onresizeDelegate(a);
        }
    }

    /// <summary>
    /// Being internal, only code in the same assembly can create instances. After this runs, every
    /// bool handler above returns false and every void handler does nothing, until a delegate is
    /// stored in its field.
    /// </summary>
    internal HTMLStyleElementEvents2_SinkHelper()
    {
        // these are NULL when initialized
        m_dwCookie = 0;
        // Each null here pairs with one handler method above. Adding an event means adding a
        // field, a reset line here and a method that follows the same null-check pattern.
        m_oncontrolselectDelegate = null;
        m_onmovestartDelegate = null;
        m_onmoveendDelegate = null;
        m_onresizestartDelegate = null;
        m_onresizeendDelegate = null;
        m_onmousewheelDelegate = null;
        m_onloadDelegate = null;
        m_onerrorDelegate = null;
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
        // Clearing these in one place means a freshly built object can receive any event without
        // throwing.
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
        // Mouse button delegates start empty, so button events are ignored until a handler is
        // attached.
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
        // This is the last delegate reset; after construction the object holds no handlers.
        m_onresizeDelegate = null;
    }
}
}
