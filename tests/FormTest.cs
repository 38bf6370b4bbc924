using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using x264gui;

/// <summary> Opens the dialog on a record of its own as the host does, and restores x264gui.ini afterwards. </summary>
public unsafe abstract class FormTest : IDisposable
{
	protected static readonly string IniPath = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "x264gui.ini");
	readonly string ini = File.ReadAllText(IniPath);

	/// <summary> the host's record, all zero </summary>
	protected readonly CFGDLG_DATA* rec = (CFGDLG_DATA*)Marshal.AllocHGlobal(sizeof(CFGDLG_DATA));

	/// <summary> what the dialogs answered by Answer showed, in order </summary>
	protected readonly List<Type> Answered = new List<Type>();

	protected FormTest()
	{
		new Span<byte>(rec, sizeof(CFGDLG_DATA)).Clear();
	}

	public void Dispose()
	{
		File.WriteAllText(IniPath, ini);
		Marshal.FreeHGlobal((IntPtr)rec);
	}

	protected MainForm Open()
	{
		MainForm form = new MainForm();
		form.initParam(rec);
		form.Show();
		return form;
	}

	protected static T Get<T>(MainForm form, string name)
	{
		return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
	}

	/// <summary> A mouse click: focus moves to the button first, which a failed validation refuses. </summary>
	protected static void Click(Button button)
	{
		if (button.Focus())
			button.PerformClick();
	}

	/// <summary> Answers the next modal dialog: a file dialog gets the name typed in and its Open or Save pressed, a message box is closed. </summary>
	protected void Answer(string fileName)
	{
		Timer timer = new Timer { Interval = 100 };
		timer.Tick += (s, e) =>
		{
			Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => !(f is MainForm));
			if (dialog == null)
				return;
			timer.Dispose();
			Answered.Add(dialog.GetType());
			ComboBox name = dialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
			if (name == null)
			{
				dialog.Close();
				return;
			}
			name.Text = fileName;
			dialog.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
		};
		timer.Start();
	}

	protected static byte[] Bytes(CFGDLG_DATA* prm)
	{
		return new Span<byte>(prm, sizeof(CFGDLG_DATA)).ToArray();
	}

	protected static void SetString(sbyte* field, string text)
	{
		for (int i = 0; i < text.Length; i++)
			field[i] = (sbyte)text[i];
		field[text.Length] = 0;
	}

	/// <summary> A record with a value in every part that the form shows, within what its enable rules allow. </summary>
	protected static void Fill(CFGDLG_DATA* prm)
	{
		prm->curBitrateMode = 4;	// ﾏﾙﾁﾊﾟｽ - 1st PASS
		prm->nul_out = 1;
		prm->auto_complete = 5;
		SetString(prm->stats, @"C:\tmp\x264.stats");
		prm->aud_mode = 1;			// LAME MP3
		prm->preset = 1;
		prm->do2pass = 0;
		prm->aud_temp_dir = 1;
		prm->auto_savelog = 1;
		prm->use_mp4box = 1;
		prm->mp4mdat_optimize = 1;
		prm->use_mkvmux = 1;
		prm->mkvmux_timecode = 1;
		prm->progress = 1;
		prm->afs = 1;
		prm->nodelay = 1;
		prm->upscale = 0;
		prm->prefetch = 1;
		prm->timecode = 1;
		SetString(prm->cmd, "--preset slow");
		prm->cmdex = 0;

		x264_param_t* p = &prm->x264Param;
		p->rc.i_rc_method = 1;		// X264_RC_CRF
		p->rc.f_rf_constant = 20;
		p->rc.b_stat_write = 1;
		p->rc.f_rate_tolerance = 4.0f;
		p->rc.f_ip_factor = 1.5f;
		p->rc.f_pb_factor = 1.2f;
		p->rc.f_qcompress = 0.7f;
		p->rc.i_qp_max = 45;
		p->rc.i_qp_min = 12;
		p->rc.i_qp_step = 3;
		p->rc.i_aq_mode = 1;
		p->rc.f_aq_strength = 0.8f;
		p->i_scenecut_threshold = 35;
		p->i_keyint_max = 300;
		p->i_keyint_min = 30;
		p->analyse.b_transform_8x8 = 1;
		p->analyse.inter = 0x0010 | 0x0100 | 0x0020 | 0x0002 | 0x0001;
		p->i_bframe = 4;
		p->i_bframe_bias = 15;
		p->i_bframe_pyramid = 1;
		p->analyse.b_weighted_bipred = 1;
		p->i_bframe_adaptive = 2;
		p->analyse.i_direct_mv_pred = 3;
		p->analyse.b_direct_8x8_inference = 1;
		p->analyse.i_subpel_refine = 8;
		p->analyse.i_me_method = 2;
		p->analyse.i_me_range = 24;
		p->analyse.b_chroma_me = 1;
		p->i_frame_reference = 5;
		p->analyse.b_mixed_references = 1;
		p->vui.i_sar_width = 16;
		p->vui.i_sar_height = 11;
		p->i_log_level = 2;
		p->i_threads = 3;
		p->b_cabac = 1;
		p->analyse.i_trellis = 2;
		p->analyse.i_noise_reduction = 100;
		p->b_deblocking_filter = 1;
		p->i_deblocking_filter_alphac0 = -2;
		p->i_deblocking_filter_beta = 3;
		p->b_interlaced = 1;
		p->i_cqm_preset = 1;
		p->analyse.b_fast_pskip = 1;
		p->analyse.b_dct_decimate = 1;
		p->analyse.f_psy_rd = 1.05f;
		p->analyse.f_psy_trellis = 0.2f;
	}
}
