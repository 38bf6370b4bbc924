/*
 * Checks what the dialog writes into the host's record. OK stores every value back, Cancel leaves
 * the record untouched and Default reloads the form from it. The mode picks the rate-control
 * method and its field. Integer boxes refuse fractions while CRF keeps them, and strings are
 * stored as Shift-JIS cut to their fixed buffers.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Xunit;
using x264gui;

public unsafe class RecordTests : FormTest
{
	[Fact]
	public void OkStoresTheOpenedRecordBack()
	{
		Fill(rec);
		// Fill leaves cmdex at 0, so setting it here makes the round trip cover that flag too.
		rec->cmdex = 1;
		byte[] before = Bytes(rec);
		MainForm form = Open();

		Click(Get<Button>(form, "IDC_BT_OK"));

		Assert.Equal(DialogResult.OK, form.DialogResult);
		Assert.True(form.IsDisposed);
		// A record that the form only reads and writes back must come out byte for byte the same.
		Assert.Equal(before, Bytes(rec));
	}

	[Fact]
	public void CancelLeavesTheRecord()
	{
		Fill(rec);
		byte[] before = Bytes(rec);
		MainForm form = Open();
		// Editing a box and then cancelling must leave the record unchanged.
		Get<TextBox>(form, "IDC_TX_QPMAX").Text = "40";

		Click(Get<Button>(form, "IDC_BT_CANCEL"));

		Assert.True(form.IsDisposed);
		Assert.Equal(before, Bytes(rec));
	}

	[Fact]
	public void DefaultReloadsTheFormFromTheRecord()
	{
		Fill(rec);
		MainForm form = Open();
		Get<TextBox>(form, "IDC_TX_QPMAX").Text = "40";
		Get<CheckBox>(form, "IDC_CB_INTERLACED").Checked = false;

		// Default brings back the values of the record the form opened with, undoing both edits.
		Click(Get<Button>(form, "IDC_BT_DEFAULT"));

		Assert.Equal("45", Get<TextBox>(form, "IDC_TX_QPMAX").Text);
		Assert.True(Get<CheckBox>(form, "IDC_CB_INTERLACED").Checked);
		form.Dispose();
	}

	/// <summary>
	/// Each case pairs a combo index with the i_rc_method it must store; curBitrateMode is the
	/// index plus one.
	/// </summary>
	[Theory]
	[InlineData(0, 2)]	// 固定ﾋﾞｯﾄﾚｰﾄ: X264_RC_ABR, f_bitrate
	[InlineData(1, 0)]	// 固定量子化量: X264_RC_CQP, i_qp_constant
	[InlineData(2, 1)]	// 品質基準VBR: X264_RC_CRF, f_rf_constant
	public void TheChosenModeReachesItsField(int mode, int method)
	{
		MainForm form = Open();
		Get<ComboBox>(form, "IDC_CB_BITRATEMODE").SelectedIndex = mode;
		Get<TextBox>(form, "IDC_TX_QUALITY").Text = "42";

		Click(Get<Button>(form, "IDC_BT_OK"));

		Assert.Equal(mode + 1, rec->curBitrateMode);
		Assert.Equal(method, rec->x264Param.rc.i_rc_method);
		// The array is ordered by method number, so quality[method] picks the field that method
		// uses, and 42 must land there.
		float[] quality = { rec->x264Param.rc.i_qp_constant, rec->x264Param.rc.f_rf_constant, rec->x264Param.rc.f_bitrate };
		Assert.Equal(42f, quality[method]);
	}

	[Fact]
	public void AFractionInAnIntegerBoxIsRefusedNotThrown()
	{
		MainForm form = Open();
		Get<ComboBox>(form, "IDC_CB_BITRATEMODE").SelectedIndex = 1;
		TextBox quality = Get<TextBox>(form, "IDC_TX_QUALITY");
		quality.Focus();
		// In fixed-quantizer mode 1.5 is not an integer, so validation refuses OK. The form stays
		// open and the record stays zero until 2 is entered.
		quality.Text = "1.5";

		Click(Get<Button>(form, "IDC_BT_OK"));

		Assert.False(form.IsDisposed);
		Assert.Equal(0, rec->curBitrateMode);
		quality.Text = "2";
		Click(Get<Button>(form, "IDC_BT_OK"));
		Assert.Equal(2, rec->x264Param.rc.i_qp_constant);
	}

	[Fact]
	public void AFractionalCrfIsStored()
	{
		rec->curBitrateMode = 3;	// 品質基準VBR
		rec->x264Param.rc.i_rc_method = 1;	// X264_RC_CRF
		rec->x264Param.rc.f_rf_constant = 18.5f;
		Click(Get<Button>(Open(), "IDC_BT_OK"));
		Assert.Equal(18.5f, rec->x264Param.rc.f_rf_constant);

		MainForm form = Open();
		Get<ComboBox>(form, "IDC_CB_BITRATEMODE").SelectedIndex = 4;
		TextBox quality = Get<TextBox>(form, "IDC_TX_QUALITY");
		quality.Focus();
		// Index 4 is another quality mode, where fractional CRF values are accepted and stored
		// exactly.
		quality.Text = "20.5";

		Click(Get<Button>(form, "IDC_BT_OK"));

		Assert.True(form.IsDisposed);
		Assert.Equal(20.5f, rec->x264Param.rc.f_rf_constant);
	}

	[Fact]
	public void StringsAreStoredAsShiftJisCutToTheirField()
	{
		MainForm form = Open();
		Get<TextBox>(form, "IDC_TX_STATUS").Text = new string('a', 1500);
		Get<TextBox>(form, "IDC_TX_CMD").Text = "--stats 動画.log";

		Click(Get<Button>(form, "IDC_BT_OK"));

		// stats holds 1024 bytes, so the 1500 chars are cut to 1023 plus the NUL. The Japanese
		// command is stored as its code page 932 bytes followed by a zero.
		Assert.Equal(new string('a', 1023), new string(rec->stats));
		byte[] sjis = Encoding.GetEncoding(932).GetBytes("--stats 動画.log\0");
		Assert.Equal(sjis, new Span<byte>(rec->cmd, sjis.Length).ToArray());
	}
}
