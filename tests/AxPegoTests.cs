/*
 * Checks that AxPego passes properties, indexed properties and methods through to its hosted
 * PegoControl and reads them back from it. Colours are expected to cross as a BGR integer. While
 * no control is hosted, members are expected to throw an InvalidActiveXStateException that names
 * them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxPegoLib;
using PegoLib;
using PegoStandIn;
using Xunit;

// Windows Forms controls are made on one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AxPegoTests
{
	[Fact]
	public void PlainPropertiesReachTheControlAndReadBack()
	{
		PegoControl control = new PegoControl();
		AxPego chart = ChartHost.Host(control);

		chart.MainTitle = "Sales";
		chart.Subsets = 4;
		chart.AllowPopup = true;
		chart.ViewingStyle = eViewingStyle.Monochrome;
		chart.ManualMinRY = -2.5;
		chart.FontSizeGlobalCntl = 1.25f;
		chart.ArrowCursor = 32512;

		Assert.Equal("Sales", control.MainTitle);
		Assert.Equal(4, control.Subsets);
		Assert.True(control.AllowPopup);
		Assert.Equal(eViewingStyle.Monochrome, control.ViewingStyle);
		Assert.Equal(-2.5, control.ManualMinRY);
		Assert.Equal(1.25f, control.FontSizeGlobalCntl);
		Assert.Equal(32512, control.ArrowCursor);
		Assert.Equal("Sales", chart.MainTitle);
		Assert.Equal(4, chart.Subsets);
		Assert.True(chart.AllowPopup);
		Assert.Equal(eViewingStyle.Monochrome, chart.ViewingStyle);
		Assert.Equal(-2.5, chart.ManualMinRY);
		Assert.Equal(1.25f, chart.FontSizeGlobalCntl);
		Assert.Equal(32512, chart.ArrowCursor);
	}

	[Fact]
	public void ColourReachesTheControlAsBgrAndReadsBack()
	{
		PegoControl control = new PegoControl();
		AxPego chart = ChartHost.Host(control);

		// Red 0x11, green 0x22 and blue 0x33 are expected in the control as 0x00332211: red in the
		// low byte, blue in the third, no alpha.
		chart.GraphBackColor = Color.FromArgb(0x11, 0x22, 0x33);

		Assert.Equal(0x00332211u, control.GraphBackColor);
		// Compared through ToArgb because Color equality also weighs the colour's name and kind,
		// not only its value.
		Assert.Equal(Color.FromArgb(0x11, 0x22, 0x33).ToArgb(), chart.GraphBackColor.ToArgb());
	}

	[Fact]
	public void IndexedPropertiesReachTheControlPerIndex()
	{
		PegoControl control = new PegoControl();
		AxPego chart = ChartHost.Host(control);

		chart.set_YData(0, 1, 1.5f);
		chart.set_YData(1, 0, 2.5f);
		chart.set_YDataII(1, 2, 3.25);
		chart.set_SubsetLabels(0, "North");
		chart.set_SubsetLabels(1, "South");
		chart.set_SubsetColors(1, 0x0000FFu);

		Assert.Equal(1.5f, control.get_YData(0, 1));
		Assert.Equal(2.5f, control.get_YData(1, 0));
		Assert.Equal(1.5f, chart.get_YData(0, 1));
		Assert.Equal(2.5f, chart.get_YData(1, 0));
		Assert.Equal(3.25, chart.get_YDataII(1, 2));
		// Index pairs that were never set read back as zero, as subset colour 0 does below.
		Assert.Equal(0.0, chart.get_YDataII(2, 1));
		Assert.Equal("North", chart.get_SubsetLabels(0));
		Assert.Equal("South", chart.get_SubsetLabels(1));
		Assert.Equal(0x0000FFu, control.get_SubsetColors(1));
		Assert.Equal(0u, control.get_SubsetColors(0));
	}

	/// <summary>A control that records the one method call and answers failure.</summary>
	class RecordingControl : PegoControl
	{
		public string Call;

		public override bool PEcopybitmaptofile(short nXPixels, short nYPixels, string szFilename)
		{
			Call = nXPixels + "x" + nYPixels + " " + szFilename;
			return false;
		}
	}

	[Fact]
	public void MethodReachesTheControlAndReturnsItsResult()
	{
		RecordingControl control = new RecordingControl();
		AxPego chart = ChartHost.Host(control);

		// The recording control answers false, so false here shows the control's result is what
		// the chart returns.
		Assert.False(chart.PEcopybitmaptofile(640, 480, "chart.bmp"));
		Assert.Equal("640x480 chart.bmp", control.Call);
	}

	[Fact]
	public void BeforeTheControlExistsMembersThrowNamingThemselves()
	{
		// Created without ChartHost.Host, so the members below have no control to reach.
		AxPego chart = new AxPego();

		Exception get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => chart.MainTitle);
		Exception set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => chart.Subsets = 2);
		Exception call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => chart.PEreinitialize());
		Assert.Contains("MainTitle", get.ToString());
		Assert.Contains("Subsets", set.ToString());
		Assert.Contains("PEreinitialize", call.ToString());

		// Enabled is an AxHost member, not one of the chart's, and is expected to keep working
		// with no control hosted.
		chart.Enabled = false;
		Assert.False(chart.Enabled);
	}
}
