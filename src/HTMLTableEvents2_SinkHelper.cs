/*
 * Forwards table-element event callbacks, each carrying an IHTMLEventObj, to delegate fields that
 * callers fill in after construction. Each handler checks its own delegate field and, when it is
 * set, invokes it with the same event object. Handlers that return bool pass the delegate's result
 * back and return false when no delegate is set, while void handlers do nothing in that case. The
 * internal constructor starts the handlers' delegate fields at null and m_dwCookie at 0, so until
 * a delegate is assigned each event has no effect. No handler reads or changes another handler's
 * field, so subscribing to one event leaves the rest untouched.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLTableEvents2_SinkHelper
    {
        /// <summary>
        /// Returns the delegate's answer unchanged; with no delegate assigned the result is false,
        /// so an unhandled control-select reports false instead of throwing.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            // The null test lets a caller assign only the delegates it cares about; without it,
            // invoking an unassigned field would throw a NullReferenceException for any event
            // nobody subscribed to.
            if (this.m_oncontrolselectDelegate != null)
            {
                return this.m_oncontrolselectDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Same rule as oncontrolselect: an assigned delegate decides the returned value, and an
        /// unassigned one yields false.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            if (this.m_onmovestartDelegate != null)
            {
                return this.m_onmovestartDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// As a void handler its only effect is the delegate's work; with no delegate it returns at
        /// once without reading the event object.
        /// </summary>
        public void onmoveend(IHTMLEventObj a)
        {
            if (this.m_onmoveendDelegate != null)
            {
                this.m_onmoveendDelegate(a);
            }
        }

        /// <summary>
        /// The start handler returns a bool while the matching onresizeend is void, so only the
        /// start side can pass a result back to the caller.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            if (this.m_onresizestartDelegate != null)
            {
                return this.m_onresizestartDelegate(a);
            }
            return false;
        }

        public void onresizeend(IHTMLEventObj a)
        {
            if (this.m_onresizeendDelegate != null)
            {
                this.m_onresizeendDelegate(a);
            }
        }

        /// <summary>
        /// The event object a is passed on exactly as received; nothing here inspects it, so a null
        /// event object reaches the delegate unchanged.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            if (this.m_onmousewheelDelegate != null)
            {
                return this.m_onmousewheelDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Example: with m_ondragDelegate set to a method returning true, ondrag returns true;
        /// after the field is set back to null, the next call returns false.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            if (this.m_ondragDelegate != null)
            {
                return this.m_ondragDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Drag end is void, unlike ondrag and ondragstart, so any value its delegate computes is
        /// not returned from here.
        /// </summary>
        public void ondragend(IHTMLEventObj a)
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate(a);
            }
        }

        /// <summary>
        /// Enter and over both return the delegate's bool, while ondragleave is void; with no
        /// delegate, enter and over give false.
        /// </summary>
        public bool ondragenter(IHTMLEventObj a)
        {
            if (this.m_ondragenterDelegate != null)
            {
                return this.m_ondragenterDelegate(a);
            }
            return false;
        }

        public bool ondragover(IHTMLEventObj a)
        {
            if (this.m_ondragoverDelegate != null)
            {
                return this.m_ondragoverDelegate(a);
            }
            return false;
        }

        public void ondragleave(IHTMLEventObj a)
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate(a);
            }
        }

        /// <summary>
        /// Drop follows the bool pattern: the delegate's result when assigned, false otherwise.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            if (this.m_ondropDelegate != null)
            {
                return this.m_ondropDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// The before-cut, before-copy and before-paste handlers each return bool, as do the
        /// matching oncut, oncopy and onpaste; both sides fall back to false with no delegate.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            if (this.m_onbeforecutDelegate != null)
            {
                return this.m_onbeforecutDelegate(a);
            }
            return false;
        }

        public bool oncut(IHTMLEventObj a)
        {
            if (this.m_oncutDelegate != null)
            {
                return this.m_oncutDelegate(a);
            }
            return false;
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            if (this.m_onbeforecopyDelegate != null)
            {
                return this.m_onbeforecopyDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// The copy handler reads only m_oncopyDelegate; assigning m_onbeforecopyDelegate has no
        /// effect on what oncopy returns.
        /// </summary>
        public bool oncopy(IHTMLEventObj a)
        {
            if (this.m_oncopyDelegate != null)
            {
                return this.m_oncopyDelegate(a);
            }
            return false;
        }

        public bool onbeforepaste(IHTMLEventObj a)
        {
            if (this.m_onbeforepasteDelegate != null)
            {
                return this.m_onbeforepasteDelegate(a);
            }
            return false;
        }

        public bool onpaste(IHTMLEventObj a)
        {
            if (this.m_onpasteDelegate != null)
            {
                return this.m_onpasteDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// With no delegate the context-menu handler returns false, the same default as every other
        /// bool handler here.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            if (this.m_oncontextmenuDelegate != null)
            {
                return this.m_oncontextmenuDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// The row and cell change handlers are void, so no delegate result reaches the caller
        /// through them.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate(a);
            }
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate(a);
            }
        }

        public void oncellchange(IHTMLEventObj a)
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate(a);
            }
        }

        /// <summary>
        /// Each call invokes the delegate once per notification; nothing is stored between calls.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate(a);
            }
        }

        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (this.m_onlayoutcompleteDelegate != null)
            {
                this.m_onlayoutcompleteDelegate(a);
            }
        }

        public void onpage(IHTMLEventObj a)
        {
            if (this.m_onpageDelegate != null)
            {
                this.m_onpageDelegate(a);
            }
        }

        /// <summary>
        /// Mouse enter and leave are void and independent: setting one delegate leaves the other
        /// handler doing nothing.
        /// </summary>
        public void onmouseenter(IHTMLEventObj a)
        {
            if (this.m_onmouseenterDelegate != null)
            {
                this.m_onmouseenterDelegate(a);
            }
        }

        public void onmouseleave(IHTMLEventObj a)
        {
            if (this.m_onmouseleaveDelegate != null)
            {
                this.m_onmouseleaveDelegate(a);
            }
        }

        /// <summary>
        /// Activate and deactivate are void, while their before-variants further down return bool.
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            if (this.m_onactivateDelegate != null)
            {
                this.m_onactivateDelegate(a);
            }
        }

        public void ondeactivate(IHTMLEventObj a)
        {
            if (this.m_ondeactivateDelegate != null)
            {
                this.m_ondeactivateDelegate(a);
            }
        }

        /// <summary>
        /// The before-deactivate result comes only from the delegate; false when none is assigned.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            if (this.m_onbeforedeactivateDelegate != null)
            {
                return this.m_onbeforedeactivateDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Example: a delegate returning false here and an unassigned field both make
        /// onbeforeactivate return false, so the caller cannot tell the two cases apart.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            if (this.m_onbeforeactivateDelegate != null)
            {
                return this.m_onbeforeactivateDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Focus-in and focus-out are void handlers with separate fields from onfocus and onblur.
        /// </summary>
        public void onfocusin(IHTMLEventObj a)
        {
            if (this.m_onfocusinDelegate != null)
            {
                this.m_onfocusinDelegate(a);
            }
        }

        public void onfocusout(IHTMLEventObj a)
        {
            if (this.m_onfocusoutDelegate != null)
            {
                this.m_onfocusoutDelegate(a);
            }
        }

        public void onmove(IHTMLEventObj a)
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate(a);
            }
        }

        /// <summary>
        /// Help returns the delegate's bool, or false with nothing assigned.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            if (this.m_onhelpDelegate != null)
            {
                return this.m_onhelpDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Click returns bool, but the mouse-down and mouse-up handlers below are void, so only
        /// this one can hand a click result back.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            if (this.m_onclickDelegate != null)
            {
                return this.m_onclickDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Double-click uses its own field, so assigning m_onclickDelegate does not affect what
        /// ondblclick returns.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            if (this.m_ondblclickDelegate != null)
            {
                return this.m_ondblclickDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Key press returns bool, while onkeydown and onkeyup are void, so only key press can
        /// return a value from its delegate.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            if (this.m_onkeypressDelegate != null)
            {
                return this.m_onkeypressDelegate(a);
            }
            return false;
        }

        public void onkeydown(IHTMLEventObj a)
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate(a);
            }
        }

        public void onkeyup(IHTMLEventObj a)
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate(a);
            }
        }

        public void onmouseout(IHTMLEventObj a)
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate(a);
            }
        }

        public void onmouseover(IHTMLEventObj a)
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate(a);
            }
        }

        /// <summary>
        /// Mouse move is void; each call reaches the delegate once, with no throttling or merging
        /// of calls.
        /// </summary>
        public void onmousemove(IHTMLEventObj a)
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate(a);
            }
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate(a);
            }
        }

        public void onmouseup(IHTMLEventObj a)
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate(a);
            }
        }

        /// <summary>
        /// Select-start returns the delegate's bool, or false with no delegate.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            if (this.m_onselectstartDelegate != null)
            {
                return this.m_onselectstartDelegate(a);
            }
            return false;
        }

        public void onfilterchange(IHTMLEventObj a)
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate(a);
            }
        }

        /// <summary>
        /// Drag start returns bool like ondrag, unlike the void ondragend.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            if (this.m_ondragstartDelegate != null)
            {
                return this.m_ondragstartDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Of the update handlers, before-update and error-update return bool and after-update is
        /// void.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if (this.m_onbeforeupdateDelegate != null)
            {
                return this.m_onbeforeupdateDelegate(a);
            }
            return false;
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(a);
            }
        }

        /// <summary>
        /// The error-update result comes from its delegate; with none assigned it is false.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            if (this.m_onerrorupdateDelegate != null)
            {
                return this.m_onerrorupdateDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Row exit returns bool while onrowenter is void, so only the exit side passes a result
        /// back.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            if (this.m_onrowexitDelegate != null)
            {
                return this.m_onrowexitDelegate(a);
            }
            return false;
        }

        public void onrowenter(IHTMLEventObj a)
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate(a);
            }
        }

        /// <summary>
        /// The three dataset handlers are void and each reads only its own field.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate(a);
            }
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate(a);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate(a);
            }
        }

        /// <summary>
        /// Lose-capture is void and does nothing when m_onlosecaptureDelegate is null.
        /// </summary>
        public void onlosecapture(IHTMLEventObj a)
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate(a);
            }
        }

        /// <summary>
        /// Property-change calls go straight to the delegate; nothing here filters them by
        /// property.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate(a);
            }
        }

        public void onscroll(IHTMLEventObj a)
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate(a);
            }
        }

        public void onfocus(IHTMLEventObj a)
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate(a);
            }
        }

        public void onblur(IHTMLEventObj a)
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate(a);
            }
        }

        /// <summary>
        /// Resize uses m_onresizeDelegate, a field separate from the resize start and end handlers,
        /// so each needs its own assignment.
        /// </summary>
        public void onresize(IHTMLEventObj a)
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate(a);
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create the helper; a new instance
        /// behaves as if no event has a subscriber.
        /// </summary>
        internal HTMLTableEvents2_SinkHelper()
        {
            // m_dwCookie starts at 0; none of the handler methods read it.
            this.m_dwCookie = 0;
            // These null assignments match the default for reference fields, so each handler
            // starts unsubscribed: void handlers do nothing and bool handlers return false.
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmousewheelDelegate = null;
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
            // The table row and cell delegates start null as well, so row and cell changes have no
            // effect until a caller assigns them.
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onmoveDelegate = null;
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
            // The resize delegate is the last one cleared; after this the helper holds no
            // delegates until callers set fields themselves.
            this.m_onresizeDelegate = null;
        }
    }
}
