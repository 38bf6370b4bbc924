/*
 * Checks how the dialog uses x264gui.ini. The tests cover the audio encoder list, each encoder's
 * executable path, presets and pipe ability, the muxer paths, and paths typed in the dialog being
 * written back. EditIni rewrites the file before a form opens, and the base class restores the
 * original text on dispose, so no edit carries into another test.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using IniParser;
using IniParser.Model;
using System.Windows.Forms;
using Xunit;
using x264gui;

public unsafe class IniTests : FormTest
{
	/// <summary>
	/// Parses the whole file as UTF-8 with IniParser, lets the caller change the parsed data in
	/// place, then writes all of it back.
	/// </summary>
	static void EditIni(Action<IniData> edit)
	{
		FileIniDataParser parser = new FileIniDataParser();
		IniData ini = parser.ReadFile(IniPath, Encoding.UTF8);
		edit(ini);
		parser.WriteFile(IniPath, ini, Encoding.UTF8);
	}

	[Fact]
	public void ChoosingAnEncoderShowsItsExecutablePathAndPresets()
	{
		// Index 1 selects LAME MP3, and the path it shows comes from the AUDIO1 section.
		EditIni(ini => ini["AUDIO1"]["path"] = "/opt/lame/lame.exe");
		MainForm form = Open();
		ComboBox encoders = Get<ComboBox>(form, "IDC_CB_SMODE");
		Assert.Equal(new object[] { "Nero AAC", "LAME MP3" }, encoders.Items.Cast<object>());

		encoders.SelectedIndex = 1;

		Assert.Equal("lame.exe の指定", Get<Label>(form, "IDC_LB_NERO").Text);
		Assert.Equal("/opt/lame/lame.exe", Get<TextBox>(form, "IDC_TX_NERO").Text);
		Assert.Equal(new object[] { "CBR 128kbps", "VBR V2" }, Get<ComboBox>(form, "IDC_CB_PRESET").Items.Cast<object>());
		// With no pipe=0 override, the pipe option stays available for LAME.
		Assert.True(Get<RadioButton>(form, "IDC_RD_PIPE").Enabled);
		form.Dispose();
	}

	[Fact]
	public void APresetWithout2PassUnchecksAndDisables2Pass()
	{
		MainForm form = Open();
		ComboBox presets = Get<ComboBox>(form, "IDC_CB_PRESET");
		CheckBox twoPass = Get<CheckBox>(form, "IDC_CB_2PASS");
		// Preset 0 allows 2-pass, and checking 2-pass disables the pipe option.
		presets.SelectedIndex = 0;
		twoPass.Checked = true;
		Assert.False(Get<RadioButton>(form, "IDC_RD_PIPE").Enabled);

		// Preset 1 has no 2-pass, so the box is cleared and disabled and pipe is selected again.
		presets.SelectedIndex = 1;

		Assert.False(twoPass.Checked);
		Assert.False(twoPass.Enabled);
		Assert.True(Get<RadioButton>(form, "IDC_RD_PIPE").Checked);
		form.Dispose();

		// プリセット未選択 (-1) の設定も開ける
		rec->preset = -1;
		form = Open();
		Assert.True(form.Visible);
		// A preset of -1 opens with nothing selected in the combo instead of failing.
		Assert.Equal(-1, Get<ComboBox>(form, "IDC_CB_PRESET").SelectedIndex);
		form.Dispose();
	}

	[Fact]
	public void AnEncoderThatCannotPipeGetsWav()
	{
		// pipe=0 under AUDIO1 marks LAME as unable to pipe, so selecting it forces the WAV option.
		EditIni(ini => ini["AUDIO1"]["pipe"] = "0");
		MainForm form = Open();

		Get<ComboBox>(form, "IDC_CB_SMODE").SelectedIndex = 1;

		Assert.False(Get<RadioButton>(form, "IDC_RD_PIPE").Enabled);
		Assert.True(Get<RadioButton>(form, "IDC_RD_WAV").Checked);
		form.Dispose();
	}

	[Fact]
	public void PathsSetInTheDialogAreInTheIniAndShowNextTime()
	{
		MainForm form = Open();
		Get<ComboBox>(form, "IDC_CB_SMODE").SelectedIndex = 1;
		Get<TextBox>(form, "IDC_TX_NERO").Text = "/usr/bin/lame";
		Get<TextBox>(form, "IDC_TX_MUX_MKV").Text = "/usr/bin/mkvmerge";
		// Disposing the form without pressing OK is enough for both paths to reach the ini.
		form.Dispose();

		string ini = File.ReadAllText(IniPath);
		Assert.Contains("/usr/bin/lame", ini);
		Assert.Contains("/usr/bin/mkvmerge", ini);

		rec->aud_mode = 1;
		form = Open();
		Assert.Equal("/usr/bin/lame", Get<TextBox>(form, "IDC_TX_NERO").Text);
		Assert.Equal("/usr/bin/mkvmerge", Get<TextBox>(form, "IDC_TX_MUX_MKV").Text);
		Assert.Equal("mkvmerge.exe の指定", Get<Label>(form, "IDC_LB_MUX_MKV").Text);
		// Switching back to Nero AAC shows that encoder's own path, empty here, rather than the
		// LAME path.
		Get<ComboBox>(form, "IDC_CB_SMODE").SelectedIndex = 0;
		Assert.Equal("", Get<TextBox>(form, "IDC_TX_NERO").Text);
		form.Dispose();
	}

	[Fact]
	public void AMuxerThatTheIniDoesNotNameStaysDisabled()
	{
		// With no exe key under MKV, the MKV box is disabled and unchecked even though the record
		// asks for it. The MP4 box keeps its value.
		EditIni(ini => ini["MKV"].RemoveKey("exe"));
		rec->use_mkvmux = 1;
		rec->use_mp4box = 1;
		MainForm form = Open();

		Assert.False(Get<CheckBox>(form, "IDC_CB_MUX_MKV").Enabled);
		Assert.False(Get<CheckBox>(form, "IDC_CB_MUX_MKV").Checked);
		Assert.True(Get<CheckBox>(form, "IDC_CB_MUX_MP4").Checked);
		form.Dispose();
	}
}
