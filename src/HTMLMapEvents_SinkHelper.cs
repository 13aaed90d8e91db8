/*
 * Receives HTMLMapEvents callbacks and forwards each one to a matching public delegate field, so
 * managed code can react to just the events it assigns a delegate for. Each interface method
 * checks only its own field: if it is set the method invokes it, and if it is null a void method
 * returns at once while a bool method returns false. Bool results come straight from the delegate,
 * so a handler's answer goes back to whoever called the method. The internal constructor starts
 * every delegate at null and the cookie at 0. ClassInterfaceType.None means no separate class
 * interface is exposed, leaving HTMLMapEvents as the way in, and FHidden marks the class hidden in
 * the type library.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
	// Helper class for sinking HTMLMapEvents
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class HTMLMapEvents_SinkHelper : HTMLMapEvents
	{
		// dwCookie is a data member added to enable the sink helper to
		// remember the cookie identifying the sink
		public int m_dwCookie;

		// One delegate for each method in HTMLMapEvents
		public HTMLMapEvents_onmouseenterEventHandler m_onmouseenterDelegate;
		/// <summary>
		/// Every field is public and starts null; assigning one turns on forwarding for that event
		/// alone, and setting it back to null turns it off without touching the others.
		/// </summary>
		public HTMLMapEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
		/// <summary>
		/// Bool-returning delegate types, like this one, supply the value the matching method hands
		/// back; void ones, like the two above, only run side effects.
		/// </summary>
		public HTMLMapEvents_onmousewheelEventHandler m_onmousewheelDelegate;
		public HTMLMapEvents_onactivateEventHandler m_onactivateDelegate;
		public HTMLMapEvents_ondeactivateEventHandler m_ondeactivateDelegate;
		public HTMLMapEvents_onfocusinEventHandler m_onfocusinDelegate;
		public HTMLMapEvents_onfocusoutEventHandler m_onfocusoutDelegate;
		/// <summary>
		/// The drag family mixes signatures: ondrag, ondragenter, ondragover and ondrop return
		/// bool, while ondragend and ondragleave are void, and each method below mirrors its
		/// delegate's type.
		/// </summary>
		public HTMLMapEvents_ondragEventHandler m_ondragDelegate;
		public HTMLMapEvents_ondragendEventHandler m_ondragendDelegate;
		public HTMLMapEvents_ondragenterEventHandler m_ondragenterDelegate;
		public HTMLMapEvents_ondragoverEventHandler m_ondragoverDelegate;
		public HTMLMapEvents_ondragleaveEventHandler m_ondragleaveDelegate;
		public HTMLMapEvents_ondropEventHandler m_ondropDelegate;
		/// <summary>
		/// Each before-event and its follow-up event (cut, copy, paste) has a separate field; the
		/// helper never calls one from the other, so handling onbeforecut does not invoke
		/// m_oncutDelegate.
		/// </summary>
		public HTMLMapEvents_onbeforecutEventHandler m_onbeforecutDelegate;
		public HTMLMapEvents_oncutEventHandler m_oncutDelegate;
		public HTMLMapEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
		public HTMLMapEvents_oncopyEventHandler m_oncopyDelegate;
		public HTMLMapEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
		public HTMLMapEvents_onpasteEventHandler m_onpasteDelegate;
		public HTMLMapEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
		public HTMLMapEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
		public HTMLMapEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
		public HTMLMapEvents_oncellchangeEventHandler m_oncellchangeDelegate;
		public HTMLMapEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
		public HTMLMapEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
		public HTMLMapEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
		public HTMLMapEvents_onpageEventHandler m_onpageDelegate;
		public HTMLMapEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
		public HTMLMapEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
		public HTMLMapEvents_onmoveEventHandler m_onmoveDelegate;
		public HTMLMapEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
		public HTMLMapEvents_onmovestartEventHandler m_onmovestartDelegate;
		public HTMLMapEvents_onmoveendEventHandler m_onmoveendDelegate;
		public HTMLMapEvents_onresizestartEventHandler m_onresizestartDelegate;
		public HTMLMapEvents_onresizeendEventHandler m_onresizeendDelegate;
		public HTMLMapEvents_onhelpEventHandler m_onhelpDelegate;
		public HTMLMapEvents_onclickEventHandler m_onclickDelegate;
		public HTMLMapEvents_ondblclickEventHandler m_ondblclickDelegate;
		public HTMLMapEvents_onkeypressEventHandler m_onkeypressDelegate;
		public HTMLMapEvents_onkeydownEventHandler m_onkeydownDelegate;
		public HTMLMapEvents_onkeyupEventHandler m_onkeyupDelegate;
		public HTMLMapEvents_onmouseoutEventHandler m_onmouseoutDelegate;
		public HTMLMapEvents_onmouseoverEventHandler m_onmouseoverDelegate;
		public HTMLMapEvents_onmousemoveEventHandler m_onmousemoveDelegate;
		public HTMLMapEvents_onmousedownEventHandler m_onmousedownDelegate;
		public HTMLMapEvents_onmouseupEventHandler m_onmouseupDelegate;
		public HTMLMapEvents_onselectstartEventHandler m_onselectstartDelegate;
		public HTMLMapEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
		public HTMLMapEvents_ondragstartEventHandler m_ondragstartDelegate;
		public HTMLMapEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
		public HTMLMapEvents_onafterupdateEventHandler m_onafterupdateDelegate;
		public HTMLMapEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
		public HTMLMapEvents_onrowexitEventHandler m_onrowexitDelegate;
		public HTMLMapEvents_onrowenterEventHandler m_onrowenterDelegate;
		public HTMLMapEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
		public HTMLMapEvents_ondataavailableEventHandler m_ondataavailableDelegate;
		public HTMLMapEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
		public HTMLMapEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
		public HTMLMapEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
		public HTMLMapEvents_onscrollEventHandler m_onscrollDelegate;
		public HTMLMapEvents_onfocusEventHandler m_onfocusDelegate;
		public HTMLMapEvents_onblurEventHandler m_onblurDelegate;
		public HTMLMapEvents_onresizeEventHandler m_onresizeDelegate;

		// Methods
		public void onmouseenter() {
			// Forward only when a handler is attached; with the field null the method does
			// nothing, and the return here ends the method just as reaching the closing brace
			// would.
			if (m_onmouseenterDelegate != null) {
				m_onmouseenterDelegate();
				return;
			}
		}
		public void onmouseleave() {
			if (m_onmouseleaveDelegate != null) {
				m_onmouseleaveDelegate();
				return;
			}
		}
		public bool onmousewheel() {
			// The result is the handler's own bool, or false when none is set. If several handlers
			// were combined with +=, C# returns only the last one's value: handlers returning true
			// then false give false.
			if (m_onmousewheelDelegate != null) return m_onmousewheelDelegate(); else return false;
			
		}
		public void onactivate() {
			if (m_onactivateDelegate != null) {
				m_onactivateDelegate();
				return;
			}
		}
		public void ondeactivate() {
			if (m_ondeactivateDelegate != null) {
				m_ondeactivateDelegate();
				return;
			}
		}
		public void onfocusin() {
			if (m_onfocusinDelegate != null) {
				m_onfocusinDelegate();
				return;
			}
		}
		public void onfocusout() {
			if (m_onfocusoutDelegate != null) {
				m_onfocusoutDelegate();
				return;
			}
		}
		public bool ondrag() {
			// A handler that throws sends the exception straight out of this method to its caller,
			// and any handlers after it in a combined delegate do not run.
			if (m_ondragDelegate != null) return m_ondragDelegate(); else return false;
			
		}
		public void ondragend() {
			if (m_ondragendDelegate != null) {
				m_ondragendDelegate();
				return;
			}
		}
		public bool ondragenter() {
			if (m_ondragenterDelegate != null) return m_ondragenterDelegate(); else return false;
			
		}
		public bool ondragover() {
			if (m_ondragoverDelegate != null) return m_ondragoverDelegate(); else return false;
			
		}
		public void ondragleave() {
			if (m_ondragleaveDelegate != null) {
				m_ondragleaveDelegate();
				return;
			}
		}
		public bool ondrop() {
			if (m_ondropDelegate != null) return m_ondropDelegate(); else return false;
			
		}
		public bool onbeforecut() {
			// No result is computed here beyond the handler's: with m_onbeforecutDelegate null the
			// answer is false, not true, so an unhandled event reports false.
			if (m_onbeforecutDelegate != null) return m_onbeforecutDelegate(); else return false;
			
		}
		public bool oncut() {
			if (m_oncutDelegate != null) return m_oncutDelegate(); else return false;
			
		}
		public bool onbeforecopy() {
			if (m_onbeforecopyDelegate != null) return m_onbeforecopyDelegate(); else return false;
			
		}
		public bool oncopy() {
			if (m_oncopyDelegate != null) return m_oncopyDelegate(); else return false;
			
		}
		public bool onbeforepaste() {
			if (m_onbeforepasteDelegate != null) return m_onbeforepasteDelegate(); else return false;
			
		}
		public bool onpaste() {
			if (m_onpasteDelegate != null) return m_onpasteDelegate(); else return false;
			
		}
		public bool oncontextmenu() {
			if (m_oncontextmenuDelegate != null) return m_oncontextmenuDelegate(); else return false;
			
		}
		public void onrowsdelete() {
			// Row and cell notifications take no arguments and return nothing, so the helper
			// passes the handler no details about which rows or cells changed.
			if (m_onrowsdeleteDelegate != null) {
				m_onrowsdeleteDelegate();
				return;
			}
		}
		public void onrowsinserted() {
			if (m_onrowsinsertedDelegate != null) {
				m_onrowsinsertedDelegate();
				return;
			}
		}
		public void oncellchange() {
			if (m_oncellchangeDelegate != null) {
				m_oncellchangeDelegate();
				return;
			}
		}
		public void onreadystatechange() {
			// The handler is invoked once per call, with no filtering or de-duplication, so
			// repeated notifications reach it repeatedly.
			if (m_onreadystatechangeDelegate != null) {
				m_onreadystatechangeDelegate();
				return;
			}
		}
		public void onbeforeeditfocus() {
			if (m_onbeforeeditfocusDelegate != null) {
				m_onbeforeeditfocusDelegate();
				return;
			}
		}
		public void onlayoutcomplete() {
			if (m_onlayoutcompleteDelegate != null) {
				m_onlayoutcompleteDelegate();
				return;
			}
		}
		public void onpage() {
			if (m_onpageDelegate != null) {
				m_onpageDelegate();
				return;
			}
		}
		public bool onbeforedeactivate() {
			// Same defaulting as the other bool methods: false without a handler, so an unhandled
			// onbeforedeactivate and a handler returning false look the same to the caller.
			if (m_onbeforedeactivateDelegate != null) return m_onbeforedeactivateDelegate(); else return false;
			
		}
		public bool onbeforeactivate() {
			if (m_onbeforeactivateDelegate != null) return m_onbeforeactivateDelegate(); else return false;
			
		}
		public void onmove() {
			if (m_onmoveDelegate != null) {
				m_onmoveDelegate();
				return;
			}
		}
		public bool oncontrolselect() {
			if (m_oncontrolselectDelegate != null) return m_oncontrolselectDelegate(); else return false;
			
		}
		public bool onmovestart() {
			if (m_onmovestartDelegate != null) return m_onmovestartDelegate(); else return false;
			
		}
		public void onmoveend() {
			if (m_onmoveendDelegate != null) {
				m_onmoveendDelegate();
				return;
			}
		}
		public bool onresizestart() {
			if (m_onresizestartDelegate != null) return m_onresizestartDelegate(); else return false;
			
		}
		public void onresizeend() {
			if (m_onresizeendDelegate != null) {
				m_onresizeendDelegate();
				return;
			}
		}
		public bool onhelp() {
			if (m_onhelpDelegate != null) return m_onhelpDelegate(); else return false;
			
		}
		public bool onclick() {
			// Worked case: with m_onclickDelegate null onclick returns false; after assigning a
			// handler that returns true, the same call returns true.
			if (m_onclickDelegate != null) return m_onclickDelegate(); else return false;
			
		}
		public bool ondblclick() {
			if (m_ondblclickDelegate != null) return m_ondblclickDelegate(); else return false;
			
		}
		public bool onkeypress() {
			if (m_onkeypressDelegate != null) return m_onkeypressDelegate(); else return false;
			
		}
		public void onkeydown() {
			// Key events differ in shape: onkeypress returns its handler's bool, while onkeydown
			// and onkeyup are void and give the caller no result.
			if (m_onkeydownDelegate != null) {
				m_onkeydownDelegate();
				return;
			}
		}
		public void onkeyup() {
			if (m_onkeyupDelegate != null) {
				m_onkeyupDelegate();
				return;
			}
		}
		public void onmouseout() {
			if (m_onmouseoutDelegate != null) {
				m_onmouseoutDelegate();
				return;
			}
		}
		public void onmouseover() {
			if (m_onmouseoverDelegate != null) {
				m_onmouseoverDelegate();
				return;
			}
		}
		public void onmousemove() {
			if (m_onmousemoveDelegate != null) {
				m_onmousemoveDelegate();
				return;
			}
		}
		public void onmousedown() {
			if (m_onmousedownDelegate != null) {
				m_onmousedownDelegate();
				return;
			}
		}
		public void onmouseup() {
			if (m_onmouseupDelegate != null) {
				m_onmouseupDelegate();
				return;
			}
		}
		public bool onselectstart() {
			// onselectstart reads only m_onselectstartDelegate; the mouse fields set above have no
			// effect on its result.
			if (m_onselectstartDelegate != null) return m_onselectstartDelegate(); else return false;
			
		}
		public void onfilterchange() {
			if (m_onfilterchangeDelegate != null) {
				m_onfilterchangeDelegate();
				return;
			}
		}
		public bool ondragstart() {
			if (m_ondragstartDelegate != null) return m_ondragstartDelegate(); else return false;
			
		}
		public bool onbeforeupdate() {
			if (m_onbeforeupdateDelegate != null) return m_onbeforeupdateDelegate(); else return false;
			
		}
		public void onafterupdate() {
			if (m_onafterupdateDelegate != null) {
				m_onafterupdateDelegate();
				return;
			}
		}
		public bool onerrorupdate() {
			// The data-update events alternate: onbeforeupdate, onerrorupdate and onrowexit return
			// bool, while onafterupdate and onrowenter are void.
			if (m_onerrorupdateDelegate != null) return m_onerrorupdateDelegate(); else return false;
			
		}
		public bool onrowexit() {
			if (m_onrowexitDelegate != null) return m_onrowexitDelegate(); else return false;
			
		}
		public void onrowenter() {
			if (m_onrowenterDelegate != null) {
				m_onrowenterDelegate();
				return;
			}
		}
		public void ondatasetchanged() {
			if (m_ondatasetchangedDelegate != null) {
				m_ondatasetchangedDelegate();
				return;
			}
		}
		public void ondataavailable() {
			if (m_ondataavailableDelegate != null) {
				m_ondataavailableDelegate();
				return;
			}
		}
		public void ondatasetcomplete() {
			if (m_ondatasetcompleteDelegate != null) {
				m_ondatasetcompleteDelegate();
				return;
			}
		}
		public void onlosecapture() {
			if (m_onlosecaptureDelegate != null) {
				m_onlosecaptureDelegate();
				return;
			}
		}
		public void onpropertychange() {
			// The handler is called with no arguments, so it is not told which property changed.
			if (m_onpropertychangeDelegate != null) {
				m_onpropertychangeDelegate();
				return;
			}
		}
		public void onscroll() {
			if (m_onscrollDelegate != null) {
				m_onscrollDelegate();
				return;
			}
		}
		public void onfocus() {
			if (m_onfocusDelegate != null) {
				m_onfocusDelegate();
				return;
			}
		}
		public void onblur() {
			if (m_onblurDelegate != null) {
				m_onblurDelegate();
				return;
			}
		}
		public void onresize() {
			// Like the others, this method reads its field at call time, so a delegate assigned
			// after construction takes effect on the next event.
			if (m_onresizeDelegate != null) {
				m_onresizeDelegate();
				return;
			}
		}
		/// <summary>
		/// Internal, so instances can only be created from inside this assembly, though the public
		/// fields stay writable by any code holding one.
		/// </summary>
		internal HTMLMapEvents_SinkHelper() {
			// The cookie starts at 0 and no method here changes it; any other value is written
			// from outside through the public field.
			m_dwCookie = 0;
			// Clearing every delegate means each event method takes its no-handler branch (return,
			// or false) until a field is assigned; C# would default these fields to null anyway,
			// so the result matches a bare construction.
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
			// After this line the helper is ready to receive calls, and with no handlers it
			// answers false to every bool event.
			m_onresizeDelegate = null;
		}
	}
}
