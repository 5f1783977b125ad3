/*
 * Checks that _DPegoEvents_EventProvider forwards a control's DataHotSpot to the delegates added
 * to it, that a handler's change to a ref argument reaches the raising caller, and that a removed
 * delegate stops receiving.
 */
using PegoLib;
using PegoStandIn;
using Xunit;

public class EventProviderTests
{
	[Fact]
	public void DelegatesReceiveTheControlsEventsUntilRemoved()
	{
		PegoControl control = new PegoControl();
		_DPegoEvents_Event provider = new _DPegoEvents_EventProvider(control);
		string first = null, second = null;
		_DPegoEvents_DataHotSpotEventHandler firstHandler = (ref short dblClk, ref short subset, ref short point) => { first = dblClk + "/" + subset + "/" + point; point = 7; };
		_DPegoEvents_DataHotSpotEventHandler secondHandler = (ref short dblClk, ref short subset, ref short point) => second = dblClk + "/" + subset + "/" + point;

		provider.DataHotSpot += firstHandler;
		short d = 1, s = 2, p = 3;
		control.Raise(sink => sink.DataHotSpot(ref d, ref s, ref p));
		Assert.Equal("1/2/3", first);
		Assert.Equal(7, p);

		provider.DataHotSpot += secondHandler;
		provider.DataHotSpot -= firstHandler;
		first = null;
		p = 4;
		control.Raise(sink => sink.DataHotSpot(ref d, ref s, ref p));
		Assert.Null(first);
		Assert.Equal("1/2/4", second);
		// Only secondHandler ran, and it leaves point alone, so p keeps 4.
		Assert.Equal(4, p);
	}
}
