// Stand-in, written for this project, for the host's part that AxHost plays on Windows once the
// Pego control exists; under Mono AxHost never creates the control. The example and the tests
// host their charts through it. CreateSink never runs.
using System;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxPegoLib;

namespace PegoStandIn
{
	public static class ChartHost
	{
		/// <summary>
		/// Makes control what the new chart's GetOcx() returns, lets the chart attach its interfaces,
		/// and advises a multicaster for the chart on the control's _DPegoEvents connection point.
		/// </summary>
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
}
