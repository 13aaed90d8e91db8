using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using mshtml;
using Stubs;
using Xunit;

public class SinkTests
{
	/// <summary>
	/// Gathers every type in the assembly of IHTMLEventObj whose name ends in _SinkHelper, one
	/// theory case each.
	/// </summary>
	public static IEnumerable<object[]> Sinks() =>
		typeof(IHTMLEventObj).Assembly.GetTypes().Where(t => t.Name.EndsWith("_SinkHelper")).Select(t => new object[] { t });

	/// <summary>Records the event a handler got and gives the answer it is made with.</summary>
	private sealed class Handler
	{
		private readonly bool m_answer;
		public int Calls;
		public IHTMLEventObj Event;

		public Handler(bool answer = true)
		{
			m_answer = answer;
		}

		public bool Answer(IHTMLEventObj e) { Calls++; Event = e; return m_answer; }
		public void Notify(IHTMLEventObj e) { Calls++; Event = e; }
		public bool Answer() { Calls++; return m_answer; }
		public void Notify() { Calls++; }

		/// <summary>This handler as a delegate of the given handler type.</summary>
		public Delegate As(Type handlerType)
		{
			MethodInfo invoke = handlerType.GetMethod("Invoke");
			// The return type picks Answer or Notify and the parameter types pick the overload: a
			// map ondrop handler is bool with none, so it binds Answer(); CreateDelegate fixes
			// this instance as its target.
			string name = invoke.ReturnType == typeof(bool) ? nameof(Answer) : nameof(Notify);
			Type[] args = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
			return typeof(Handler).GetMethod(name, args).CreateDelegate(handlerType, this);
		}

		public T As<T>() where T : Delegate => (T)As(typeof(T));
	}

	/// <summary>
	/// For HTMLDocumentEvents2 and onclick this gives
	/// mshtml.HTMLDocumentEvents2_onclickEventHandler; a missing type comes back null and As then
	/// fails.
	/// </summary>
	private static Type HandlerType(Type events, string name) =>
		events.Assembly.GetType("mshtml." + events.Name + "_" + name + "EventHandler");

	// Every event of the sink's interface reaches the handler added for it, with the same event
	// object; a bool event gives back the handler's answer. The sinks connected before, whose
	// handlers are for other events, answer false to a bool event and nothing to a void one.
	[Theory]
	[MemberData(nameof(Sinks))]
	public void EveryEventReachesItsHandler(Type sinkType)
	{
		// Single requires each sink to implement one interface, which EventProvider relies on when
		// it reads the first.
		Type events = sinkType.GetInterfaces().Single();
		Assert.Equal(sinkType.Name, events.Name + "_SinkHelper");
		EventSource source = new EventSource(events);
		// dynamic lets Add be called on a provider type built at run time.
		dynamic provider = Activator.CreateInstance(typeof(EventProvider<>).MakeGenericType(sinkType), source);
		MethodInfo[] methods = events.GetMethods();
		Assert.NotEmpty(methods);
		for (int i = 0; i < methods.Length; i++)
		{
			Handler handler = new Handler();
			provider.Add(handler.As(HandlerType(events, methods[i].Name)));
			EventObject e = new EventObject();

			List<object> answers = source.Raise(methods[i].Name, e);

			bool answering = methods[i].ReturnType == typeof(bool);
			// With i = 2, a bool event expects false, false, true and a void event null, null,
			// null.
			object[] expected = Enumerable.Repeat(answering ? (object)false : null, i).Append(answering ? (object)true : null).ToArray();
			Assert.Equal(expected, answers);
			Assert.Equal(1, handler.Calls);
			Assert.Same(methods[i].GetParameters().Length == 0 ? null : e, handler.Event);
		}
	}

	[Fact]
	public void BothAnswersOfAHandlerComeBack()
	{
		EventSource document = new EventSource(typeof(HTMLDocumentEvents2));
		EventProvider<HTMLDocumentEvents2_SinkHelper> provider = new EventProvider<HTMLDocumentEvents2_SinkHelper>(document);
		provider.Add(new Handler(true).As<HTMLDocumentEvents2_onclickEventHandler>());
		provider.Add(new Handler(false).As<HTMLDocumentEvents2_onclickEventHandler>());

		Assert.Equal(new object[] { true, false }, document.Raise("onclick", new EventObject()));
	}

	[Fact]
	public void ACombinedHandlerAnswersWithItsLast()
	{
		EventSource map = new EventSource(typeof(HTMLMapEvents));
		Handler first = new Handler(true), last = new Handler(false);
		new EventProvider<HTMLMapEvents_SinkHelper>(map).Add(
			Delegate.Combine(first.As<HTMLMapEvents_ondropEventHandler>(), last.As<HTMLMapEvents_ondropEventHandler>()));

		// A null event object is enough, as map events take no parameter.
		Assert.Equal(new object[] { false }, map.Raise("ondrop", null));
		Assert.Equal(1, first.Calls);
	}

	[Fact]
	public void AHandlersExceptionReachesTheEngine()
	{
		EventSource label = new EventSource(typeof(HTMLLabelEvents));
		new EventProvider<HTMLLabelEvents_SinkHelper>(label).Add(
			new HTMLLabelEvents_onkeydownEventHandler(() => throw new InvalidOperationException("handler")));

		Assert.Equal("handler", Assert.Throws<InvalidOperationException>(() => label.Raise("onkeydown", null)).Message);
	}

	[Fact]
	public void ABeforeEventsHandlerDoesNotAnswerItsPairedEvent()
	{
		EventSource area = new EventSource(typeof(HTMLAreaEvents2));
		new EventProvider<HTMLAreaEvents2_SinkHelper>(area).Add(new Handler().As<HTMLAreaEvents2_onbeforecutEventHandler>());

		// The area's only sink holds an onbeforecut handler, so oncut gets false from it and
		// onbeforecut gets the handler's true.
		Assert.Equal(new object[] { false }, area.Raise("oncut", new EventObject()));
		Assert.Equal(new object[] { true }, area.Raise("onbeforecut", new EventObject()));
	}
}
