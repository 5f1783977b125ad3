/*
 * Checks how AxPego turns the events its hosted PegoControl raises into .NET events. Data events
 * carry an args object holding the values, and a handler's change to a field flows back into the
 * raising caller's ref variable. Events without data pass EventArgs.Empty, and each raiser on
 * _DPegoEvents is checked to reach exactly one AxPego event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AxPegoLib;
using PegoLib;
using PegoStandIn;
using Xunit;

public class AxPegoEventTests
{
	[Fact]
	public void ControlEventWithDataReachesTheHandlerAndARefChangeReachesTheControl()
	{
		PegoControl control = new PegoControl();
		AxPego chart = ChartHost.Host(control);
		object sender = null;
		_DPegoEvents_GraphHotSpotEvent seen = null;
		chart.GraphHotSpot += (s, e) => { sender = s; seen = new _DPegoEvents_GraphHotSpotEvent(e.dblClk, e.nAxis, e.xval, e.yval); e.yval = 99.5; };

		short dblClk = 1, nAxis = 2;
		double xval = 3.5, yval = 4.5;
		control.Raise(sink => sink.GraphHotSpot(ref dblClk, ref nAxis, ref xval, ref yval));

		Assert.Same(chart, sender);
		Assert.Equal(new object[] { (short)1, (short)2, 3.5, 4.5 }, new object[] { seen.dblClk, seen.nAxis, seen.xval, seen.yval });
		Assert.Equal(99.5, yval);
		Assert.Equal(3.5, xval);
	}

	[Fact]
	public void ControlEventWithoutDataReachesTheHandler()
	{
		PegoControl control = new PegoControl();
		AxPego chart = ChartHost.Host(control);
		object sender = null;
		EventArgs args = null;
		chart.ZoomIn += (s, e) => { sender = s; args = e; };

		control.Raise(sink => sink.ZoomIn());

		Assert.Same(chart, sender);
		Assert.Same(EventArgs.Empty, args);
	}

	/// <summary>
	/// One generic handler serves every event: On is closed over each event's args type so a
	/// delegate of any handler type can bind to it, and Event names what gets recorded.
	/// </summary>
	class Recorder
	{
		public List<string> Fired;
		public string Event;

		public void On<T>(object sender, T e)
		{
			Fired.Add(Event);
		}
	}

	/// <summary>
	/// Every control event reaches its own AxPego event and no other: the accessors and the
	/// raisers use the same storage, slot for slot.
	/// </summary>
	[Fact]
	public void EachControlEventReachesOnlyItsOwnAxPegoEvent()
	{
		PegoControl control = new PegoControl();
		AxPego chart = ChartHost.Host(control);
		List<string> fired = new List<string>();
		EventInfo[] events = typeof(AxPego).GetEvents().Where(e => e.DeclaringType == typeof(AxPego)).ToArray();
		foreach (EventInfo ev in events)
		{
			Type args = ev.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
			MethodInfo on = typeof(Recorder).GetMethod("On").MakeGenericMethod(args);
			ev.AddEventHandler(chart, Delegate.CreateDelegate(ev.EventHandlerType, new Recorder { Fired = fired, Event = ev.Name }, on));
		}

		MethodInfo[] raisers = typeof(_DPegoEvents).GetMethods();
		foreach (MethodInfo raise in raisers)
		{
			fired.Clear();
			// Each argument is a default instance of the parameter's type, taking the element type
			// for ref parameters because a ByRef type cannot be instantiated.
			object[] args = raise.GetParameters().Select(p => Activator.CreateInstance(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)).ToArray();
			control.Raise(sink => raise.Invoke(sink, args));
			// An AxPego event normally has the raiser's name; where no event does, the expected
			// name carries an Event suffix.
			string expected = events.Any(e => e.Name == raise.Name) ? raise.Name : raise.Name + "Event";
			Assert.Equal(new[] { expected }, fired);
		}
		// Pinning both counts makes a raiser or event added or removed on one side alone fail the
		// test.
		Assert.Equal(25, raisers.Length);
		Assert.Equal(25, events.Length);
	}
}
