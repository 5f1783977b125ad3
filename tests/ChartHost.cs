using System;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxPegoLib;
using PegoStandIn;
using Xunit;

// Windows Forms controls are made on one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Hosts a chart on a chart stand-in as AxHost does on Windows (and as the example does): the
/// control becomes what GetOcx() returns, the chart attaches its interfaces, and a multicaster for
/// the chart is advised on the control's _DPegoEvents connection point. CreateSink never runs.
/// </summary>
static class ChartHost
{
	public static AxPego Host(PegoControl control)
	{
		AxPego chart = new AxPego();
		typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(chart, control);
		typeof(AxPego).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(chart, null);
		Guid events = typeof(PegoLib._DPegoEvents).GUID;
		IConnectionPoint point;
		((IConnectionPointContainer)control).FindConnectionPoint(ref events, out point);
		int cookie;
		point.Advise(new AxPegoEventMulticaster(chart), out cookie);
		return chart;
	}
}
