namespace mshtml
{
	/// <summary>
	/// The event object that the page engine hands to every method of an *Events2 interface. No
	/// sink reads it: each passes it on to its handler unchanged.
	/// </summary>
	public interface IHTMLEventObj
	{
	}
}
