using System.Runtime.InteropServices;

namespace mshtml
{
	/// <summary>
	/// The events that the page engine raises into a connected sink, one method each, as
	/// HTMLMapEvents_SinkHelper implements them. A bool event hands the handler's answer back to
	/// the engine; a void event only notifies.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface HTMLMapEvents
	{
		/// <summary>
		/// Raise uses GetMethod by name, which throws on an overload, so each name appears once
		/// here and must stay unique; the same name in another interface is a separate event on its
		/// own connection point.
		/// </summary>
		void onmouseenter();
		void onmouseleave();
		bool onmousewheel();
		void onactivate();
		void ondeactivate();
		void onfocusin();
		void onfocusout();
		bool ondrag();
		void ondragend();
		bool ondragenter();
		bool ondragover();
		void ondragleave();
		/// <summary>
		/// Handlers combined with Delegate.Combine still have this delegate type, so they fill one
		/// sink: raising ondrop calls each in order and returns only the last one's answer, true
		/// then false giving false.
		/// </summary>
		bool ondrop();
		/// <summary>
		/// The before events are separate delegate types from the events they precede, so a handler
		/// for onbeforecut sits in a different sink field from one for oncut, and adding one does
		/// not connect the other.
		/// </summary>
		bool onbeforecut();
		bool oncut();
		bool onbeforecopy();
		bool oncopy();
		bool onbeforepaste();
		bool onpaste();
		bool oncontextmenu();
		void onrowsdelete();
		void onrowsinserted();
		void oncellchange();
		void onreadystatechange();
		void onbeforeeditfocus();
		void onlayoutcomplete();
		void onpage();
		bool onbeforedeactivate();
		bool onbeforeactivate();
		void onmove();
		bool oncontrolselect();
		bool onmovestart();
		void onmoveend();
		bool onresizestart();
		void onresizeend();
		bool onhelp();
		bool onclick();
		bool ondblclick();
		bool onkeypress();
		/// <summary>
		/// An exception thrown by a handler leaves Raise unwrapped, since Raise invokes with
		/// DoNotWrapExceptions, and ends the raise before any later sink is called.
		/// </summary>
		void onkeydown();
		void onkeyup();
		void onmouseout();
		void onmouseover();
		void onmousemove();
		void onmousedown();
		void onmouseup();
		bool onselectstart();
		void onfilterchange();
		bool ondragstart();
		bool onbeforeupdate();
		void onafterupdate();
		bool onerrorupdate();
		bool onrowexit();
		void onrowenter();
		void ondatasetchanged();
		void ondataavailable();
		void ondatasetcomplete();
		void onlosecapture();
		void onpropertychange();
		void onscroll();
		void onfocus();
		void onblur();
		void onresize();
	}

	/// <summary>
	/// Each delegate is named after the interface and event with EventHandler appended, the pattern
	/// the sink tests use to find a handler type from an event name; for onclick that is
	/// mshtml.HTMLMapEvents_onclickEventHandler. These take no parameters, matching the methods, so
	/// the test handler binds them to its parameterless Answer or Notify.
	/// </summary>
	public delegate void HTMLMapEvents_onmouseenterEventHandler();
	public delegate void HTMLMapEvents_onmouseleaveEventHandler();
	public delegate bool HTMLMapEvents_onmousewheelEventHandler();
	public delegate void HTMLMapEvents_onactivateEventHandler();
	public delegate void HTMLMapEvents_ondeactivateEventHandler();
	public delegate void HTMLMapEvents_onfocusinEventHandler();
	public delegate void HTMLMapEvents_onfocusoutEventHandler();
	public delegate bool HTMLMapEvents_ondragEventHandler();
	public delegate void HTMLMapEvents_ondragendEventHandler();
	public delegate bool HTMLMapEvents_ondragenterEventHandler();
	public delegate bool HTMLMapEvents_ondragoverEventHandler();
	public delegate void HTMLMapEvents_ondragleaveEventHandler();
	public delegate bool HTMLMapEvents_ondropEventHandler();
	public delegate bool HTMLMapEvents_onbeforecutEventHandler();
	public delegate bool HTMLMapEvents_oncutEventHandler();
	public delegate bool HTMLMapEvents_onbeforecopyEventHandler();
	public delegate bool HTMLMapEvents_oncopyEventHandler();
	public delegate bool HTMLMapEvents_onbeforepasteEventHandler();
	public delegate bool HTMLMapEvents_onpasteEventHandler();
	public delegate bool HTMLMapEvents_oncontextmenuEventHandler();
	public delegate void HTMLMapEvents_onrowsdeleteEventHandler();
	public delegate void HTMLMapEvents_onrowsinsertedEventHandler();
	public delegate void HTMLMapEvents_oncellchangeEventHandler();
	public delegate void HTMLMapEvents_onreadystatechangeEventHandler();
	public delegate void HTMLMapEvents_onbeforeeditfocusEventHandler();
	public delegate void HTMLMapEvents_onlayoutcompleteEventHandler();
	public delegate void HTMLMapEvents_onpageEventHandler();
	public delegate bool HTMLMapEvents_onbeforedeactivateEventHandler();
	public delegate bool HTMLMapEvents_onbeforeactivateEventHandler();
	public delegate void HTMLMapEvents_onmoveEventHandler();
	public delegate bool HTMLMapEvents_oncontrolselectEventHandler();
	public delegate bool HTMLMapEvents_onmovestartEventHandler();
	public delegate void HTMLMapEvents_onmoveendEventHandler();
	public delegate bool HTMLMapEvents_onresizestartEventHandler();
	public delegate void HTMLMapEvents_onresizeendEventHandler();
	public delegate bool HTMLMapEvents_onhelpEventHandler();
	public delegate bool HTMLMapEvents_onclickEventHandler();
	public delegate bool HTMLMapEvents_ondblclickEventHandler();
	public delegate bool HTMLMapEvents_onkeypressEventHandler();
	public delegate void HTMLMapEvents_onkeydownEventHandler();
	public delegate void HTMLMapEvents_onkeyupEventHandler();
	public delegate void HTMLMapEvents_onmouseoutEventHandler();
	public delegate void HTMLMapEvents_onmouseoverEventHandler();
	public delegate void HTMLMapEvents_onmousemoveEventHandler();
	public delegate void HTMLMapEvents_onmousedownEventHandler();
	public delegate void HTMLMapEvents_onmouseupEventHandler();
	public delegate bool HTMLMapEvents_onselectstartEventHandler();
	public delegate void HTMLMapEvents_onfilterchangeEventHandler();
	public delegate bool HTMLMapEvents_ondragstartEventHandler();
	public delegate bool HTMLMapEvents_onbeforeupdateEventHandler();
	public delegate void HTMLMapEvents_onafterupdateEventHandler();
	public delegate bool HTMLMapEvents_onerrorupdateEventHandler();
	public delegate bool HTMLMapEvents_onrowexitEventHandler();
	public delegate void HTMLMapEvents_onrowenterEventHandler();
	public delegate void HTMLMapEvents_ondatasetchangedEventHandler();
	public delegate void HTMLMapEvents_ondataavailableEventHandler();
	public delegate void HTMLMapEvents_ondatasetcompleteEventHandler();
	public delegate void HTMLMapEvents_onlosecaptureEventHandler();
	public delegate void HTMLMapEvents_onpropertychangeEventHandler();
	public delegate void HTMLMapEvents_onscrollEventHandler();
	public delegate void HTMLMapEvents_onfocusEventHandler();
	public delegate void HTMLMapEvents_onblurEventHandler();
	public delegate void HTMLMapEvents_onresizeEventHandler();
}
