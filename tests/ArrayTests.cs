/*
 * Checks the two control arrays built on BaseOcxArray. Controls given an index through SetIndex
 * are found by that index and drop out on ResetIndex. Their events reach the array's subscribers
 * with the element itself as sender. Pego elements are hosted through ChartHost around a
 * PegoControl whose Raise fires events, while spread elements fire through their own Raise.
 */
using System.Windows.Forms;
using AxFPSpread;
using AxPegoLib;
using PegoStandIn;
using Xunit;

public class AxPegoArrayTests
{
	[Fact]
	public void ElementsAreFoundByIndexAndLeaveOnReset()
	{
		AxPegoArray.AxPegoArray array = new AxPegoArray.AxPegoArray();
		AxPego first = ChartHost.Host(new PegoControl()), second = ChartHost.Host(new PegoControl());
		array.SetIndex(first, 0);
		array.SetIndex(second, 1);

		Assert.Same(first, array[0]);
		Assert.Same(second, array[1]);
		// No control holds index 2, so the lookup goes through the whole dictionary without a
		// match and gives null.
		Assert.Null(array[2]);
		Assert.Equal(1, array.GetIndex(second));
		Assert.True(array.CanExtend(first));
		Assert.False(array.CanExtend(new Button()));
		Assert.True(array.ShouldSerializeIndex(second));

		array.ResetIndex(second);
		Assert.False(array.ShouldSerializeIndex(second));
		// ResetIndex removes the dictionary entry, so index 1 is no longer held, while index 0 is
		// untouched.
		Assert.Null(array[1]);
		Assert.Same(first, array[0]);
	}

	[Fact]
	public void EventOfAnElementReachesTheArraysSubscriber()
	{
		AxPegoArray.AxPegoArray array = new AxPegoArray.AxPegoArray();
		PegoControl control = new PegoControl();
		AxPego first = ChartHost.Host(new PegoControl()), second = ChartHost.Host(control);
		object sender = null, received = null, raised = null;
		array.SubsetHotSpot += (s, e) => { sender = s; received = e; };
		array.SetIndex(first, 0);
		array.SetIndex(second, 1);
		// Subscribed on the element itself after it joined, so the last check shows that the
		// element's own handler and the array's handler receive one and the same event object.
		second.SubsetHotSpot += (s, e) => raised = e;

		short dblClk = 0, subset = 3;
		control.Raise(sink => sink.SubsetHotSpot(ref dblClk, ref subset));

		Assert.Same(second, sender);
		Assert.Equal(1, array.GetIndex((AxPego)sender));
		Assert.NotNull(received);
		Assert.Same(raised, received);
	}
}

public class AxvaSpreadArrayTests
{
	[Fact]
	public void ElementsAreFoundByIndexAndLeaveOnReset()
	{
		AxvaSpreadArray.AxvaSpreadArray array = new AxvaSpreadArray.AxvaSpreadArray();
		AxvaSpread first = new AxvaSpread(), second = new AxvaSpread();
		array.SetIndex(first, 0);
		array.SetIndex(second, 1);

		Assert.Same(first, array[0]);
		Assert.Same(second, array[1]);
		Assert.Null(array[2]);
		Assert.Equal(1, array.GetIndex(second));
		Assert.True(array.CanExtend(first));
		Assert.False(array.CanExtend(new Button()));
		Assert.True(array.ShouldSerializeIndex(second));

		array.ResetIndex(second);
		Assert.False(array.ShouldSerializeIndex(second));
		Assert.Null(array[1]);
		Assert.Same(first, array[0]);
	}

	[Fact]
	public void EventOfAnElementReachesTheArraysSubscriber()
	{
		AxvaSpreadArray.AxvaSpreadArray array = new AxvaSpreadArray.AxvaSpreadArray();
		AxvaSpread first = new AxvaSpread(), second = new AxvaSpread();
		object sender = null, received = null;
		array.LeaveCell += (s, e) => { sender = s; received = e; };
		array.SetIndex(first, 0);
		array.SetIndex(second, 1);

		_DSpreadEvents_LeaveCellEvent raised = new _DSpreadEvents_LeaveCellEvent();
		array[1].Raise("LeaveCell", raised);

		Assert.Same(second, sender);
		Assert.Same(raised, received);
	}

	/// <summary>
	/// A control's events are hooked up once, when it joins: a subscriber added later gets nothing
	/// from it, and giving a member a new index does not hook it up again.
	/// </summary>
	[Fact]
	public void EventsAreHookedUpOnceWhenTheControlJoins()
	{
		AxvaSpreadArray.AxvaSpreadArray array = new AxvaSpreadArray.AxvaSpreadArray();
		AxvaSpread grid = new AxvaSpread();
		int changes = 0, advances = 0;
		array.Change += (s, e) => changes++;
		array.SetIndex(grid, 0);
		// The grid is already a key, so BaseSetIndex only overwrites its index with 3 and skips
		// HookUpControlEvents; a second hook-up would make changes count 2.
		array.SetIndex(grid, 3);
		// Added after the grid joined, so the test expects the array to have wired nothing for
		// Advance.
		array.Advance += (s, e) => advances++;

		grid.Raise("Change", new _DSpreadEvents_ChangeEvent());
		grid.Raise("Advance", new _DSpreadEvents_AdvanceEvent());

		Assert.Equal(1, changes);
		Assert.Equal(0, advances);
		Assert.Same(grid, array[3]);
	}
}
