/*
 * Checks controls that follow one another. The bitrate mode sets the quality label, the slider
 * range and whether automatic multipass is allowed. Sliders and their text boxes mirror each other
 * only within range. The first NUL box drives its copy on the command tab.
 */
using System;
using System.Windows.Forms;
using Xunit;
using x264gui;

public unsafe class LinkTests : FormTest
{
	[Fact]
	public void TheModeFitsTheLabelTheRangeAndAutoMultipass()
	{
		MainForm form = Open();
		ComboBox mode = Get<ComboBox>(form, "IDC_CB_BITRATEMODE");
		Label label = Get<Label>(form, "IDC_LB_QUALITY");
		TrackBar slider = Get<TrackBar>(form, "IDC_TB_BITSLIDER");
		CheckBox autoPass = Get<CheckBox>(form, "IDC_CB_AUTOPASS");
		// Modes 0 to 4 label the box bitrate, quantizer, then quality three times; auto multipass
		// is enabled only for modes 3 and 4.
		string[] labels = { "ﾋﾞｯﾄﾚｰﾄ(kbps)", "量子化量", "品質", "品質", "品質" };

		for (int i = 0; i < 5; i++)
		{
			mode.SelectedIndex = i;
			Assert.Equal(labels[i], label.Text);
			Assert.Equal(i >= 3, autoPass.Enabled);
		}
		Assert.Equal(0, slider.Minimum);
		Assert.Equal(51, slider.Maximum);

		autoPass.Checked = true;
		Assert.True(Get<NumericUpDown>(form, "IDC_NM_AUTOPASS").Enabled);
		mode.SelectedIndex = 0;
		Assert.False(autoPass.Checked);
		// In bitrate mode the slider runs over zero or negative values, so that larger bitrates
		// sit further left.
		Assert.True(slider.Maximum <= 0);	// 左端が高画質(大きいビットレート)
		form.Dispose();
	}

	[Fact]
	public void ASliderAndItsBoxFollowEachOther()
	{
		MainForm form = Open();
		ComboBox mode = Get<ComboBox>(form, "IDC_CB_BITRATEMODE");
		TextBox quality = Get<TextBox>(form, "IDC_TX_QUALITY");
		TrackBar slider = Get<TrackBar>(form, "IDC_TB_BITSLIDER");

		mode.SelectedIndex = 2;
		quality.Text = "30";
		Assert.Equal(30, slider.Value);
		slider.Value = 18;
		Assert.Equal("18", quality.Text);
		quality.Text = "60";
		// 60 is above the quality slider's maximum of 51, so the slider stays at 18. The text 60
		// carries over into bitrate mode.
		Assert.Equal(18, slider.Value);

		// ビットレートは大きいほど左
		mode.SelectedIndex = 0;
		Assert.Equal("60", quality.Text);
		quality.Text = "2000";
		int left = slider.Value;
		quality.Text = "1000";
		Assert.True(left < slider.Value);
		slider.Value = left;
		Assert.Equal("2000", quality.Text);

		TextBox bias = Get<TextBox>(form, "IDC_TX_BBIAS");
		bias.Text = "-20";
		Assert.Equal(-20, Get<TrackBar>(form, "IDC_TB_BBIASSLIDER").Value);
		// 150 is outside the bias slider's range, so the slider stays at -20.
		bias.Text = "150";
		Assert.Equal(-20, Get<TrackBar>(form, "IDC_TB_BBIASSLIDER").Value);

		// Alpha and beta each move their own slider, negative values included.
		Get<CheckBox>(form, "IDC_CB_LOOPFILTER").Checked = true;
		Get<TextBox>(form, "IDC_TX_INLOOP_A").Text = "3";
		Get<TextBox>(form, "IDC_TX_INLOOP_B").Text = "-4";
		Assert.Equal(3, Get<TrackBar>(form, "IDC_TB_INLOOP_A").Value);
		Assert.Equal(-4, Get<TrackBar>(form, "IDC_TB_INLOOP_B").Value);
		form.Dispose();
	}

	[Fact]
	public void TheCommandTabsNulBoxFollows()
	{
		MainForm form = Open();

		Get<CheckBox>(form, "IDC_CB_NUL").Checked = true;

		Assert.True(Get<CheckBox>(form, "IDC_CB_NUL2").Checked);
		form.Dispose();
	}
}
