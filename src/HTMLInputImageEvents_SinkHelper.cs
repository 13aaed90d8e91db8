namespace mshtml
{
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Helper class to sink the events originating from the HTMLInputImageEvents_Event interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLInputImageEvents_SinkHelper
	{
		#region Implementation of HTMLInputImageEvents_Event

		/// <summary>Event handler for HTMLInputImageEvents_Event.onmouseenter.</summary>
		public void onmouseenter()
		{
			// The null test lets an event arrive before any delegate has been stored. While
			// m_onmouseenterDelegate is still null, as the constructor leaves it, the call is
			// skipped instead of throwing a NullReferenceException.
			if (null != m_onmouseenterDelegate)
			{
				m_onmouseenterDelegate();
				// Returning here ends the method the same way as falling past the if block. A void
				// handler therefore has two outcomes: the delegate ran once, or nothing happened.
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onmouseleave.</summary>
		public void onmouseleave()
		{
			// Like onmouseenter, this reads only its own field. Storing a delegate for one mouse
			// event leaves the other a no-op.
			if (null != m_onmouseleaveDelegate)
			{
				m_onmouseleaveDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onmousewheel.</summary>
		public bool onmousewheel()
		{
			// Bool handlers differ from void ones only by returning a result, and the caller gets
			// exactly what m_onmousewheelDelegate returns. If the stored delegate combines several
			// targets, C# returns the value from the last one invoked.
			if (null != m_onmousewheelDelegate)
			{
				return m_onmousewheelDelegate();
			}
			else
			{
				// With no delegate stored the answer is false. For example, a freshly constructed
				// instance asked for onmousewheel returns false and does nothing else.
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onactivate.</summary>
		public void onactivate()
		{
			if (null != m_onactivateDelegate)
			{
				// Nothing here catches exceptions, so anything thrown by the activate delegate
				// comes straight out of onactivate to its caller.
				m_onactivateDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.ondeactivate.</summary>
		public void ondeactivate()
		{
			if (null != m_ondeactivateDelegate)
			{
				m_ondeactivateDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onfocusin.</summary>
		public void onfocusin()
		{
			if (null != m_onfocusinDelegate)
			{
				m_onfocusinDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onfocusout.</summary>
		public void onfocusout()
		{
			if (null != m_onfocusoutDelegate)
			{
				m_onfocusoutDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onload.</summary>
		public void onload()
		{
			// onload, onerror and onabort each check a separate field. Assigning a delegate for
			// one of them does not make the others do anything.
			if (null != m_onloadDelegate)
			{
				m_onloadDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onerror.</summary>
		public void onerror()
		{
			if (null != m_onerrorDelegate)
			{
				m_onerrorDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onabort.</summary>
		public void onabort()
		{
			if (null != m_onabortDelegate)
			{
				m_onabortDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.ondrag.</summary>
		public bool ondrag()
		{
			// Once a drag delegate is stored, its value is returned unchanged. A delegate that
			// returns false gives false, the same result as having no delegate at all.
			if (null != m_ondragDelegate)
			{
				return m_ondragDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.ondragend.</summary>
		public void ondragend()
		{
			if (null != m_ondragendDelegate)
			{
				// ondragend is void, unlike ondrag, so it has no result to pass back and only runs
				// its delegate if one is set.
				m_ondragendDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.ondragenter.</summary>
		public bool ondragenter()
		{
			if (null != m_ondragenterDelegate)
			{
				// ondragenter and ondragover each return their own delegate's answer. Neither
				// consults the other's field or result.
				return m_ondragenterDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.ondragover.</summary>
		public bool ondragover()
		{
			if (null != m_ondragoverDelegate)
			{
				return m_ondragoverDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.ondragleave.</summary>
		public void ondragleave()
		{
			if (null != m_ondragleaveDelegate)
			{
				m_ondragleaveDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.ondrop.</summary>
		public bool ondrop()
		{
			if (null != m_ondropDelegate)
			{
				// ondrop has the same shape. The caller cannot tell a stored delegate that
				// returned false from a missing one, because both yield false.
				return m_ondropDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onbeforecut.</summary>
		public bool onbeforecut()
		{
			if (null != m_onbeforecutDelegate)
			{
				// The value from onbeforecut is not stored anywhere, and oncut below reads only
				// its own field. The two calls stay independent, and returning true here does not
				// change what oncut does.
				return m_onbeforecutDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.oncut.</summary>
		public bool oncut()
		{
			if (null != m_oncutDelegate)
			{
				return m_oncutDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onbeforecopy.</summary>
		public bool onbeforecopy()
		{
			if (null != m_onbeforecopyDelegate)
			{
				// onbeforecopy and oncopy follow the same independent pattern as the cut pair,
				// each with its own field and a false default.
				return m_onbeforecopyDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.oncopy.</summary>
		public bool oncopy()
		{
			if (null != m_oncopyDelegate)
			{
				return m_oncopyDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onbeforepaste.</summary>
		public bool onbeforepaste()
		{
			if (null != m_onbeforepasteDelegate)
			{
				// The paste pair works the same way. With only m_onpasteDelegate set,
				// onbeforepaste still returns false while onpaste returns whatever that delegate
				// gives.
				return m_onbeforepasteDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onpaste.</summary>
		public bool onpaste()
		{
			if (null != m_onpasteDelegate)
			{
				return m_onpasteDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.oncontextmenu.</summary>
		public bool oncontextmenu()
		{
			if (null != m_oncontextmenuDelegate)
			{
				// The context-menu delegate's answer is the method's answer. With no delegate,
				// false comes back.
				return m_oncontextmenuDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onrowsdelete.</summary>
		public void onrowsdelete()
		{
			if (null != m_onrowsdeleteDelegate)
			{
				// The row and cell notifications here are void, so any value the delegates compute
				// is not passed back.
				m_onrowsdeleteDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onrowsinserted.</summary>
		public void onrowsinserted()
		{
			if (null != m_onrowsinsertedDelegate)
			{
				m_onrowsinsertedDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.oncellchange.</summary>
		public void oncellchange()
		{
			if (null != m_oncellchangeDelegate)
			{
				m_oncellchangeDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onreadystatechange.</summary>
		public void onreadystatechange()
		{
			if (null != m_onreadystatechangeDelegate)
			{
				// A state-change delegate runs once per call to onreadystatechange. Nothing here
				// filters or coalesces repeated calls.
				m_onreadystatechangeDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onbeforeeditfocus.</summary>
		public void onbeforeeditfocus()
		{
			if (null != m_onbeforeeditfocusDelegate)
			{
				m_onbeforeeditfocusDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onlayoutcomplete.</summary>
		public void onlayoutcomplete()
		{
			if (null != m_onlayoutcompleteDelegate)
			{
				m_onlayoutcompleteDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onpage.</summary>
		public void onpage()
		{
			if (null != m_onpageDelegate)
			{
				m_onpageDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onbeforedeactivate.</summary>
		public bool onbeforedeactivate()
		{
			if (null != m_onbeforedeactivateDelegate)
			{
				// The before-deactivate and before-activate handlers return bool. Each falls back
				// to false on its own when its field is null.
				return m_onbeforedeactivateDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onbeforeactivate.</summary>
		public bool onbeforeactivate()
		{
			if (null != m_onbeforeactivateDelegate)
			{
				return m_onbeforeactivateDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onmove.</summary>
		public void onmove()
		{
			if (null != m_onmoveDelegate)
			{
				m_onmoveDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.oncontrolselect.</summary>
		public bool oncontrolselect()
		{
			if (null != m_oncontrolselectDelegate)
			{
				// oncontrolselect forwards the delegate's result and returns false when none is
				// stored.
				return m_oncontrolselectDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onmovestart.</summary>
		public bool onmovestart()
		{
			if (null != m_onmovestartDelegate)
			{
				// onmovestart returns a value, while onmove and onmoveend are void. Only the start
				// of a move can pass a delegate's answer back.
				return m_onmovestartDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onmoveend.</summary>
		public void onmoveend()
		{
			if (null != m_onmoveendDelegate)
			{
				m_onmoveendDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onresizestart.</summary>
		public bool onresizestart()
		{
			if (null != m_onresizestartDelegate)
			{
				// The resize pair mirrors the move pair: onresizestart returns bool with a false
				// default, and onresizeend only invokes.
				return m_onresizestartDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onresizeend.</summary>
		public void onresizeend()
		{
			if (null != m_onresizeendDelegate)
			{
				m_onresizeendDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onhelp.</summary>
		public bool onhelp()
		{
			if (null != m_onhelpDelegate)
			{
				// onhelp returns the help delegate's value and otherwise false.
				return m_onhelpDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onclick.</summary>
		public bool onclick()
		{
			if (null != m_onclickDelegate)
			{
				// Worked case: with no click delegate set, onclick returns false. After a delegate
				// that returns true is stored, onclick returns true. If that delegate is set back
				// to null, onclick returns false again.
				return m_onclickDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.ondblclick.</summary>
		public bool ondblclick()
		{
			if (null != m_ondblclickDelegate)
			{
				// ondblclick uses its own field, so a click delegate never answers a double click.
				return m_ondblclickDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onkeypress.</summary>
		public bool onkeypress()
		{
			if (null != m_onkeypressDelegate)
			{
				// onkeypress returns bool, but onkeydown and onkeyup below are void, so only a key
				// press can hand a result back.
				return m_onkeypressDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onkeydown.</summary>
		public void onkeydown()
		{
			if (null != m_onkeydownDelegate)
			{
				m_onkeydownDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onkeyup.</summary>
		public void onkeyup()
		{
			if (null != m_onkeyupDelegate)
			{
				m_onkeyupDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onmouseout.</summary>
		public void onmouseout()
		{
			// The four mouse handlers from here down are void. Their delegates are called with no
			// arguments and nothing comes back.
			if (null != m_onmouseoutDelegate)
			{
				m_onmouseoutDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onmouseover.</summary>
		public void onmouseover()
		{
			if (null != m_onmouseoverDelegate)
			{
				m_onmouseoverDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onmousemove.</summary>
		public void onmousemove()
		{
			if (null != m_onmousemoveDelegate)
			{
				m_onmousemoveDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onmousedown.</summary>
		public void onmousedown()
		{
			if (null != m_onmousedownDelegate)
			{
				m_onmousedownDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onmouseup.</summary>
		public void onmouseup()
		{
			if (null != m_onmouseupDelegate)
			{
				m_onmouseupDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onselectstart.</summary>
		public bool onselectstart()
		{
			if (null != m_onselectstartDelegate)
			{
				// onselectstart returns the delegate's value, with false when none is stored.
				return m_onselectstartDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onfilterchange.</summary>
		public void onfilterchange()
		{
			if (null != m_onfilterchangeDelegate)
			{
				m_onfilterchangeDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.ondragstart.</summary>
		public bool ondragstart()
		{
			if (null != m_ondragstartDelegate)
			{
				// ondragstart returns bool, while ondragend above does not. Only the start of a
				// drag passes a result back.
				return m_ondragstartDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onbeforeupdate.</summary>
		public bool onbeforeupdate()
		{
			if (null != m_onbeforeupdateDelegate)
			{
				// onbeforeupdate returns a result, but onafterupdate below only invokes. Of the
				// update events, only the before and error handlers can return a value.
				return m_onbeforeupdateDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onafterupdate.</summary>
		public void onafterupdate()
		{
			if (null != m_onafterupdateDelegate)
			{
				m_onafterupdateDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onerrorupdate.</summary>
		public bool onerrorupdate()
		{
			if (null != m_onerrorupdateDelegate)
			{
				return m_onerrorupdateDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onrowexit.</summary>
		public bool onrowexit()
		{
			if (null != m_onrowexitDelegate)
			{
				// onrowexit returns bool and onrowenter is void. Leaving a row can hand back a
				// delegate's answer, but entering one cannot.
				return m_onrowexitDelegate();
			}
			else
			{
				return false;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onrowenter.</summary>
		public void onrowenter()
		{
			if (null != m_onrowenterDelegate)
			{
				m_onrowenterDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.ondatasetchanged.</summary>
		public void ondatasetchanged()
		{
			if (null != m_ondatasetchangedDelegate)
			{
				// The data-set and data-available handlers just invoke their delegates and then
				// end.
				m_ondatasetchangedDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.ondataavailable.</summary>
		public void ondataavailable()
		{
			if (null != m_ondataavailableDelegate)
			{
				m_ondataavailableDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.ondatasetcomplete.</summary>
		public void ondatasetcomplete()
		{
			if (null != m_ondatasetcompleteDelegate)
			{
				m_ondatasetcompleteDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onlosecapture.</summary>
		public void onlosecapture()
		{
			if (null != m_onlosecaptureDelegate)
			{
				m_onlosecaptureDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onpropertychange.</summary>
		public void onpropertychange()
		{
			if (null != m_onpropertychangeDelegate)
			{
				// Property-change and scroll notifications run their delegate once per call and
				// return nothing.
				m_onpropertychangeDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onscroll.</summary>
		public void onscroll()
		{
			if (null != m_onscrollDelegate)
			{
				m_onscrollDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onfocus.</summary>
		public void onfocus()
		{
			if (null != m_onfocusDelegate)
			{
				// onfocus and onblur read separate fields, so setting one delegate does not make
				// the other fire.
				m_onfocusDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onblur.</summary>
		public void onblur()
		{
			if (null != m_onblurDelegate)
			{
				m_onblurDelegate();
				return;
			}
		}

		/// <summary>Event handler for HTMLInputImageEvents_Event.onresize.</summary>
		public void onresize()
		{
			// onresize is the last handler and follows the same void pattern. With its field null,
			// the call has no effect.
			if (null != m_onresizeDelegate)
			{
				m_onresizeDelegate();
				return;
			}
		}

		#endregion

		#region Implementation

		/// <summary>
		/// The constructor is internal, so only code in the same assembly can create the helper. It
		/// takes no arguments and leaves every event unhandled.
		/// </summary>
		internal HTMLInputImageEvents_SinkHelper()
		{
			// m_dwCookie starts at 0. None of the handlers above read it.
			m_dwCookie = 0;
			// Each delegate field is set to null explicitly, matching the order of the handlers.
			// Until a field is assigned, its handler takes the no-op branch or returns false.
			m_onmouseenterDelegate = null;
			m_onmouseleaveDelegate = null;
			m_onmousewheelDelegate = null;
			m_onactivateDelegate = null;
			m_ondeactivateDelegate = null;
			m_onfocusinDelegate = null;
			m_onfocusoutDelegate = null;
			m_onloadDelegate = null;
			m_onerrorDelegate = null;
			m_onabortDelegate = null;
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
			// After this last assignment, every handler on a new instance does nothing or returns
			// false.
			m_onresizeDelegate = null;
		}

		#endregion
	}
}
