using System;
using mshtml;
using Stubs;

// An anchor of the page engine's stand-in, with handlers connected through the sinks.
EventSource anchor = new EventSource(typeof(HTMLAnchorEvents2), typeof(HTMLAnchorEvents));
EventProvider<HTMLAnchorEvents2_SinkHelper> events2 = new EventProvider<HTMLAnchorEvents2_SinkHelper>(anchor);
EventProvider<HTMLAnchorEvents_SinkHelper> events = new EventProvider<HTMLAnchorEvents_SinkHelper>(anchor);

HTMLAnchorEvents2_onclickEventHandler click = e => true;
events2.Add(click);
events2.Add(new HTMLAnchorEvents2_onmouseoverEventHandler(e => Console.WriteLine("HTMLAnchorEvents2: the mouse is over the anchor")));
events.Add(new HTMLAnchorEvents_onmouseoverEventHandler(() => Console.WriteLine("HTMLAnchorEvents: the mouse is over the anchor")));

void Raise(string name) =>
	Console.WriteLine(name + " answers: " + string.Join(", ", anchor.Raise(name, new EventObject()).ConvertAll(a => a?.ToString() ?? "(none)")));

Raise("onclick");
Raise("onmouseover");
Raise("ondblclick");
// Remove matches by delegate equality, so it takes the instance that was given to Add.
events2.Remove(click);
Raise("onclick");
