using System;
using System.Runtime.InteropServices;
using mshtml;
using Stubs;
using Xunit;

public class EventProviderTests
{
	private readonly EventSource m_anchor = new EventSource(typeof(HTMLAnchorEvents2), typeof(HTMLAnchorEvents));
	/// <summary>
	/// xUnit makes a new instance for each test, so every test starts with a fresh anchor and no
	/// sinks.
	/// </summary>
	private readonly EventProvider<HTMLAnchorEvents2_SinkHelper> m_provider;

	public EventProviderTests()
	{
		m_provider = new EventProvider<HTMLAnchorEvents2_SinkHelper>(m_anchor);
	}

	[Fact]
	public void RemoveDisconnectsOnlyThatHandler()
	{
		HTMLAnchorEvents2_onclickEventHandler yes = e => true, no = e => false;
		m_provider.Add(yes);
		m_provider.Add(no);

		m_provider.Remove(yes);

		Assert.Equal(new object[] { false }, m_anchor.Raise("onclick", new EventObject()));
	}

	[Fact]
	public void AHandlerCanRemoveItselfWhileItsEventIsRaised()
	{
		HTMLAnchorEvents2_onclickEventHandler once = null;
		once = e => { m_provider.Remove(once); return true; };
		m_provider.Add(once);
		m_provider.Add(new HTMLAnchorEvents2_onclickEventHandler(e => false));

		// Raise calls a copy of the sink list, so the self-removing handler's removal does not
		// stop the second sink: first true, false, then only false.
		Assert.Equal(new object[] { true, false }, m_anchor.Raise("onclick", new EventObject()));
		Assert.Equal(new object[] { false }, m_anchor.Raise("onclick", new EventObject()));
	}

	[Fact]
	public void RemovingAHandlerNeverAddedChangesNothing()
	{
		m_provider.Add(new HTMLAnchorEvents2_onclickEventHandler(e => true));

		m_provider.Remove(new HTMLAnchorEvents2_onclickEventHandler(e => false));

		Assert.Equal(new object[] { true }, m_anchor.Raise("onclick", new EventObject()));
	}

	[Fact]
	public void AHandlerOfAnotherInterfaceIsRefused()
	{
		Assert.Throws<ArgumentException>(() => m_provider.Add(new HTMLAnchorEvents_onclickEventHandler(() => true)));

		Assert.Empty(m_anchor.Raise("onclick", new EventObject()));
	}

	[Fact]
	public void ASourceWithoutTheInterfacesConnectionPointFails()
	{
		EventSource label = new EventSource(typeof(HTMLLabelEvents2));
		EventProvider<HTMLAnchorEvents2_SinkHelper> provider = new EventProvider<HTMLAnchorEvents2_SinkHelper>(label);

		// The label source has no connection point for the anchor interface, so
		// FindConnectionPoint throws on the first Add.
		Assert.Throws<COMException>(() => provider.Add(new HTMLAnchorEvents2_onclickEventHandler(e => true)));
	}
}
