/*
 * Forwards events received by HTMLAreaEvents2_SinkHelper to per-event delegate fields. Each public
 * sink method checks its own m_…Delegate field and, if one is set, calls it with the IHTMLEventObj
 * it was given. Sinks declared bool return the delegate's answer, or false when no delegate is
 * set. Void sinks do nothing without one. The internal constructor sets m_dwCookie to zero and
 * every delegate field to null, so a new instance handles no event until a field is assigned; the
 * sinks share no other state and need no call order among themselves.
 */
namespace mshtml {
    
    
    /// <summary>
    ///The _HTMLAreaEvents2_SinkHelper sink helper class.</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLAreaEvents2_SinkHelper
    {
        
        /// <summary>
        ///The _HTMLAreaEvents2_oncontrolselectEventHandler sink method.</summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            // With no handler set the answer is false, so the browser is told the event was not
            // handled. Every bool sink in this class keeps this default.
            if ((this.m_oncontrolselectDelegate != null))
            {
                // If the field holds a combined multicast delegate, every target runs in order and
                // only the last target's result comes back. For example, handlers returning true
                // and then false make oncontrolselect return false.
                return this.m_oncontrolselectDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onmovestartEventHandler sink method.</summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            // Same shape as oncontrolselect: the event object goes to the handler unchanged, null
            // included, because nothing here reads it.
            if ((this.m_onmovestartDelegate != null))
            {
                // An exception thrown by the handler is not caught in this method, so it
                // propagates out of onmovestart to whoever raised the event.
                return this.m_onmovestartDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onmoveendEventHandler sink method.</summary>
        public void onmoveend(IHTMLEventObj a)
        {
            // This is a void sink, so with no handler the event is simply dropped and no return
            // value can signal otherwise.
            if ((this.m_onmoveendDelegate != null))
            {
                // Only m_onmoveendDelegate is consulted here. A handler stored for onmovestart or
                // onmove never sees this event.
                this.m_onmoveendDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onresizestartEventHandler sink method.</summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            // onresizestart is a bool sink, so its handler can give an answer; the matching
            // onresizeend below is void and cannot.
            if ((this.m_onresizestartDelegate != null))
            {
                return this.m_onresizestartDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onresizeendEventHandler sink method.</summary>
        public void onresizeend(IHTMLEventObj a)
        {
            // This reads a separate field from onresizestart, so setting one of the two handlers
            // leaves the other event unhandled.
            if ((this.m_onresizeendDelegate != null))
            {
                this.m_onresizeendDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onmousewheelEventHandler sink method.</summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            // The wheel event reaches its handler as the exact object the caller passed; the sink
            // neither copies nor checks it.
            if ((this.m_onmousewheelDelegate != null))
            {
                // Whatever bool the handler returns, true or false, is passed straight back; the
                // sink adds no logic of its own.
                return this.m_onmousewheelDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_ondragEventHandler sink method.</summary>
        public bool ondrag(IHTMLEventObj a)
        {
            // The drag sinks come in both shapes: ondrag, ondragenter, ondragover and ondrop
            // return bool, while ondragend and ondragleave are void.
            if ((this.m_ondragDelegate != null))
            {
                return this.m_ondragDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_ondragendEventHandler sink method.</summary>
        public void ondragend(IHTMLEventObj a)
        {
            // Being void, ondragend runs its handler only for that handler's side effects.
            if ((this.m_ondragendDelegate != null))
            {
                this.m_ondragendDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_ondragenterEventHandler sink method.</summary>
        public bool ondragenter(IHTMLEventObj a)
        {
            // A null field is the only case in which false is produced without running any handler
            // code.
            if ((this.m_ondragenterDelegate != null))
            {
                return this.m_ondragenterDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_ondragoverEventHandler sink method.</summary>
        public bool ondragover(IHTMLEventObj a)
        {
            // ondragover has the same bool shape, so an unset m_ondragoverDelegate yields false on
            // every call.
            if ((this.m_ondragoverDelegate != null))
            {
                return this.m_ondragoverDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_ondragleaveEventHandler sink method.</summary>
        public void ondragleave(IHTMLEventObj a)
        {
            // ondragleave returns nothing, so a missing handler and a handler that does nothing
            // look the same to the caller.
            if ((this.m_ondragleaveDelegate != null))
            {
                this.m_ondragleaveDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_ondropEventHandler sink method.</summary>
        public bool ondrop(IHTMLEventObj a)
        {
            // ondrop reads only m_ondropDelegate; a handler registered for ondragend does not also
            // receive drops.
            if ((this.m_ondropDelegate != null))
            {
                return this.m_ondropDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onbeforecutEventHandler sink method.</summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            // Each clipboard step has a pair of separate sinks, a before-step and the step itself.
            // Here onbeforecut and oncut are both bool, and each returns its own handler's answer.
            if ((this.m_onbeforecutDelegate != null))
            {
                return this.m_onbeforecutDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_oncutEventHandler sink method.</summary>
        public bool oncut(IHTMLEventObj a)
        {
            // If the same delegate is stored in both the onbeforecut and the oncut fields, it runs
            // once for each event; neither sink knows about the other.
            if ((this.m_oncutDelegate != null))
            {
                return this.m_oncutDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onbeforecopyEventHandler sink method.</summary>
        public bool onbeforecopy(IHTMLEventObj a)
        {
            // onbeforecopy follows the same pattern: without a handler the result is false.
            if ((this.m_onbeforecopyDelegate != null))
            {
                return this.m_onbeforecopyDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_oncopyEventHandler sink method.</summary>
        public bool oncopy(IHTMLEventObj a)
        {
            // oncopy returns the result of m_oncopyDelegate directly, so the value the caller sees
            // is decided entirely by that handler.
            if ((this.m_oncopyDelegate != null))
            {
                return this.m_oncopyDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onbeforepasteEventHandler sink method.</summary>
        public bool onbeforepaste(IHTMLEventObj a)
        {
            // onbeforepaste and onpaste, next, are independent bool sinks with separate fields.
            if ((this.m_onbeforepasteDelegate != null))
            {
                return this.m_onbeforepasteDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onpasteEventHandler sink method.</summary>
        public bool onpaste(IHTMLEventObj a)
        {
            if ((this.m_onpasteDelegate != null))
            {
                // The handler's result is returned unchanged; a combined delegate contributes only
                // its last target's value, as in oncontrolselect.
                return this.m_onpasteDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_oncontextmenuEventHandler sink method.</summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            // oncontextmenu is a bool sink; leaving m_oncontextmenuDelegate null makes it return
            // false each time.
            if ((this.m_oncontextmenuDelegate != null))
            {
                return this.m_oncontextmenuDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onrowsdeleteEventHandler sink method.</summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            // The row and cell sinks (onrowsdelete, onrowsinserted and oncellchange) are all void
            // and just forward the event object.
            if ((this.m_onrowsdeleteDelegate != null))
            {
                this.m_onrowsdeleteDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onrowsinsertedEventHandler sink method.</summary>
        public void onrowsinserted(IHTMLEventObj a)
        {
            // The null check means that an instance fresh from the constructor ignores this event.
            if ((this.m_onrowsinsertedDelegate != null))
            {
                this.m_onrowsinsertedDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_oncellchangeEventHandler sink method.</summary>
        public void oncellchange(IHTMLEventObj a)
        {
            // oncellchange has no return value, so nothing the handler does can alter what this
            // method returns.
            if ((this.m_oncellchangeDelegate != null))
            {
                this.m_oncellchangeDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onreadystatechangeEventHandler sink method.</summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            // onreadystatechange forwards only when m_onreadystatechangeDelegate has been set
            // after construction.
            if ((this.m_onreadystatechangeDelegate != null))
            {
                this.m_onreadystatechangeDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onlayoutcompleteEventHandler sink method.</summary>
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            // This is another void sink; a missing handler is not an error and is skipped quietly.
            if ((this.m_onlayoutcompleteDelegate != null))
            {
                this.m_onlayoutcompleteDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onpageEventHandler sink method.</summary>
        public void onpage(IHTMLEventObj a)
        {
            // onpage has the same void forward-if-set shape as the sinks around it.
            if ((this.m_onpageDelegate != null))
            {
                this.m_onpageDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onmouseenterEventHandler sink method.</summary>
        public void onmouseenter(IHTMLEventObj a)
        {
            // onmouseenter and onmouseleave use separate fields, so enter and leave can be handled
            // independently.
            if ((this.m_onmouseenterDelegate != null))
            {
                this.m_onmouseenterDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onmouseleaveEventHandler sink method.</summary>
        public void onmouseleave(IHTMLEventObj a)
        {
            // Without m_onmouseleaveDelegate this call returns at once.
            if ((this.m_onmouseleaveDelegate != null))
            {
                this.m_onmouseleaveDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onactivateEventHandler sink method.</summary>
        public void onactivate(IHTMLEventObj a)
        {
            // onactivate and ondeactivate are void, while their before-variants below return bool.
            if ((this.m_onactivateDelegate != null))
            {
                this.m_onactivateDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_ondeactivateEventHandler sink method.</summary>
        public void ondeactivate(IHTMLEventObj a)
        {
            // ondeactivate forwards the event object exactly as received.
            if ((this.m_ondeactivateDelegate != null))
            {
                this.m_ondeactivateDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onbeforedeactivateEventHandler sink method.</summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            // onbeforedeactivate returns its handler's answer, or false when none is set.
            if ((this.m_onbeforedeactivateDelegate != null))
            {
                return this.m_onbeforedeactivateDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onbeforeactivateEventHandler sink method.</summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            // onbeforeactivate is checked on its own; setting only onactivate leaves this sink
            // returning false.
            if ((this.m_onbeforeactivateDelegate != null))
            {
                return this.m_onbeforeactivateDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onfocusinEventHandler sink method.</summary>
        public void onfocusin(IHTMLEventObj a)
        {
            // onfocusin and onfocusout are void sinks that are separate from onfocus and onblur
            // near the end of the class; each of the four uses its own field.
            if ((this.m_onfocusinDelegate != null))
            {
                this.m_onfocusinDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onfocusoutEventHandler sink method.</summary>
        public void onfocusout(IHTMLEventObj a)
        {
            // When no handler is stored, the call has no effect.
            if ((this.m_onfocusoutDelegate != null))
            {
                this.m_onfocusoutDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onmoveEventHandler sink method.</summary>
        public void onmove(IHTMLEventObj a)
        {
            // onmove is void, unlike onmovestart, which returns bool.
            if ((this.m_onmoveDelegate != null))
            {
                this.m_onmoveDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onhelpEventHandler sink method.</summary>
        public bool onhelp(IHTMLEventObj a)
        {
            // onhelp is a bool sink; after construction it returns false until m_onhelpDelegate is
            // assigned.
            if ((this.m_onhelpDelegate != null))
            {
                return this.m_onhelpDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onclickEventHandler sink method.</summary>
        public bool onclick(IHTMLEventObj a)
        {
            // onclick passes back the handler's bool, so any value other than the default false
            // has to come from the handler.
            if ((this.m_onclickDelegate != null))
            {
                return this.m_onclickDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_ondblclickEventHandler sink method.</summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            // ondblclick is independent of onclick; each event reads only its own field.
            if ((this.m_ondblclickDelegate != null))
            {
                return this.m_ondblclickDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onkeypressEventHandler sink method.</summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            // onkeypress returns bool, while onkeydown and onkeyup below are void.
            if ((this.m_onkeypressDelegate != null))
            {
                return this.m_onkeypressDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onkeydownEventHandler sink method.</summary>
        public void onkeydown(IHTMLEventObj a)
        {
            // onkeydown forwards if a handler is set, and otherwise does nothing.
            if ((this.m_onkeydownDelegate != null))
            {
                this.m_onkeydownDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onkeyupEventHandler sink method.</summary>
        public void onkeyup(IHTMLEventObj a)
        {
            // onkeyup behaves the same way through its own field.
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onmouseoutEventHandler sink method.</summary>
        public void onmouseout(IHTMLEventObj a)
        {
            // The mouse-movement sinks onmouseout, onmouseover and onmousemove are all void
            // forwards.
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onmouseoverEventHandler sink method.</summary>
        public void onmouseover(IHTMLEventObj a)
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onmousemoveEventHandler sink method.</summary>
        public void onmousemove(IHTMLEventObj a)
        {
            // onmousemove calls the handler again on every invocation; the sink keeps no count and
            // does no throttling.
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onmousedownEventHandler sink method.</summary>
        public void onmousedown(IHTMLEventObj a)
        {
            // onmousedown and onmouseup use separate fields, so a press can be handled without
            // handling the release.
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onmouseupEventHandler sink method.</summary>
        public void onmouseup(IHTMLEventObj a)
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onselectstartEventHandler sink method.</summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            // onselectstart is bool; leaving its field null makes every call return false.
            if ((this.m_onselectstartDelegate != null))
            {
                return this.m_onselectstartDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onfilterchangeEventHandler sink method.</summary>
        public void onfilterchange(IHTMLEventObj a)
        {
            // onfilterchange is void and forwards only when a handler exists.
            if ((this.m_onfilterchangeDelegate != null))
            {
                this.m_onfilterchangeDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_ondragstartEventHandler sink method.</summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            // ondragstart returns bool, unlike ondragend, which is void.
            if ((this.m_ondragstartDelegate != null))
            {
                return this.m_ondragstartDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onbeforeupdateEventHandler sink method.</summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            // onbeforeupdate returns its handler's result, or false, while onafterupdate below is
            // void.
            if ((this.m_onbeforeupdateDelegate != null))
            {
                return this.m_onbeforeupdateDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onafterupdateEventHandler sink method.</summary>
        public void onafterupdate(IHTMLEventObj a)
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onerrorupdateEventHandler sink method.</summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            // onerrorupdate is another bool sink with false as its no-handler result.
            if ((this.m_onerrorupdateDelegate != null))
            {
                return this.m_onerrorupdateDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onrowexitEventHandler sink method.</summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            // onrowexit returns bool, but the paired onrowenter is void.
            if ((this.m_onrowexitDelegate != null))
            {
                return this.m_onrowexitDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onrowenterEventHandler sink method.</summary>
        public void onrowenter(IHTMLEventObj a)
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_ondatasetchangedEventHandler sink method.</summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            // The dataset sinks ondatasetchanged, ondataavailable and ondatasetcomplete are void
            // and independent of each other.
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_ondataavailableEventHandler sink method.</summary>
        public void ondataavailable(IHTMLEventObj a)
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_ondatasetcompleteEventHandler sink method.</summary>
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onlosecaptureEventHandler sink method.</summary>
        public void onlosecapture(IHTMLEventObj a)
        {
            // onlosecapture forwards only when its field is set.
            if ((this.m_onlosecaptureDelegate != null))
            {
                this.m_onlosecaptureDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onpropertychangeEventHandler sink method.</summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            // onpropertychange hands the event object to its handler with no filtering by
            // property.
            if ((this.m_onpropertychangeDelegate != null))
            {
                this.m_onpropertychangeDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onscrollEventHandler sink method.</summary>
        public void onscroll(IHTMLEventObj a)
        {
            // onscroll, onfocus, onblur and onresize are the last of the void sinks, and each
            // follows the same null-check-then-call pattern.
            if ((this.m_onscrollDelegate != null))
            {
                this.m_onscrollDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onfocusEventHandler sink method.</summary>
        public void onfocus(IHTMLEventObj a)
        {
            if ((this.m_onfocusDelegate != null))
            {
                this.m_onfocusDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onblurEventHandler sink method.</summary>
        public void onblur(IHTMLEventObj a)
        {
            if ((this.m_onblurDelegate != null))
            {
                this.m_onblurDelegate(a);
            }
        }
        
        /// <summary>
        ///The _HTMLAreaEvents2_onresizeEventHandler sink method.</summary>
        public void onresize(IHTMLEventObj a)
        {
            if ((this.m_onresizeDelegate != null))
            {
                // This is the final forward; none of the sinks above depend on one another.
                this.m_onresizeDelegate(a);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can call it.
        /// </summary>
        internal HTMLAreaEvents2_SinkHelper()
        {
            // None of the sink methods read m_dwCookie; in this class only the constructor sets
            // it, to zero.
            this.m_dwCookie = 0;
            // Clearing each delegate field gives every sink its default behaviour: void sinks do
            // nothing and bool sinks return false. These nulls equal C#'s default for reference
            // fields, so they restate the starting state rather than change it.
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
            // Once this runs, onhelp and every other bool sink return false until their fields are
            // assigned.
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
            // This is the last field cleared; from here on every delegate field reads null and the
            // new instance forwards nothing.
            this.m_onresizeDelegate = null;
        }
    }
}
