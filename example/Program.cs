// Hosts two charts on the chart stand-in and two grids on the grid stand-in, and uses them the way
// a Windows Forms program does, through AxPego, AxPegoArray and AxvaSpreadArray.
using System;
using System.Drawing;
using AxPegoLib;
using PegoStandIn;

static class Program
{
	static void Main()
	{
		AxPegoArray.AxPegoArray charts = new AxPegoArray.AxPegoArray();
		// Attached to the array, not to a chart; the sender is cast back to AxPego so that
		// GetIndex can tell which chart raised the event.
		charts.DataHotSpot += (sender, e) => Console.WriteLine("chart {0}: DataHotSpot subset {1}, point {2}, double-click {3}",
			charts.GetIndex((AxPego)sender), e.subsetindex, e.pointindex, e.dblClk);
		PegoControl[] controls = new PegoControl[2];
		for (short i = 0; i < 2; i++)
		{
			controls[i] = new PegoControl();
			// Each chart is given the index i of its control.
			charts.SetIndex(ChartHost.Host(controls[i]), i);
		}

		AxPego sales = charts[1];
		sales.MainTitle = "Monthly sales";
		sales.Subsets = 2;
		sales.Points = 3;
		for (short s = 0; s < 2; s++)
		{
			sales.set_SubsetLabels(s, s == 0 ? "North" : "South");
			for (short p = 0; p < 3; p++)
			{
				// Values are 10 * (subset + 1) + point, so North gets 10, 11, 12 and South gets
				// 20, 21, 22.
				sales.set_YData(s, p, 10 * (s + 1) + p);
			}
		}
		sales.GraphBackColor = Color.FromArgb(255, 250, 240);
		Console.WriteLine("chart {0}: \"{1}\", {2} subsets x {3} points, PEreinitialize: {4}",
			charts.GetIndex(sales), sales.MainTitle, sales.Subsets, sales.Points, sales.PEreinitialize());
		for (short s = 0; s < 2; s++)
		{
			Console.WriteLine("  {0}: {1} {2} {3}", sales.get_SubsetLabels(s), sales.get_YData(s, 0), sales.get_YData(s, 1), sales.get_YData(s, 2));
		}
		Console.WriteLine("  graph back colour: {0} (control holds 0x{1:X6})", sales.GraphBackColor, controls[1].GraphBackColor);

		// Locals, because DataHotSpot takes them by ref.
		short dblClk = 1, subset = 1, point = 2;
		controls[1].Raise(sink => sink.DataHotSpot(ref dblClk, ref subset, ref point));

		AxvaSpreadArray.AxvaSpreadArray grids = new AxvaSpreadArray.AxvaSpreadArray();
		grids.ClickEvent += (sender, e) => Console.WriteLine("grid {0}: Click at column {1}, row {2}",
			grids.GetIndex((AxFPSpread.AxvaSpread)sender), e.col, e.row);
		for (short i = 0; i < 2; i++)
		{
			grids.SetIndex(new AxFPSpread.AxvaSpread(), i);
		}
		// The name must be the event's field name in AxvaSpread, here ClickEvent and not Click;
		// the event object carries column 3 and row 7.
		grids[0].Raise("ClickEvent", new AxFPSpread._DSpreadEvents_ClickEvent(3, 7));
	}
}
