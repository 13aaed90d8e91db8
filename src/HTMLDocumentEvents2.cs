using System.Runtime.InteropServices;

namespace mshtml
{
	/// <summary>
	/// The events that the page engine raises into a connected sink, one method each, as
	/// HTMLDocumentEvents2_SinkHelper implements them. A bool event hands the handler's answer
	/// back to the engine; a void event only notifies.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface HTMLDocumentEvents2
	{
		/// <summary>
		/// Raise looks methods up with GetMethod by name, which throws on an overload, so each
		/// event name appears once in this interface and must stay unique.
		/// </summary>
		void onbeforeeditfocus(IHTMLEventObj a);
		void onselectionchange(IHTMLEventObj a);
		bool oncontrolselect(IHTMLEventObj a);
		bool onmousewheel(IHTMLEventObj a);
		void onfocusin(IHTMLEventObj a);
		void onfocusout(IHTMLEventObj a);
		void onactivate(IHTMLEventObj a);
		void ondeactivate(IHTMLEventObj a);
		bool onbeforeactivate(IHTMLEventObj a);
		bool onbeforedeactivate(IHTMLEventObj a);
		bool onhelp(IHTMLEventObj a);
		/// <summary>
		/// For a bool event the handler's answer is the sink's result: with one onclick handler
		/// answering true and one answering false, raising onclick on a document returns true,
		/// false in connection order.
		/// </summary>
		bool onclick(IHTMLEventObj a);
		bool ondblclick(IHTMLEventObj a);
		void onkeydown(IHTMLEventObj a);
		void onkeyup(IHTMLEventObj a);
		bool onkeypress(IHTMLEventObj a);
		void onmousedown(IHTMLEventObj a);
		void onmousemove(IHTMLEventObj a);
		/// <summary>
		/// A void event gives no answer, so Raise records null for its sink, which the example
		/// prints as (none).
		/// </summary>
		void onmouseup(IHTMLEventObj a);
		void onmouseout(IHTMLEventObj a);
		void onmouseover(IHTMLEventObj a);
		void onreadystatechange(IHTMLEventObj a);
		bool onbeforeupdate(IHTMLEventObj a);
		void onafterupdate(IHTMLEventObj a);
		bool onrowexit(IHTMLEventObj a);
		void onrowenter(IHTMLEventObj a);
		bool ondragstart(IHTMLEventObj a);
		bool onselectstart(IHTMLEventObj a);
		bool onerrorupdate(IHTMLEventObj a);
		bool oncontextmenu(IHTMLEventObj a);
		bool onstop(IHTMLEventObj a);
		void onrowsdelete(IHTMLEventObj a);
		void onrowsinserted(IHTMLEventObj a);
		void oncellchange(IHTMLEventObj a);
		void onpropertychange(IHTMLEventObj a);
		void ondatasetchanged(IHTMLEventObj a);
		void ondataavailable(IHTMLEventObj a);
		void ondatasetcomplete(IHTMLEventObj a);
	}

	/// <summary>
	/// Each delegate's name is the interface name, an underscore, the event name and EventHandler;
	/// the sink tests build handler types from that pattern, so renaming a delegate or its event
	/// leaves their lookup with no type.
	/// </summary>
	public delegate void HTMLDocumentEvents2_onbeforeeditfocusEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onselectionchangeEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_oncontrolselectEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_onmousewheelEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onfocusinEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onfocusoutEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onactivateEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_ondeactivateEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_onhelpEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_onclickEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_ondblclickEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onkeydownEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onkeyupEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_onkeypressEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onmousedownEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onmousemoveEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onmouseupEventHandler(IHTMLEventObj a);
	/// <summary>
	/// onmouseout and onmouseover are separate delegate types, so a handler of one fills only the
	/// sink field of that type.
	/// </summary>
	public delegate void HTMLDocumentEvents2_onmouseoutEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onmouseoverEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onafterupdateEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_onrowexitEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onrowenterEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_ondragstartEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_onselectstartEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_onerrorupdateEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_oncontextmenuEventHandler(IHTMLEventObj a);
	public delegate bool HTMLDocumentEvents2_onstopEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_oncellchangeEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_onpropertychangeEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_ondataavailableEventHandler(IHTMLEventObj a);
	public delegate void HTMLDocumentEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);
}
