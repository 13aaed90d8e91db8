/*
 * Holds one delegate per element event and forwards each incoming IHTMLEventObj to the delegate
 * stored for that event. Every public method has the same shape: it reads its own delegate field,
 * calls that delegate with the event object when the field is set, and otherwise does nothing.
 * Methods typed bool return the delegate's answer unchanged and fall back to false when no
 * delegate is stored. Methods typed void have no result to report. The internal constructor starts
 * every delegate field at null and m_dwCookie at zero, so until a delegate is assigned, every
 * event does nothing and every bool event reports false.
 */
namespace mshtml {
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLButtonElementEvents2_SinkHelper {
        /// <summary>
        /// Passes a to the control-select delegate and returns that delegate's result. With no
        /// delegate stored it returns false. For example, once a handler that returns true is
        /// assigned, oncontrolselect(e) yields true; before that assignment it yields false.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a) {
            // The null check stops an event with no subscriber from throwing
            // NullReferenceException when the field is invoked.
            if ((this.m_oncontrolselectDelegate != null))
            {
                return this.m_oncontrolselectDelegate(a);
            }
            else
            {
                // False is the fixed answer when no delegate exists, so a caller cannot tell an
                // unsubscribed event from a subscriber that itself returned false.
                return false;
            }
        }

        /// <summary>
        /// Same pattern as oncontrolselect but with its own field, so assigning one delegate never
        /// affects the other event's result.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a) {
            if ((this.m_onmovestartDelegate != null))
            {
                return this.m_onmovestartDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// A void event has no default value. With no delegate the call simply returns, and with
        /// one the delegate runs and nothing comes back to the caller.
        /// </summary>
        public void onmoveend(IHTMLEventObj a) {
            if ((this.m_onmoveendDelegate != null))
            {
                this.m_onmoveendDelegate(a);
            }
        }

        /// <summary>
        /// The event object is never inspected here, so a null a is passed to the delegate
        /// unchanged and any null handling is left to the subscriber.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a) {
            if ((this.m_onresizestartDelegate != null))
            {
                return this.m_onresizestartDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Resize start and resize end use separate fields, so a subscriber may handle one without
        /// the other. An unset end delegate makes this call a no-op.
        /// </summary>
        public void onresizeend(IHTMLEventObj a) {
            if ((this.m_onresizeendDelegate != null))
            {
                this.m_onresizeendDelegate(a);
            }
        }

        /// <summary>
        /// The bool from the delegate is returned as is, with no inversion or combination with
        /// other handlers.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a) {
            if ((this.m_onmousewheelDelegate != null))
            {
                return this.m_onmousewheelDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// No exception handling surrounds the delegate call, so anything the subscriber throws
        /// propagates to whoever invoked ondrag.
        /// </summary>
        public bool ondrag(IHTMLEventObj a) {
            if ((this.m_ondragDelegate != null))
            {
                return this.m_ondragDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The drag-end event is void, unlike ondrag, so no value from its subscriber can reach the
        /// caller.
        /// </summary>
        public void ondragend(IHTMLEventObj a) {
            if ((this.m_ondragendDelegate != null))
            {
                this.m_ondragendDelegate(a);
            }
        }

        public bool ondragenter(IHTMLEventObj a) {
            if ((this.m_ondragenterDelegate != null))
            {
                return this.m_ondragenterDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// ondragover reads its field once for the test and again for the call, so the delegate
        /// that runs is whatever the field holds at the moment of the call.
        /// </summary>
        public bool ondragover(IHTMLEventObj a) {
            if ((this.m_ondragoverDelegate != null))
            {
                return this.m_ondragoverDelegate(a);
            }
            else
            {
                return false;
            }
        }

        public void ondragleave(IHTMLEventObj a) {
            if ((this.m_ondragleaveDelegate != null))
            {
                this.m_ondragleaveDelegate(a);
            }
        }

        /// <summary>
        /// Returns the drop delegate's result, or false when the field is null.
        /// </summary>
        public bool ondrop(IHTMLEventObj a) {
            if ((this.m_ondropDelegate != null))
            {
                return this.m_ondropDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Each before/after pair, such as onbeforecut and oncut, is backed by two independent
        /// fields. Both return false by default, and setting only the "before" delegate leaves the
        /// second event at false.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a) {
            if ((this.m_onbeforecutDelegate != null))
            {
                return this.m_onbeforecutDelegate(a);
            }
            else
            {
                return false;
            }
        }

        public bool oncut(IHTMLEventObj a) {
            if ((this.m_oncutDelegate != null))
            {
                return this.m_oncutDelegate(a);
            }
            else
            {
                return false;
            }
        }

        public bool onbeforecopy(IHTMLEventObj a) {
            if ((this.m_onbeforecopyDelegate != null))
            {
                return this.m_onbeforecopyDelegate(a);
            }
            else
            {
                return false;
            }
        }

        public bool oncopy(IHTMLEventObj a) {
            if ((this.m_oncopyDelegate != null))
            {
                return this.m_oncopyDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// With no paste-related delegates assigned, onbeforepaste(e) and onpaste(e) both return
        /// false without touching e.
        /// </summary>
        public bool onbeforepaste(IHTMLEventObj a) {
            if ((this.m_onbeforepasteDelegate != null))
            {
                return this.m_onbeforepasteDelegate(a);
            }
            else
            {
                return false;
            }
        }

        public bool onpaste(IHTMLEventObj a) {
            if ((this.m_onpasteDelegate != null))
            {
                return this.m_onpasteDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Like every bool method here, this one yields false when unsubscribed and otherwise the
        /// subscriber's answer.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a) {
            if ((this.m_oncontextmenuDelegate != null))
            {
                return this.m_oncontextmenuDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The row, cell and ready-state events from here on are void, so they only notify their
        /// delegate and never report a result.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a) {
            if ((this.m_onrowsdeleteDelegate != null))
            {
                this.m_onrowsdeleteDelegate(a);
            }
        }

        public void onrowsinserted(IHTMLEventObj a) {
            if ((this.m_onrowsinsertedDelegate != null))
            {
                this.m_onrowsinsertedDelegate(a);
            }
        }

        public void oncellchange(IHTMLEventObj a) {
            if ((this.m_oncellchangeDelegate != null))
            {
                this.m_oncellchangeDelegate(a);
            }
        }

        /// <summary>
        /// A null m_onreadystatechangeDelegate turns this call into an empty return.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a) {
            if ((this.m_onreadystatechangeDelegate != null))
            {
                this.m_onreadystatechangeDelegate(a);
            }
        }

        public void onlayoutcomplete(IHTMLEventObj a) {
            if ((this.m_onlayoutcompleteDelegate != null))
            {
                this.m_onlayoutcompleteDelegate(a);
            }
        }

        public void onpage(IHTMLEventObj a) {
            if ((this.m_onpageDelegate != null))
            {
                this.m_onpageDelegate(a);
            }
        }

        public void onmouseenter(IHTMLEventObj a) {
            if ((this.m_onmouseenterDelegate != null))
            {
                this.m_onmouseenterDelegate(a);
            }
        }

        public void onmouseleave(IHTMLEventObj a) {
            if ((this.m_onmouseleaveDelegate != null))
            {
                this.m_onmouseleaveDelegate(a);
            }
        }

        /// <summary>
        /// The activation events mix both shapes: onactivate and ondeactivate are void, while
        /// onbeforeactivate and onbeforedeactivate return the subscriber's bool or false.
        /// </summary>
        public void onactivate(IHTMLEventObj a) {
            if ((this.m_onactivateDelegate != null))
            {
                this.m_onactivateDelegate(a);
            }
        }

        public void ondeactivate(IHTMLEventObj a) {
            if ((this.m_ondeactivateDelegate != null))
            {
                this.m_ondeactivateDelegate(a);
            }
        }

        /// <summary>
        /// Returns the before-deactivate delegate's result. For example, a handler returning false
        /// and the absence of any handler both give false here.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a) {
            if ((this.m_onbeforedeactivateDelegate != null))
            {
                return this.m_onbeforedeactivateDelegate(a);
            }
            else
            {
                return false;
            }
        }

        public bool onbeforeactivate(IHTMLEventObj a) {
            if ((this.m_onbeforeactivateDelegate != null))
            {
                return this.m_onbeforeactivateDelegate(a);
            }
            else
            {
                return false;
            }
        }

        public void onfocusin(IHTMLEventObj a) {
            if ((this.m_onfocusinDelegate != null))
            {
                this.m_onfocusinDelegate(a);
            }
        }

        public void onfocusout(IHTMLEventObj a) {
            if ((this.m_onfocusoutDelegate != null))
            {
                this.m_onfocusoutDelegate(a);
            }
        }

        public void onmove(IHTMLEventObj a) {
            if ((this.m_onmoveDelegate != null))
            {
                this.m_onmoveDelegate(a);
            }
        }

        /// <summary>
        /// The help event follows the bool pattern: the delegate's value, or false when unset.
        /// </summary>
        public bool onhelp(IHTMLEventObj a) {
            if ((this.m_onhelpDelegate != null))
            {
                return this.m_onhelpDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Passes the click event object to its delegate and returns the result. Example: a handler
        /// e =&gt; true makes onclick(e) return true; clearing the field back to null makes it
        /// return false again.
        /// </summary>
        public bool onclick(IHTMLEventObj a) {
            if ((this.m_onclickDelegate != null))
            {
                return this.m_onclickDelegate(a);
            }
            else
            {
                return false;
            }
        }

        public bool ondblclick(IHTMLEventObj a) {
            if ((this.m_ondblclickDelegate != null))
            {
                return this.m_ondblclickDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onkeypress returns a bool, while onkeydown and onkeyup below are void. The three
        /// keyboard events use separate fields, so each must be assigned on its own.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a) {
            if ((this.m_onkeypressDelegate != null))
            {
                return this.m_onkeypressDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// With no key-down delegate, the call has no effect at all.
        /// </summary>
        public void onkeydown(IHTMLEventObj a) {
            if ((this.m_onkeydownDelegate != null))
            {
                this.m_onkeydownDelegate(a);
            }
        }

        public void onkeyup(IHTMLEventObj a) {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate(a);
            }
        }

        public void onmouseout(IHTMLEventObj a) {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate(a);
            }
        }

        public void onmouseover(IHTMLEventObj a) {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate(a);
            }
        }

        /// <summary>
        /// Each mouse movement and button event has its own void dispatcher, and none of them
        /// reports a value back.
        /// </summary>
        public void onmousemove(IHTMLEventObj a) {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate(a);
            }
        }

        public void onmousedown(IHTMLEventObj a) {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate(a);
            }
        }

        public void onmouseup(IHTMLEventObj a) {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate(a);
            }
        }

        /// <summary>
        /// Returns the select-start delegate's value, or false when it is unset.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a) {
            if ((this.m_onselectstartDelegate != null))
            {
                return this.m_onselectstartDelegate(a);
            }
            else
            {
                return false;
            }
        }

        public void onfilterchange(IHTMLEventObj a) {
            if ((this.m_onfilterchangeDelegate != null))
            {
                this.m_onfilterchangeDelegate(a);
            }
        }

        /// <summary>
        /// ondragstart is separate from ondrag and ondragend. Each of the three reads only its own
        /// field.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a) {
            if ((this.m_ondragstartDelegate != null))
            {
                return this.m_ondragstartDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The update events use both shapes: onbeforeupdate and onerrorupdate return a bool, and
        /// onafterupdate is void.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a) {
            if ((this.m_onbeforeupdateDelegate != null))
            {
                return this.m_onbeforeupdateDelegate(a);
            }
            else
            {
                return false;
            }
        }

        public void onafterupdate(IHTMLEventObj a) {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate(a);
            }
        }

        public bool onerrorupdate(IHTMLEventObj a) {
            if ((this.m_onerrorupdateDelegate != null))
            {
                return this.m_onerrorupdateDelegate(a);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onrowexit returns the subscriber's bool or false, while onrowenter just below is void
        /// and returns nothing.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a) {
            if ((this.m_onrowexitDelegate != null))
            {
                return this.m_onrowexitDelegate(a);
            }
            else
            {
                return false;
            }
        }

        public void onrowenter(IHTMLEventObj a) {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate(a);
            }
        }

        /// <summary>
        /// The data-set notifications are all void and forward a unchanged to their delegate when
        /// one is stored.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a) {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate(a);
            }
        }

        public void ondataavailable(IHTMLEventObj a) {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate(a);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj a) {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate(a);
            }
        }

        public void onlosecapture(IHTMLEventObj a) {
            if ((this.m_onlosecaptureDelegate != null))
            {
                this.m_onlosecaptureDelegate(a);
            }
        }

        /// <summary>
        /// onpropertychange gives its delegate the same a it receives. No copy or wrapper is
        /// created here.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a) {
            if ((this.m_onpropertychangeDelegate != null))
            {
                this.m_onpropertychangeDelegate(a);
            }
        }

        public void onscroll(IHTMLEventObj a) {
            if ((this.m_onscrollDelegate != null))
            {
                this.m_onscrollDelegate(a);
            }
        }

        public void onfocus(IHTMLEventObj a) {
            if ((this.m_onfocusDelegate != null))
            {
                this.m_onfocusDelegate(a);
            }
        }

        public void onblur(IHTMLEventObj a) {
            if ((this.m_onblurDelegate != null))
            {
                this.m_onblurDelegate(a);
            }
        }

        /// <summary>
        /// Last dispatcher in the class. A null m_onresizeDelegate makes the call return
        /// immediately.
        /// </summary>
        public void onresize(IHTMLEventObj a) {
            if ((this.m_onresizeDelegate != null))
            {
                this.m_onresizeDelegate(a);
            }
        }

        /// <summary>
        /// Being internal, this constructor can only be called from code in the same assembly. It
        /// spells out the starting state: m_dwCookie at zero and every delegate field null.
        /// </summary>
        internal HTMLButtonElementEvents2_SinkHelper() {
            // m_dwCookie begins at zero. Nothing in this class reads it.
            this.m_dwCookie = 0;
            // Every delegate field starts null, which each dispatcher above treats as having no
            // subscriber: void events do nothing and bool events return false.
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
            // After this assignment, every field the dispatchers read has a defined starting value
            // before any event method can run.
            this.m_onresizeDelegate = null;
        }
    }
}
