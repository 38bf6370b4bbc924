/*
 * Exercises the dialog's command-line preview against its controls. The tests cover the text built
 * from a filled record, how unchecked boxes and the CRF mode change it, the CLI-only toggle that
 * swaps tab pages, reading typed options back into controls, and applying a video preset. Each
 * test opens a form on the base class's zeroed record and reaches private controls by field name
 * through reflection, so renaming a control breaks these tests.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using x264gui;

public unsafe class ArgsTests : FormTest
{
	[Fact]
	public void TheOptionsOfEachPartAreShown()
	{
		Fill(rec);
		MainForm form = Open();
		TextBox shown = Get<TextBox>(form, "IDC_TX_CMDPRINT");

		// The expected string is compared whole, so any change to the order in which the form
		// emits options fails this assertion.
		Assert.Equal("--crf 20 --pass 1 --stats \"C:\\tmp\\x264.stats\" --output nul"
			+ " --ipratio 1.5 --pbratio 1.2 --qcomp 0.7 --qpmin 12 --qpmax 45 --qpstep 3 --scenecut 35 --min-keyint 30 --keyint 300"
			+ " --8x8dct --partitions \"p8x8,b8x8,p4x4,i8x8,i4x4\" --bframes 4 --b-bias 15 --b-pyramid --weightb --b-adapt 2 --direct auto --direct-8x8 1"
			+ " --me umh --subme 8 --merange 24 --ref 5 --mixed-refs --sar 16:11 --threads 3 --trellis 2 --nr 100 --deblock -2:3"
			+ " --interlaced --cqm jvt --aq-mode 1 --aq-strength 0.8 --psy-rd 1.05:0.2 --progress", shown.Text);

		// チェックを外したものは --no-... に、品質基準VBRは --crf のみ
		Get<ComboBox>(form, "IDC_CB_BITRATEMODE").SelectedIndex = 2;
		Get<CheckBox>(form, "IDC_CB_CABAC").Checked = false;
		Get<CheckBox>(form, "IDC_CB_LOOPFILTER").Checked = false;
		Get<CheckBox>(form, "IDC_CB_CHROMAME").Checked = false;
		Get<CheckBox>(form, "IDC_CB_FASTPSKIP").Checked = false;
		Get<CheckBox>(form, "IDC_CB_DCT_DECIMATE").Checked = false;
		// Index 2 removes the leading --pass 1. The five unchecked boxes turn into --no-chroma-me,
		// --no-cabac, --no-deblock, --no-fast-pskip and --no-dct-decimate in the places of their
		// positive options, and the deblock values drop out with them.
		Assert.StartsWith("--crf 20 --stats", shown.Text);
		Assert.Contains(" --no-chroma-me --mixed-refs --sar 16:11 --threads 3 --no-cabac --trellis 2 --nr 100 --no-deblock --interlaced --cqm jvt --no-fast-pskip --no-dct-decimate ", shown.Text);

		// 読めない入力の間は直前のまま
		string last = shown.Text;
		// An empty QP minimum cannot be parsed, so the preview must keep its last text rather than
		// dropping --qpmin or throwing.
		Get<TextBox>(form, "IDC_TX_QPMIN").Text = "";
		Assert.Equal(last, shown.Text);
		form.Dispose();
	}

	[Fact]
	public void CliModeSwitchesPagesWhereverTheFocusIsAndShowsTheCommand()
	{
		// SetString copies one char per byte, which is enough for this ASCII command; every other
		// field stays zero.
		SetString(rec->cmd, "--crf 18 --ref 3");
		MainForm form = Open();
		TabControl tab = Get<TabControl>(form, "IDC_TAB");
		ToolStripButton cli = Get<ToolStripButton>(form, "IDC_CB_CMDONLY");
		TextBox shown = Get<TextBox>(form, "IDC_TX_CMDPRINT");
		// The focus is placed in a box on a page that CLI mode removes, to show that the switch
		// still works when the focused control disappears.
		Assert.True(Get<TextBox>(form, "IDC_TX_QUALITY").Focus());

		cli.Checked = true;
		// In CLI-only mode only the two pages named here remain, and the preview shows the stored
		// command exactly as stored.
		Assert.Equal(new[] { "tabPage6", "tabPage7" }, tab.TabPages.Cast<TabPage>().Select(p => p.Name));
		Assert.Equal("--crf 18 --ref 3", shown.Text);
		Get<TextBox>(form, "IDC_TX_CMD").Text = "--crf 18 --ref 3 --bframes 5";
		Assert.Equal("--crf 18 --ref 3 --bframes 5", shown.Text);
		// The second NUL box appends --output nul to the typed command.
		Get<CheckBox>(form, "IDC_CB_NUL2").Checked = true;
		Assert.Equal("--crf 18 --ref 3 --bframes 5 --output nul", shown.Text);

		// The focus now sits on a control that survives CLI mode. Turning the mode off must
		// restore all seven pages and leave the form open.
		Assert.True(Get<CheckBox>(form, "IDC_CB_NUL2").Focus());
		cli.Checked = false;
		Assert.Equal(7, tab.TabPages.Count);
		Assert.True(form.Visible);
		form.Dispose();
	}

	[Fact]
	public void TypedOptionsLandInTheirControlsAndOthersAreSkipped()
	{
		MainForm form = Open();
		// The line mixes options the form has controls for with --preset and --tune, which no
		// assertion below checks. A value containing a space is quoted.
		Get<TextBox>(form, "IDC_TX_CMD").Text = "--preset veryslow --crf 21 --pass 1 --stats \"a b.log\" --tune film --ipratio 1.25 --qcomp 0.5"
			+ " --partitions \"p8x8,i4x4\" --bframes 2 --b-bias 10 --weightb --direct temporal --direct-8x8 1 --me esa --subme 6"
			+ " --ref 4 --mixed-refs --sar 4:3 --deblock -1:2 --cqm jvt --aq-strength 0.5 --psy-rd 0.5:0.25 --progress --keyint 240";

		Get<TabControl>(form, "IDC_TAB").SelectedTab = Get<TabPage>(form, "tabPage6");
		// Click moves the focus first, so it acts only if validation passes; the command page is
		// selected so the button can take the focus.
		Click(Get<Button>(form, "IDC_BT_CMD_IN"));

		// As RecordTests shows, index 3 stores curBitrateMode 4, matching --crf 21 together with
		// --pass 1.
		Assert.Equal(3, Get<ComboBox>(form, "IDC_CB_BITRATEMODE").SelectedIndex);
		Assert.Equal("21", Get<TextBox>(form, "IDC_TX_QUALITY").Text);
		Assert.Equal("a b.log", Get<TextBox>(form, "IDC_TX_STATUS").Text);
		// Ratios land as whole numbers: --ipratio 1.25 shows as 25, and --qcomp 0.5 shows as 50.
		Assert.Equal("25", Get<TextBox>(form, "IDC_TX_IPRATIO").Text);
		Assert.Equal("50", Get<TextBox>(form, "IDC_TX_CURVECOMP").Text);
		Assert.Equal("240", Get<TextBox>(form, "IDC_TX_KEYINTMAX").Text);
		Assert.True(Get<CheckBox>(form, "IDC_CB_P8X8").Checked);
		Assert.False(Get<CheckBox>(form, "IDC_CB_B8X8").Checked);
		Assert.True(Get<CheckBox>(form, "IDC_CB_I4X4").Checked);
		Assert.Equal(2, Get<NumericUpDown>(form, "IDC_NM_BFRAME").Value);
		Assert.Equal(10, Get<TrackBar>(form, "IDC_TB_BBIASSLIDER").Value);
		Assert.True(Get<CheckBox>(form, "IDC_CB_WBPRED").Checked);
		// --direct temporal gives index 2, --me esa gives index 3 and --subme 6 gives index 6 in
		// their lists.
		Assert.Equal(2, Get<ComboBox>(form, "IDC_CB_DIRECTPRED").SelectedIndex);
		Assert.Equal(2, Get<ComboBox>(form, "IDC_CB_DIRECTPRED8x8").SelectedIndex);
		Assert.Equal(3, Get<ComboBox>(form, "IDC_CB_ME_METHOD").SelectedIndex);
		Assert.Equal(6, Get<ComboBox>(form, "IDC_CB_SUBPEL").SelectedIndex);
		Assert.Equal(4, Get<NumericUpDown>(form, "IDC_NM_REFFRAMES").Value);
		Assert.True(Get<CheckBox>(form, "IDC_CB_MIXEDREF").Checked);
		Assert.Equal("3", Get<TextBox>(form, "IDC_TX_SAR_H").Text);
		Assert.True(Get<CheckBox>(form, "IDC_CB_LOOPFILTER").Checked);
		// --deblock -1:2 both checks the loop filter and splits into alpha -1 on the slider and
		// beta 2 in the box.
		Assert.Equal(-1, Get<TrackBar>(form, "IDC_TB_INLOOP_A").Value);
		Assert.Equal("2", Get<TextBox>(form, "IDC_TX_INLOOP_B").Text);
		Assert.Equal(1, Get<ComboBox>(form, "IDC_CB_MATRIX").SelectedIndex);
		Assert.Equal(0.5m, Get<NumericUpDown>(form, "IDC_NM_AQ_STR").Value);
		Assert.Equal(0.25m, Get<NumericUpDown>(form, "IDC_NM_PSYRD2").Value);
		Assert.True(Get<CheckBox>(form, "IDC_CB_PROGRESS").Checked);
		form.Dispose();
	}

	[Fact]
	public void PickingAPresetAppliesIt()
	{
		MainForm form = Open();
		ToolStripSplitButton presets = Get<ToolStripSplitButton>(form, "IDC_BT_V_PRESET");
		// The menu must hold exactly two presets; the first is applied simply by clicking it.
		Assert.Equal(2, presets.DropDownItems.Count);

		presets.DropDownItems[0].PerformClick();

		Assert.Equal(2, Get<ComboBox>(form, "IDC_CB_BITRATEMODE").SelectedIndex);
		Assert.Equal("23", Get<TextBox>(form, "IDC_TX_QUALITY").Text);
		Assert.Equal(7, Get<ComboBox>(form, "IDC_CB_SUBPEL").SelectedIndex);
		Assert.Equal(1, Get<ComboBox>(form, "IDC_CB_ME_METHOD").SelectedIndex);
		Assert.Equal(3, Get<NumericUpDown>(form, "IDC_NM_REFFRAMES").Value);
		Assert.Equal("250", Get<TextBox>(form, "IDC_TX_KEYINTMAX").Text);
		// The first preset sets CRF 23, ratios 1.4 and 1.3, and qcomp 0.6, and the preview must
		// reflect them at once.
		Assert.StartsWith("--crf 23 --ipratio 1.4 --pbratio 1.3 --qcomp 0.6", Get<TextBox>(form, "IDC_TX_CMDPRINT").Text);
		form.Dispose();
	}
}
