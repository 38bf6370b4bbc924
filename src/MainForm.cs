/*
 * A settings dialog for an x264 encoder: it edits a CFGDLG_DATA block reached through the pointer
 * Module1.jc, and keeps a preview of the x264 options that block would produce. On load it reads
 * x264gui.ini to fill the audio encoder list, the muxer options and the video preset menu, then
 * copies the block into the controls. setParamToForm and setParamToFormExt copy block fields into
 * controls, and setFormToParam reverses both mappings, so the two directions must stay in step.
 * getParamArgs turns a block into an option string and setArgsToForm parses such a string back
 * into the controls. OK writes into Module1.jc; Save, Open and the preview work on stack copies,
 * so the shared block changes only on OK.
 */
using System;
using System.IO;
using System.Text;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using IniParser;
using IniParser.Model;

namespace x264gui
{
	public unsafe partial class MainForm : Form
	{
		// x264.h のレートコントロール方式
		private const int X264_RC_CQP = 0;
		/// <summary>
		/// The rate-control method codes held in x264Param.rc.i_rc_method. setParamToForm picks the
		/// quality field to show by them, and getParamArgs picks --bitrate, --qp or --crf.
		/// </summary>
		private const int X264_RC_CRF = 1;
		private const int X264_RC_ABR = 2;

		// x264 のオプション値 (コンボボックスの並び順)
		private static readonly String[] directNames = { "none", "spatial", "temporal", "auto" };
		/// <summary>
		/// Each array position is both the combo index and the stored value. getParamArgs indexes
		/// these arrays with the stored value, so that value must lie within the array.
		/// setArgsToForm maps a name back with Array.IndexOf, which gives -1 for an unknown name
		/// and so clears the combo's selection.
		/// </summary>
		private static readonly String[] meNames = { "dia", "hex", "umh", "esa", "tesa" };
		private static readonly String[] cqmNames = { "flat", "jvt" };

		public MainForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The order matters. The ini lists must exist before setParamToFormExt clamps the audio
		/// index against the item count and checks the muxer checkbox states. All values must be
		/// loaded before SettingChangeEvents computes the enabled states from them.
		/// </summary>
		private void MainForm_Load(object sender, EventArgs e)
		{
			// x264gui.ini の読み込み (音声エンコーダ、Muxer、ビデオプリセット)
			_ini = new FileIniDataParser().ReadFile(iniPath, Encoding.UTF8);
			// The loop stops at the first missing section, so AUDIO0, AUDIO1 and so on must be
			// numbered without gaps. A gap hides every later section. The three lists grow
			// together, so combo index i matches _setting_exeName[i] and _setting_exePath[i].
			for (int i = 0; _ini.Sections.ContainsSection("AUDIO" + i); i++)
			{
				IDC_CB_SMODE.Items.Add(_ini["AUDIO" + i]["name"]);
				_setting_exeName.Add(_ini["AUDIO" + i]["exe"]);
				_setting_exePath.Add(_ini["AUDIO" + i]["path"]);
			}

			// iniに無いMuxerは利用不可
			_mp4MuxerName = _ini.GetKey("MP4.exe");
			_mp4MuxerPath = _ini.GetKey("MP4.path");
			IDC_CB_MUX_MP4.Enabled = (_mp4MuxerName != null);
			IDC_LB_MUX_MP4.Text = _mp4MuxerName + " の指定";

			_mkvMuxerName = _ini.GetKey("MKV.exe");
			_mkvMuxerPath = _ini.GetKey("MKV.path");
			IDC_CB_MUX_MKV.Enabled = (_mkvMuxerName != null);
			IDC_LB_MUX_MKV.Text = _mkvMuxerName + " の指定";

			for (int i = 0; _ini.Sections.ContainsSection("VIDEO" + i); i++)
			{
				// The preset's option string rides in the menu item's Tag;
				// IDC_BT_V_PRESET_DropDownItemClicked passes it to setArgsToForm.
				IDC_BT_V_PRESET.DropDownItems.Add(_ini["VIDEO" + i]["name"]).Tag = _ini["VIDEO" + i]["cmd"];
			}

			setToolTipText();
			setParamToForm(Module1.jc);
			setParamToFormExt(Module1.jc);
			SettingChangeEvents(sender, e);

			setAllChangeEventsForArgs();
			// Fills the option preview once from the values just loaded.
			ChangeArgs(sender, e);
		}

		private void IDC_BT_OK_Click(object sender, EventArgs e)
		{
			// Only this path writes the form into the shared block; Cancel and closing the window
			// leave it untouched.
			setFormToParam(Module1.jc);
			DialogResult = DialogResult.OK;
			Close();
		}

		/// <summary> (フォーム専用)入力cfgDataの値をフォームへ反映する </summary>
		private void setParamToForm(CFGDLG_DATA *prm)
		{
#region x264本体基本設定
			// curBitrateMode is stored one above the combo index. For example, a stored 3 selects
			// index 2 (quality-based VBR), and a stored 0 gives -1, which is no selection.
			IDC_CB_BITRATEMODE.SelectedIndex = prm->curBitrateMode - 1;

			// 品質欄には、レートコントロール方式が使う値を表示
			switch (prm->x264Param.rc.i_rc_method)
			{
				case X264_RC_ABR:
					// Only the field used by the current method is shown. The other two quality
					// fields keep their stored values and do not appear in the form.
					IDC_TX_QUALITY.Text = prm->x264Param.rc.f_bitrate.ToString();
					break;
				case X264_RC_CQP:
					IDC_TX_QUALITY.Text = prm->x264Param.rc.i_qp_constant.ToString();
					break;
				case X264_RC_CRF:
					IDC_TX_QUALITY.Text = prm->x264Param.rc.f_rf_constant.ToString();
					break;
			}

			IDC_CB_NUL.Checked = (prm->nul_out == 0 ? false : true);
			IDC_CB_NUL2.Checked = IDC_CB_NUL.Checked;

			IDC_CB_AUTOPASS.Checked = (prm->auto_complete == 0 ? false : true);
			// A zero means auto-complete is off, and the numeric box then keeps its current value.
			// A nonzero count must lie inside the box's Minimum..Maximum, because
			// NumericUpDown.Value rejects values outside that range.
			if (prm->auto_complete != 0)
				IDC_NM_AUTOPASS.Value = prm->auto_complete;

			// stats is a null-terminated byte buffer, and setFormToParam fills it through
			// StringToSJIS.
			IDC_TX_STATUS.Text = new String(prm->stats);
#endregion

#region 主力コマンド
			// 係数から % へ (ipratio 1.4 は 40%)
			IDC_TX_IPRATIO.Text = Math.Round((prm->x264Param.rc.f_ip_factor - 1.0) * 100.0).ToString();
			// Same mapping as ipratio. qcompress has no offset: 0.6 shows as 60.
			IDC_TX_PBRATIO.Text = Math.Round((prm->x264Param.rc.f_pb_factor - 1.0) * 100.0).ToString();
			IDC_TX_CURVECOMP.Text = Math.Round(prm->x264Param.rc.f_qcompress * 100.0).ToString();
			IDC_TX_QPMAX.Text = prm->x264Param.rc.i_qp_max.ToString();
			IDC_TX_QPMIN.Text = prm->x264Param.rc.i_qp_min.ToString();
			IDC_TX_QPSTEP.Text = prm->x264Param.rc.i_qp_step.ToString();
			IDC_TX_SCENECUT.Text = prm->x264Param.i_scenecut_threshold.ToString();
			IDC_TX_KEYINTMAX.Text = prm->x264Param.i_keyint_max.ToString();
			IDC_TX_KEYINTMIN.Text = prm->x264Param.i_keyint_min.ToString();
			IDC_CB_DCT8X8.Checked = (prm->x264Param.analyse.b_transform_8x8 == 0 ? false : true);

			// パーティションフラグ
			IDC_CB_P8X8.Checked = ((prm->x264Param.analyse.inter & 0x0010) == 0 ? false : true);
			IDC_CB_B8X8.Checked = ((prm->x264Param.analyse.inter & 0x0100) == 0 ? false : true);
			IDC_CB_P4X4.Checked = ((prm->x264Param.analyse.inter & 0x0020) == 0 ? false : true);
			IDC_CB_I8X8.Checked = ((prm->x264Param.analyse.inter & 0x0002) == 0 ? false : true);
			IDC_CB_I4X4.Checked = ((prm->x264Param.analyse.inter & 0x0001) == 0 ? false : true);

			IDC_NM_BFRAME.Value = prm->x264Param.i_bframe;
			IDC_TX_BBIAS.Text = prm->x264Param.i_bframe_bias.ToString();
			IDC_CB_BREFS.Checked = (prm->x264Param.i_bframe_pyramid == 0 ? false : true);
			IDC_CB_WBPRED.Checked = (prm->x264Param.analyse.b_weighted_bipred == 0 ? false : true);
			IDC_CB_BADAPT.SelectedIndex = prm->x264Param.i_bframe_adaptive;
			IDC_CB_DIRECTPRED.SelectedIndex = prm->x264Param.analyse.i_direct_mv_pred;
			IDC_CB_DIRECTPRED8x8.SelectedIndex = prm->x264Param.analyse.b_direct_8x8_inference + 1;

			IDC_CB_SUBPEL.SelectedIndex = prm->x264Param.analyse.i_subpel_refine;
			IDC_CB_ME_METHOD.SelectedIndex = prm->x264Param.analyse.i_me_method;
			IDC_NM_MERANGE.Value = prm->x264Param.analyse.i_me_range;
			IDC_CB_CHROMAME.Checked = (prm->x264Param.analyse.b_chroma_me == 0 ? false : true);

			// 参照フレーム数を先に (1以下では混合参照が外れる)
			IDC_NM_REFFRAMES.Value = prm->x264Param.i_frame_reference;
			IDC_CB_MIXEDREF.Checked = (prm->x264Param.analyse.b_mixed_references == 0 ? false : true);
			IDC_TX_SAR_W.Text = prm->x264Param.vui.i_sar_width.ToString();
			IDC_TX_SAR_H.Text = prm->x264Param.vui.i_sar_height.ToString();
			IDC_CB_LOG.SelectedIndex = prm->x264Param.i_log_level + 1;
			IDC_TX_THREAD.Text = prm->x264Param.i_threads.ToString();

			IDC_CB_CABAC.Checked = (prm->x264Param.b_cabac == 0 ? false : true);
			IDC_CB_TRELLIS.SelectedIndex = prm->x264Param.analyse.i_trellis;
			IDC_TX_NR.Text = prm->x264Param.analyse.i_noise_reduction.ToString();

			// デブロックフィルタを先に (OFFでは強度と閾値が0になる)
			IDC_CB_LOOPFILTER.Checked = (prm->x264Param.b_deblocking_filter == 0 ? false : true);
			IDC_TX_INLOOP_A.Text = prm->x264Param.i_deblocking_filter_alphac0.ToString();
			IDC_TX_INLOOP_B.Text = prm->x264Param.i_deblocking_filter_beta.ToString();

			IDC_CB_INTERLACED.Checked = (prm->x264Param.b_interlaced == 0 ? false : true);
			IDC_CB_MATRIX.SelectedIndex = prm->x264Param.i_cqm_preset;

			IDC_CB_FASTPSKIP.Checked = (prm->x264Param.analyse.b_fast_pskip == 0 ? false : true);
			IDC_CB_DCT_DECIMATE.Checked = (prm->x264Param.analyse.b_dct_decimate == 0 ? false : true);

			IDC_CB_AQ_MODE.SelectedIndex = prm->x264Param.rc.i_aq_mode;
			// The float strengths are cast to decimal for the NumericUpDown boxes. The reverse in
			// setFormToParam goes through double back to float.
			IDC_NM_AQ_STR.Value = (decimal)prm->x264Param.rc.f_aq_strength;

			// PSY-RD
			IDC_NM_PSYRD1.Value = (decimal)prm->x264Param.analyse.f_psy_rd;
			IDC_NM_PSYRD2.Value = (decimal)prm->x264Param.analyse.f_psy_trellis;
#endregion
		}

		/// <summary>参照ボタンが押された場合の処理</summary>
		private void IDC_BT_STATUS_Click(object sender, EventArgs e)
		{
			// The save dialog component is shared with IDC_TL_SAVE_Click, so its filter is set
			// again on every use. Only the chosen path is written into the stats box; no file is
			// created here.
			SaveFileDialog dg = IDC_DG_SAVE;
			dg.OverwritePrompt = true;	// 上書き確認のプロンプトを表示
			dg.Filter = "すべてのファイル(*.*)|*.*";
			if (dg.ShowDialog(this) == DialogResult.OK)
			{
				IDC_TX_STATUS.Text = dg.FileName;
			}
		}

		private void IDC_BT_NERO_Click(object sender, EventArgs e)
		{
			OpenFileDialog dg = IDC_DG_OPEN;

			// The filter pattern is the exe name stored at the same index as the selected audio
			// mode, so only a file with exactly that name is listed. For example, exe "enc.exe"
			// gives the filter "Audio Encoder (enc.exe)|enc.exe".
			String exeName = (String)_setting_exeName[IDC_CB_SMODE.SelectedIndex];

			dg.Filter = "Audio Encoder (" + exeName + ")|" + exeName;
			dg.FileName = exeName;
			if (dg.ShowDialog(this) == DialogResult.OK)
			{
				IDC_TX_NERO.Text = dg.FileName;
			}
		}

		private void IDC_BT_DEFAULT_Click(object sender, EventArgs e)
		{
			// Only the bitrate mode is reset, to 0, which means no selection. Every other control
			// is reloaded from the shared block as it stands.
			Module1.jc->curBitrateMode = 0;
			setParamToForm(Module1.jc);
			setParamToFormExt(Module1.jc);
		}

		private void IDC_BT_CANCEL_Click(object sender, EventArgs e)
		{
			Close();
		}

		// TextBox:数字のみチェック
		private void Number_Validating(object sender, CancelEventArgs e)
		{
			// Used as a Validating handler for text boxes. Quality in mode 1 (constant QP) is read
			// with int.Parse, and in the other modes with float.Parse, which is why only those
			// modes accept a fraction.
			TextBox tb = (TextBox)sender;
			int d;
			float f;
			// 品質欄は量子化量以外(f_bitrate, f_rf_constant)なら小数も可
			bool result = int.TryParse(tb.Text, out d) || (tb == IDC_TX_QUALITY && IDC_CB_BITRATEMODE.SelectedIndex != 1 && float.TryParse(tb.Text, out f));
			if(result == false)
			{
				// Cancelling keeps focus in the box until its text parses as setFormToParam's
				// int.Parse (or, for a float quality, float.Parse) needs. Negatives are accepted.
				e.Cancel = true;
			}
		}

		// TrackBar変更イベント:BフレームバイアスTBをテキストボックスに連動させる
		private void IDC_TB_BBIASSLIDER_ValueChanged(object sender, EventArgs e)
		{
			// Writing the text fires its TextChanged, which sets the slider back to the same
			// value. This does not loop, because TrackBar raises ValueChanged only when the value
			// actually changes.
			IDC_TX_BBIAS.Text = IDC_TB_BBIASSLIDER.Value.ToString();
		}

		// TrackBar変更イベント:deblock α を テキストボックスに連動させる
		private void IDC_TB_INLOOP_A_ValueChanged(object sender, EventArgs e)
		{
			IDC_TX_INLOOP_A.Text = IDC_TB_INLOOP_A.Value.ToString();
		}

		// TrackBar変更イベント:deblock β を テキストボックスに連動させる
		private void IDC_TB_INLOOP_B_ValueChanged(object sender, EventArgs e)
		{
			IDC_TX_INLOOP_B.Text = IDC_TB_INLOOP_B.Value.ToString();
		}

		// ComboBox変更イベント:ビットレートモードに品質ラベル、スライダーの範囲、自動マルチパスを合わせる
		private void IDC_CB_BITRATEMODE_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The mode indices are 0 bitrate, 1 constant QP, 2 CRF, 3 first pass and 4 Nth pass,
			// the same order setFormToParam switches on.
			int mode = IDC_CB_BITRATEMODE.SelectedIndex;
			// 範囲の変更でスライダーが品質欄を書き換えるので、入力値を戻す
			String quality = IDC_TX_QUALITY.Text;

			// スライダーは左端が高画質。ビットレートは符号を反転し、大きい値を左にする
			if (mode == 0)
			{
				IDC_LB_QUALITY.Text = "ﾋﾞｯﾄﾚｰﾄ(kbps)";
				// The slider holds negated bitrates. For example, 2500 kbps sits at -2500, and up
				// to 10000 kbps fits.
				IDC_TB_BITSLIDER.SetRange(-10000, 0);
			}
			else
			{
				IDC_LB_QUALITY.Text = (mode == 1 ? "量子化量" : "品質");
				IDC_TB_BITSLIDER.SetRange(0, 51);
			}
			// SetRange can clamp the slider, and its ValueChanged would then overwrite the text.
			// Restoring the saved text undoes that.
			IDC_TX_QUALITY.Text = quality;

			// 自動マルチパスはマルチパスの時のみ
			IDC_CB_AUTOPASS.Enabled = (mode >= 3);
			// Unchecking here makes setFormToParam store auto_complete as 0 for modes 0–2.
			if (!IDC_CB_AUTOPASS.Enabled)
				IDC_CB_AUTOPASS.Checked = false;
		}

		// TrackBar変更イベント:品質TBをテキストボックスに連動させる
		private void IDC_TB_BITSLIDER_ValueChanged(object sender, EventArgs e)
		{
			int value = IDC_TB_BITSLIDER.Value;
			// Undoes the negation for bitrate mode: a slider value of -2500 shows as "2500".
			IDC_TX_QUALITY.Text = (IDC_CB_BITRATEMODE.SelectedIndex == 0 ? -value : value).ToString();
		}

		// TextBox変更イベント:品質をTrackBarに連動させる
		private void IDC_TX_QUALITY_TextChanged(object sender, EventArgs e)
		{
			// A sign of -1 matches the negated slider range used in bitrate mode.
			setSliderFromText(IDC_TB_BITSLIDER, IDC_TX_QUALITY, IDC_CB_BITRATEMODE.SelectedIndex == 0 ? -1 : 1);
		}

		// TextBox変更イベント:Bフレームバイアスを TrackBar に連動させる
		private void IDC_TX_BBIAS_TextChanged(object sender, EventArgs e)
		{
			setSliderFromText(IDC_TB_BBIASSLIDER, IDC_TX_BBIAS, 1);
		}

		// TextBox変更イベント:deblock α を TrackBar に連動させる
		private void IDC_TX_INLOOP_A_TextChanged(object sender, EventArgs e)
		{
			setSliderFromText(IDC_TB_INLOOP_A, IDC_TX_INLOOP_A, 1);
		}

		// TextBox変更イベント:deblock β を TrackBar に連動させる
		private void IDC_TX_INLOOP_B_TextChanged(object sender, EventArgs e)
		{
			setSliderFromText(IDC_TB_INLOOP_B, IDC_TX_INLOOP_B, 1);
		}

		/// <summary> テキストが整数で、符号(sign)を掛けてスライダーの範囲内なら、スライダーを合わせる </summary>
		private static void setSliderFromText(TrackBar tb, TextBox tx, int sign)
		{
			int value;
			// Text that is not an integer, or lands outside the range after the sign is applied,
			// leaves the slider alone and keeps the text as typed. For example, CRF "20.5" fails
			// int.TryParse, and bitrate 12000 becomes -12000, below -10000, so neither moves the
			// slider.
			if (int.TryParse(tx.Text, out value) && value * sign >= tb.Minimum && value * sign <= tb.Maximum)
			{
				tb.Value = value * sign;
			}
		}

		// CheckBox変更イベント:コマンドタブのnul出力を連動させる
		private void IDC_CB_NUL_CheckedChanged(object sender, EventArgs e)
		{
			// The mirror runs one way only. setFormToParam reads NUL2 in command-only mode and NUL
			// otherwise.
			IDC_CB_NUL2.Checked = IDC_CB_NUL.Checked;
		}

		/// <summary>ツールバー:保存 フォームの設定を設定データとしてファイルへ書き出す</summary>
		private void IDC_TL_SAVE_Click(object sender, EventArgs e)
		{
			SaveFileDialog dg = IDC_DG_SAVE;
			dg.Filter = "設定ファイル(*.cfg)|*.cfg|すべてのファイル(*.*)|*.*";
			if (dg.ShowDialog(this) == DialogResult.OK)
			{
				// A copy of the whole block, so fields the form doesn't edit keep their current
				// values, and saving does not change the shared block.
				CFGDLG_DATA prm = *Module1.jc;
				setFormToParam(&prm);

				// The file is the raw memory image of the struct, exactly sizeof(CFGDLG_DATA)
				// bytes. Any change to the struct layout alters this size and the field positions
				// for files saved before it.
				byte[] data = new byte[sizeof(CFGDLG_DATA)];
				Marshal.Copy((IntPtr)(&prm), data, 0, data.Length);
				File.WriteAllBytes(dg.FileName, data);
			}
		}

		/// <summary>ツールバー:開く 設定ファイルをフォームに表示する(プラグインの設定へはOKで反映)</summary>
		private void IDC_TL_OPEN_Click(object sender, EventArgs e)
		{
			OpenFileDialog dg = IDC_DG_OPEN;
			dg.Filter = "設定ファイル(*.cfg)|*.cfg|すべてのファイル(*.*)|*.*";
			if (dg.ShowDialog(this) == DialogResult.OK)
			{
				byte[] data = File.ReadAllBytes(dg.FileName);
				// The byte length is the only check on the file's contents.
				if (data.Length != sizeof(CFGDLG_DATA))
				{
					MessageBox.Show(this, "設定ファイルではありません。", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				CFGDLG_DATA prm;
				// The bytes go into a stack copy that only feeds the form; the shared block
				// changes only if OK is pressed afterwards.
				Marshal.Copy(data, 0, (IntPtr)(&prm), data.Length);
				setParamToForm(&prm);
				setParamToFormExt(&prm);
			}
		}

		// CheckBox変更イベント:コマンドラインのみチェック変更時にタブの表示を消す
		private void IDC_CB_CMDONLY_CheckedChanged(object sender, EventArgs e)
		{
			// Layout is suspended while all tabs are removed and re-added, which keeps the tab
			// order fixed. Command-only mode shows only the last two pages.
			// The focus moves to the tab control first: a focused control inside a removed page
			// would otherwise pass the focus on into a page that is gone.
			IDC_TAB.Focus();
			IDC_TAB.SuspendLayout();
			IDC_TAB.Controls.Clear ();

			// Command-only mode also shows the second nul checkbox and hides the button that
			// applies the typed command to the controls.
			if (IDC_CB_CMDONLY.Checked == true)
			{
				IDC_TAB.Controls.Add(tabPage6);
				IDC_TAB.Controls.Add(tabPage7);
				IDC_CB_NUL2.Visible = true;
				IDC_BT_CMD_IN.Visible = false;
			}
			else
			{
				IDC_TAB.Controls.Add(tabPage1);
				IDC_TAB.Controls.Add(tabPage2);
				IDC_TAB.Controls.Add(tabPage3);
				IDC_TAB.Controls.Add(tabPage4);
				IDC_TAB.Controls.Add(tabPage5);
				IDC_TAB.Controls.Add(tabPage6);
				IDC_TAB.Controls.Add(tabPage7);
				IDC_CB_NUL2.Visible = false;
				IDC_BT_CMD_IN.Visible = true;
			}

			IDC_TAB.ResumeLayout();
		}

		/// <summary>設定データのポインタを保持する</summary>
		public void initParam(CFGDLG_DATA *param)
		{
			// Load, OK and the option preview all dereference Module1.jc, so it must point at
			// valid data before the form loads.
			Module1.jc = param;
		}

		/// <summary> (フォーム専用)入力cfgDataの値をフォームへ反映する(拡張部) </summary>
		private void setParamToFormExt(CFGDLG_DATA *prm)
		{
			// Clamps a stored index into the combo. Below -1 becomes -1 (no selection), and beyond
			// the last item becomes the last item. For example, aud_mode 7 with three ini entries
			// selects index 2, and with no entries Count-1 is -1. This needs Load to have filled
			// the list first.
			IDC_CB_SMODE.SelectedIndex = prm->aud_mode < -1 ? -1 : (prm->aud_mode <= IDC_CB_SMODE.Items.Count-1 ? prm->aud_mode : IDC_CB_SMODE.Items.Count - 1);
			IDC_CB_PRESET.SelectedIndex = prm->preset < -1 ? -1 : (prm->preset <= IDC_CB_PRESET.Items.Count-1 ? prm->preset : IDC_CB_PRESET.Items.Count - 1);
			IDC_CB_2PASS.Checked = (prm->do2pass == 0 ? false : true);

			// Pipe is chosen only when it is enabled and aud_temp_dir is 0; every other case
			// selects WAV. setFormToParam stores back only whether WAV is checked.
			if (IDC_RD_PIPE.Enabled && prm->aud_temp_dir == 0)
			{
				IDC_RD_PIPE.Checked = true;
				IDC_RD_WAV.Checked = false;
			}
			else
			{
				IDC_RD_PIPE.Checked = false;
				IDC_RD_WAV.Checked = true;
			}


			// muxer GUIオプション
			if (IDC_CB_MUX_MP4.Enabled)
				IDC_CB_MUX_MP4.Checked = (prm->use_mp4box == 0 ? false : true);

			if (IDC_CB_MUX_EX_MP4.Enabled)
				IDC_CB_MUX_EX_MP4.Checked = (prm->mp4mdat_optimize == 0 ? false : true);

			// The text boxes show the ini path, not anything from the block.
			IDC_TX_MUX_MP4.Text = _mp4MuxerPath;

			if (IDC_CB_MUX_MKV.Enabled)
				IDC_CB_MUX_MKV.Checked = (prm->use_mkvmux == 0 ? false : true);

			if (IDC_CB_MUX_EX_MKV.Enabled)
				IDC_CB_MUX_EX_MKV.Checked = (prm->mkvmux_timecode == 0 ? false : true);

			IDC_TX_MUX_MKV.Text = _mkvMuxerPath;


			IDC_CB_PROGRESS.Checked = (prm->progress == 0 ? false : true);
			IDC_CB_ASF.Checked = (prm->afs == 0 ? false : true);
			// nodelay and upscale are stored inverted: 0 means checked. setFormToParam inverts
			// them back the same way.
			IDC_CB_NODELAY.Checked = (prm->nodelay == 0 ? true : false);
			IDC_CB_UPSCALE.Checked = (prm->upscale == 0 ? true : false);
			IDC_CB_PREFETCH.Checked = (prm->prefetch == 0 ? false : true);
			IDC_CB_YV12.Checked = true;	// とりあえず常時true
			IDC_CB_TIMECODE.Checked = (prm->timecode == 0 ? false : true);
			IDC_TX_CMD.Text = new String(prm->cmd);
			IDC_CB_CMDONLY.Checked = (prm->cmdex == 0 ? false : true);
		}

		/// <summary> (フォーム専用)現在のフォーム値を入力cfgDataへ格納する </summary>
		private void setFormToParam(CFGDLG_DATA *prm)
		{
#region x264本体基本設定
			// Stored one above the combo index. Index 0 (constant bitrate) becomes 1, and no
			// selection (-1) becomes 0.
			prm->curBitrateMode = IDC_CB_BITRATEMODE.SelectedIndex + 1;

			// Both stats flags are cleared first, so only modes 3 and 4 leave them set. Modes 0–2
			// always save a single-pass setup.
			prm->x264Param.rc.b_stat_read = 0;
			prm->x264Param.rc.b_stat_write = 0;

			// rc初期値にしておく
			prm->x264Param.rc.f_rate_tolerance = 1.0f;

			// With no selection (-1), no case matches, and the method and quality fields keep
			// whatever the block already held.
			switch (IDC_CB_BITRATEMODE.SelectedIndex)
			{
				case 0: // 固定ビットレート
				{
					prm->x264Param.rc.i_rc_method = X264_RC_ABR;
					// float.Parse and int.Parse throw FormatException on unreadable text;
					// ChangeArgs relies on this to skip the preview update while input is
					// incomplete.
					prm->x264Param.rc.f_bitrate = float.Parse(IDC_TX_QUALITY.Text);
					break;
				}
				case 1: // 固定量子化量
				{
					prm->x264Param.rc.i_rc_method = X264_RC_CQP;
					prm->x264Param.rc.i_qp_constant = int.Parse(IDC_TX_QUALITY.Text);
					break;
				}
				case 2: // 品質基準VBR
				{
					prm->x264Param.rc.i_rc_method = X264_RC_CRF;
					prm->x264Param.rc.f_rf_constant = float.Parse(IDC_TX_QUALITY.Text);
					break;
				}
				case 3: // 1st PASS (自動2pass): 統計を書き出すのみ
				{
					prm->x264Param.rc.b_stat_read = 0;
					prm->x264Param.rc.b_stat_write = 1;
					// The first pass gets a rate tolerance of 4.0, while every other mode keeps
					// the 1.0 set above.
					prm->x264Param.rc.f_rate_tolerance = 4.0f;

					prm->x264Param.rc.i_rc_method = X264_RC_CRF;
					prm->x264Param.rc.f_rf_constant = float.Parse(IDC_TX_QUALITY.Text);
					break;
				}
				case 4: // Nth PASS: 1st PASS の統計を読み、書き直す
				{
					// Reading and writing together give --pass 3 in getParamArgs (1 for writing +
					// 2 for reading).
					prm->x264Param.rc.b_stat_read = 1;
					prm->x264Param.rc.b_stat_write = 1;

					prm->x264Param.rc.i_rc_method = X264_RC_CRF;
					prm->x264Param.rc.f_rf_constant = float.Parse(IDC_TX_QUALITY.Text);
					break;
				 }
			}

			// 何も記録しないプラグイン内1passモード
			prm->nul_out = IDC_CB_CMDONLY.Checked ? (IDC_CB_NUL2.Checked ? 1 : 0) : (IDC_CB_NUL.Checked  ? 1 : 0);

			prm->auto_complete = 0;
			if (IDC_CB_AUTOPASS.Checked)
			{
				// The count is stored only when the box is checked, and the bitrate-mode handler
				// keeps it unchecked below mode 3.
				prm->auto_complete = decimal.ToInt32(IDC_NM_AUTOPASS.Value);
			}

			// 一時ファイル名の保存(2pass,3passが関係)
			sbyte* statsSjis = Module1.StringToSJIS(IDC_TX_STATUS.Text);
			Module1.strcpy_s(prm->stats, 1024, statsSjis);

			// フォーム専用
			prm->aud_mode = IDC_CB_SMODE.SelectedIndex;
			prm->preset = IDC_CB_PRESET.SelectedIndex;
			prm->do2pass = IDC_CB_2PASS.Checked ? 1 : 0;

			prm->aud_temp_dir = IDC_RD_WAV.Checked ? 1 : 0;
#endregion

#region 主力コマンド
			// 主力コマンドオプション格納処理
			prm->x264Param.rc.f_ip_factor = (float)(float.Parse(IDC_TX_IPRATIO.Text) / 100.0 + 1.0);
			prm->x264Param.rc.f_pb_factor = (float)(float.Parse(IDC_TX_PBRATIO.Text) / 100.0 + 1.0);
			// Again no offset: 60 becomes 0.6.
			prm->x264Param.rc.f_qcompress = (float)(float.Parse(IDC_TX_CURVECOMP.Text) / 100.0);
			prm->x264Param.rc.i_qp_max = int.Parse(IDC_TX_QPMAX.Text);
			prm->x264Param.rc.i_qp_min = int.Parse(IDC_TX_QPMIN.Text);
			prm->x264Param.rc.i_qp_step = int.Parse(IDC_TX_QPSTEP.Text);
			prm->x264Param.i_scenecut_threshold = int.Parse(IDC_TX_SCENECUT.Text);
			prm->x264Param.i_keyint_max = int.Parse(IDC_TX_KEYINTMAX.Text);
			prm->x264Param.i_keyint_min = int.Parse(IDC_TX_KEYINTMIN.Text);
			prm->x264Param.analyse.b_transform_8x8 = IDC_CB_DCT8X8.Checked ? 1 : 0;
			
			// パーティションフラグの保存
			{
				// Starting from zero lets unchecked boxes clear their bits, and drops any bit
				// outside the five masks.
				prm->x264Param.analyse.inter = 0;

				if (IDC_CB_P8X8.Checked)	prm->x264Param.analyse.inter |= 0x0010;
				if (IDC_CB_B8X8.Checked)	prm->x264Param.analyse.inter |= 0x0100;
				if (IDC_CB_P4X4.Checked)	prm->x264Param.analyse.inter |= 0x0020;
				if (IDC_CB_I8X8.Checked)	prm->x264Param.analyse.inter |= 0x0002;
				if (IDC_CB_I4X4.Checked)	prm->x264Param.analyse.inter |= 0x0001;
			}

			prm->x264Param.i_bframe = decimal.ToInt32(IDC_NM_BFRAME.Value);
			prm->x264Param.i_bframe_bias = int.Parse(IDC_TX_BBIAS.Text);
			prm->x264Param.i_bframe_pyramid = IDC_CB_BREFS.Checked ? 1 : 0;
			prm->x264Param.analyse.b_weighted_bipred = IDC_CB_WBPRED.Checked ? 1 : 0;
			prm->x264Param.i_bframe_adaptive = IDC_CB_BADAPT.SelectedIndex;
			prm->x264Param.analyse.i_direct_mv_pred = IDC_CB_DIRECTPRED.SelectedIndex;
			prm->x264Param.analyse.b_direct_8x8_inference = IDC_CB_DIRECTPRED8x8.SelectedIndex - 1;

			prm->x264Param.analyse.i_subpel_refine = IDC_CB_SUBPEL.SelectedIndex;
			prm->x264Param.analyse.i_me_method = IDC_CB_ME_METHOD.SelectedIndex;
			prm->x264Param.analyse.i_me_range = decimal.ToInt32(IDC_NM_MERANGE.Value);
			prm->x264Param.analyse.b_chroma_me = IDC_CB_CHROMAME.Checked ? 1 : 0;

			prm->x264Param.i_frame_reference = decimal.ToInt32(IDC_NM_REFFRAMES.Value);
			prm->x264Param.analyse.b_mixed_references = IDC_CB_MIXEDREF.Checked ? 1 : 0;
			prm->x264Param.vui.i_sar_width = int.Parse(IDC_TX_SAR_W.Text);
			prm->x264Param.vui.i_sar_height = int.Parse(IDC_TX_SAR_H.Text);
			prm->x264Param.i_log_level = IDC_CB_LOG.SelectedIndex - 1;
			prm->x264Param.i_threads = int.Parse(IDC_TX_THREAD.Text);

			prm->x264Param.b_cabac = IDC_CB_CABAC.Checked ? 1 : 0;
			prm->x264Param.analyse.i_trellis = IDC_CB_TRELLIS.SelectedIndex;
			prm->x264Param.analyse.i_noise_reduction = int.Parse(IDC_TX_NR.Text);

			prm->x264Param.b_deblocking_filter = IDC_CB_LOOPFILTER.Checked ? 1 : 0;
			prm->x264Param.i_deblocking_filter_alphac0 = int.Parse(IDC_TX_INLOOP_A.Text);
			prm->x264Param.i_deblocking_filter_beta = int.Parse(IDC_TX_INLOOP_B.Text);

			prm->x264Param.b_interlaced = IDC_CB_INTERLACED.Checked ? 1 : 0;
			prm->x264Param.i_cqm_preset = IDC_CB_MATRIX.SelectedIndex;

			prm->x264Param.analyse.b_fast_pskip = (IDC_CB_FASTPSKIP.Checked ? 1 : 0);
			prm->x264Param.analyse.b_dct_decimate = (IDC_CB_DCT_DECIMATE.Checked ? 1 : 0);

			// フォーム専用
			prm->x264Param.rc.i_aq_mode = IDC_CB_AQ_MODE.SelectedIndex;
			prm->x264Param.rc.f_aq_strength = (float)decimal.ToDouble(IDC_NM_AQ_STR.Value);

			// PSY-RD
			prm->x264Param.analyse.f_psy_rd = (float)decimal.ToDouble(IDC_NM_PSYRD1.Value);
			prm->x264Param.analyse.f_psy_trellis = (float)decimal.ToDouble(IDC_NM_PSYRD2.Value);

#endregion
#region chekc/radio
			// その他チェックボックス情報を取得 フォーム専用

			// プログレス情報取得
			prm->progress = IDC_CB_PROGRESS.Checked ? 1 : 0;

			// 自動フィールドシフトを有効にする
			prm->afs = IDC_CB_ASF.Checked ? 1 : 0;

			// インターレース保持フレームのノーディレイ化フラグを作る
			prm->nodelay = (IDC_CB_NODELAY.Checked ? 0 : 1);

			// アップスケール処理の保存
			prm->upscale = IDC_CB_UPSCALE.Checked ? 0 : 1;
			
			// prefetch有効化
			prm->prefetch = IDC_CB_PREFETCH.Checked ? 1 : 0;

			// Set to 1 on every save; no control affects it.
			prm->auto_savelog = 1;

			// timecode出力
			prm->timecode = IDC_CB_TIMECODE.Checked ? 1 : 0;

			// mkvmuxを使用
			prm->use_mkvmux = IDC_CB_MUX_MKV.Checked ? 1 : 0;

			// mp4出力用boxを出力
			prm->use_mp4box = IDC_CB_MUX_MP4.Checked ? 1 : 0;

			// mkvmux拡張オプションを適用
			prm->mkvmux_timecode = IDC_CB_MUX_EX_MKV.Checked ? 1 : 0;

			// mp4box拡張オプションを適用
			prm->mp4mdat_optimize = IDC_CB_MUX_EX_MP4.Checked ? 1 : 0;

			// コマンドラインの保存
			sbyte* cmdSjis = Module1.StringToSJIS(IDC_TX_CMD.Text);
			// The same conversion as stats, into the larger command buffer; cmdex then decides
			// whether getParamArgs uses this text alone.
			Module1.strcpy_s(prm->cmd, 2048, cmdSjis);
			prm->cmdex = IDC_CB_CMDONLY.Checked ? 1 : 0;

#endregion
		}
		
		/// <summary> テキストボックスやコンボボックスの有効・無効状態の制御 </summary>
		private void SettingChangeEvents(object sender, EventArgs e)
		{
			// SubPelRefineが5以上の場合のみ、Chromaも使用可能
			IDC_CB_CHROMAME.Enabled = (IDC_CB_SUBPEL.SelectedIndex >= 0 && IDC_CB_SUBPEL.SelectedIndex <= 4) ? false : true;

			// MEがdia/hexの場合、merangeを選択不能に
			IDC_NM_MERANGE.Enabled = (IDC_CB_ME_METHOD.SelectedIndex >= 0 && IDC_CB_ME_METHOD.SelectedIndex <= 1) ? false : true;

			// 参照フレームが1以下の時は、混合参照は利用不可
			if (decimal.ToInt32(IDC_NM_REFFRAMES.Value) > 1)
				IDC_CB_MIXEDREF.Enabled = true;
			else
			{
				IDC_CB_MIXEDREF.Enabled = false;
				IDC_CB_MIXEDREF.Checked = false;
			}

			// I8x8がONの場合　8x8DCTはONとし、変更を禁ずる
			// OFFの時は変更を許可する
			if (IDC_CB_I8X8.Checked)
			{
				// Checking I8X8 forces 8x8 DCT on and locks it; unchecking only unlocks it and
				// leaves it checked.
				IDC_CB_DCT8X8.Checked = true;
				IDC_CB_DCT8X8.Enabled = false;
			}
			else
				IDC_CB_DCT8X8.Enabled = true;

			// p4x4がONの場合 p8x8も有効化する
			if (IDC_CB_P4X4.Checked)
			{
				// The same pattern: P4X4 forces P8X8 on and locks it.
				IDC_CB_P8X8.Checked = true;
				IDC_CB_P8X8.Enabled = false;
			}
			else
				IDC_CB_P8X8.Enabled = true;


			// デブロックフィルタのゲージのenable制御
			// チェックが入っていない時は、グレー表示にし、値も0にしておく
			if (IDC_CB_LOOPFILTER.Checked)
			{
				IDC_TB_INLOOP_A.Enabled = true;
				IDC_TB_INLOOP_B.Enabled = true;

				IDC_TX_INLOOP_A.Enabled = true;
				IDC_TX_INLOOP_B.Enabled = true;
			}
			else
			{
				IDC_TB_INLOOP_A.Enabled = false;
				IDC_TB_INLOOP_B.Enabled = false;

				IDC_TX_INLOOP_A.Enabled = false;
				IDC_TX_INLOOP_B.Enabled = false;

				// Zeroing the sliders fires their ValueChanged, which writes "0" into both text
				// boxes, so setFormToParam stores 0 for alpha and beta.
				IDC_TB_INLOOP_A.Value = 0;
				IDC_TB_INLOOP_B.Value = 0;
			}

			//trellis
			IDC_CB_TRELLIS.Enabled = IDC_CB_CABAC.Checked;

			// ノーディレイ化がチェックされていたら自動的にアップスケール化
			if (!IDC_CB_NODELAY.Checked && !IDC_CB_ASF.Checked)
			{
				IDC_CB_UPSCALE.Checked = false;
				IDC_CB_UPSCALE.Enabled = true;
			}
			else
			{
				IDC_CB_UPSCALE.Checked = true;
				IDC_CB_UPSCALE.Enabled = false;
			}
		}

		/// tooltip文字列
		void setToolTipText()
		{
			// The command-only control takes its tip through its own ToolTipText property, while
			// the other controls go through IDC_TT_CMD. These texts are display only and change no
			// setting.
			IDC_CB_CMDONLY.ToolTipText =	"" +
											"コマンドの設定のみで動作するモードです。\n" +
											"GUIで設定したx264のオプションは無視されます。\n" +
											"\n" +
											"標準でログ出力機能を持っていますので、不要な場合は\n"+
											"--quiet オプションを設定してください。";

			IDC_TT_CMD.SetToolTip(IDC_CB_BITRATEMODE,	"" +
														"固定ﾋﾞｯﾄﾚｰﾄ\t--bitrate\n" +
														"固定量子化量\t--qp\n" +
														"品質基準VBR\t--crf"
														);

			IDC_TT_CMD.SetToolTip(IDC_CB_NUL,			"--output nul");

			IDC_TT_CMD.SetToolTip(IDC_TX_STATUS,		"--stats");

			IDC_TT_CMD.SetToolTip(IDC_TX_IPRATIO,		"--ipratio 1.0 + %");

			IDC_TT_CMD.SetToolTip(IDC_TX_PBRATIO,		"--pbratio 1.0 + %");
			IDC_TT_CMD.SetToolTip(IDC_TX_CURVECOMP,		"--qcomp %");

			IDC_TT_CMD.SetToolTip(IDC_TX_QPMIN,			"--qpmin");
			IDC_TT_CMD.SetToolTip(IDC_TX_QPMAX,			"--qpmax");
			IDC_TT_CMD.SetToolTip(IDC_TX_QPSTEP,		"--qpstep");

			IDC_TT_CMD.SetToolTip(IDC_TX_SCENECUT,		"--scenecut");
			IDC_TT_CMD.SetToolTip(IDC_TX_KEYINTMIN,		"--min-keyint");
			IDC_TT_CMD.SetToolTip(IDC_TX_KEYINTMAX,		"--keyint");

			IDC_TT_CMD.SetToolTip(IDC_CB_DCT8X8,		"--8x8dct");

			IDC_TT_CMD.SetToolTip(IDC_CB_P8X8,			"--partitions \"p8x8\"");
			IDC_TT_CMD.SetToolTip(IDC_CB_B8X8,			"--partitions \"b8x8\"");
			IDC_TT_CMD.SetToolTip(IDC_CB_P4X4,			"--partitions \"p4x4\"");
			IDC_TT_CMD.SetToolTip(IDC_CB_I8X8,			"--partitions \"i8x8\"");
			IDC_TT_CMD.SetToolTip(IDC_CB_I4X4,			"--partitions \"i4x4\"");

			IDC_TT_CMD.SetToolTip(IDC_NM_BFRAME,		"--bframes");
			IDC_TT_CMD.SetToolTip(IDC_TX_BBIAS,			"--b-bias");
			IDC_TT_CMD.SetToolTip(IDC_CB_BREFS,			"--b-pyramid");
			IDC_TT_CMD.SetToolTip(IDC_CB_WBPRED,		"--weightb");
			IDC_TT_CMD.SetToolTip(IDC_CB_BADAPT,		"--b-adapt");
			IDC_TT_CMD.SetToolTip(IDC_CB_DIRECTPRED,	"--direct");
			IDC_TT_CMD.SetToolTip(IDC_CB_DIRECTPRED8x8,	"--direct-8x8");

			IDC_TT_CMD.SetToolTip(IDC_CB_ME_METHOD,		"--me");
			IDC_TT_CMD.SetToolTip(IDC_CB_SUBPEL,		"--subme\n");
			IDC_TT_CMD.SetToolTip(IDC_NM_MERANGE,		"--merange");
			IDC_TT_CMD.SetToolTip(IDC_NM_REFFRAMES,		"--ref");
			IDC_TT_CMD.SetToolTip(IDC_CB_CHROMAME,		"--no-chroma-me (when Check-Off)");
			IDC_TT_CMD.SetToolTip(IDC_CB_MIXEDREF,		"--mixed-refs");

			IDC_TT_CMD.SetToolTip(IDC_TX_SAR_W,			"--sar width");
			IDC_TT_CMD.SetToolTip(IDC_TX_SAR_H,			"--sar height");

			IDC_TT_CMD.SetToolTip(IDC_TX_THREAD,		"--threads");

			IDC_TT_CMD.SetToolTip(IDC_CB_CABAC,			"--no-cabac (when Check-Off)");
			IDC_TT_CMD.SetToolTip(IDC_CB_TRELLIS,		"--trellis");
			IDC_TT_CMD.SetToolTip(IDC_TX_NR,			"--nr");

			// --no-deblock と逆
			IDC_TT_CMD.SetToolTip(IDC_CB_LOOPFILTER,	"--no-deblock (when Check-Off)");
			IDC_TT_CMD.SetToolTip(IDC_TX_INLOOP_A,		"--deblock alpha");
			IDC_TT_CMD.SetToolTip(IDC_TX_INLOOP_B,		"--deblock beta");

			IDC_TT_CMD.SetToolTip(IDC_CB_INTERLACED,	"--interlaced");
			IDC_TT_CMD.SetToolTip(IDC_CB_MATRIX,		"--cqm");
			IDC_TT_CMD.SetToolTip(IDC_CB_FASTPSKIP,		"--no-fast-pskip (when Check-Off)");
			IDC_TT_CMD.SetToolTip(IDC_CB_DCT_DECIMATE,	"--no-dct-decimate (when Check-Off)");

			IDC_TT_CMD.SetToolTip(IDC_CB_AQ_MODE,		"--aq-mode");
			IDC_TT_CMD.SetToolTip(IDC_NM_AQ_STR,		"--aq-strength");

			IDC_TT_CMD.SetToolTip(IDC_NM_PSYRD1,		"--psy-rd RDO (requires subme>=6)");
			IDC_TT_CMD.SetToolTip(IDC_NM_PSYRD2,		"--psy-rd Trellis (requires trellis)");
			

			IDC_TT_CMD.SetToolTip(IDC_CB_PROGRESS,		"" +
														"--progress\n" +
														"\n" +
														"ログ表示に[INFO]以上を指定してください。");

			IDC_TT_CMD.SetToolTip(IDC_CB_NUL2,			"--output nul");

			IDC_TT_CMD.SetToolTip(IDC_BT_CMD_IN,		"" +
														"入力されたコマンドを、画面設定に反映させます。\n" +
														"ヘルプ表示など、エンコードに関係のないオプションは無視されます。");

			IDC_TT_CMD.SetToolTip(IDC_CB_ASF,			"" +
														"VFR動画を作成します。\n" +
														"自動フィールドシフトプラグインを利用していた場合にONにしてください。");

			IDC_TT_CMD.SetToolTip(IDC_CB_YV12,			"" +
														"Avisynthと同等の ConverToYV12 処理を実行します。\n" +
														"libx264内部の変換処理が廃止されたため、必須処理となりました。\n" +
														"インターレース／プログレッシブの切替は、インターレース保持オプションで判断しています。");

			IDC_TT_CMD.SetToolTip(IDC_CB_NODELAY,		"" +
														"MP4の初期ディレイをカットして映像の再生遅延を抑止します。\n" +
														"特に問題がなければONを推奨します。\n" +
														"ディレイカットの仕組み上、TimeScaleには4倍の精度が必要です。");

			IDC_TT_CMD.SetToolTip(IDC_CB_UPSCALE,		"" +
														"TimeScaleの分解精度を4倍にします。\n" +
														"VFR-MP4を作成する際に必須となります。\n" +
														"また、インターレース保持MP4を作成する場合は、OFFにした方がよいようです。\n");

			IDC_TT_CMD.SetToolTip(IDC_CB_MUX_EX_MKV,	"" +
														"外部Muxerに追加オプションを設定して実行します。\n" +
														"追加オプションは、x264gui.iniファイルに記述されています。\n");

			IDC_TT_CMD.SetToolTip(IDC_CB_MUX_EX_MP4,	"" +
														"外部Muxerに追加オプションを設定して実行します。\n" +
														"追加オプションは、x264gui.iniファイルに記述されています。\n");
		}

		private void IDC_BT_V_PRESET_ButtonClick(object sender, EventArgs e)
		{
			// Clicking the main part of the button opens the preset list, just as the arrow does.
			IDC_BT_V_PRESET.ShowDropDown();
		}

		/// <summary> プリセットの選択:そのオプションを画面に反映する </summary>
		private void IDC_BT_V_PRESET_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			setArgsToForm((String)e.ClickedItem.Tag);
		}

		/// <summary> 画面に反映:入力されたコマンドを画面に反映する </summary>
		private void IDC_BT_CMD_IN_Click(object sender, EventArgs e)
		{
			setArgsToForm(IDC_TX_CMD.Text);
		}

		/// <summary> 現在の設定が与える x264 のオプションを表示する </summary>
		private void ChangeArgs(object sender, EventArgs e)
		{
			// OKで格納されるものと同じ設定データから作る
			CFGDLG_DATA prm = *Module1.jc;
			try
			{
				setFormToParam(&prm);
			}
			catch (FormatException)
			{
				// Any other exception from setFormToParam is not caught here.
				return;	// 数値として読めない入力の間は、直前の表示のまま
			}
			IDC_TX_CMDPRINT.Text = getParamArgs(&prm);
		}

		/// <summary> 設定データが与える x264 のオプション </summary>
		public static String getParamArgs(CFGDLG_DATA *prm)
		{
			// コマンドのみモードは入力されたコマンドそのもの
			if (prm->cmdex != 0)
				return new String(prm->cmd) + (prm->nul_out != 0 ? " --output nul" : "");

			x264_param_t* p = &prm->x264Param;
			StringBuilder sb = new StringBuilder();
			// Invariant culture makes decimals use '.', which is what setArgsToForm parses with
			// InvariantCulture.
			CultureInfo ic = CultureInfo.InvariantCulture;

			// レートコントロール
			switch (p->rc.i_rc_method)
			{
				case X264_RC_ABR: sb.AppendFormat(ic, "--bitrate {0}", p->rc.f_bitrate); break;
				case X264_RC_CQP: sb.AppendFormat(ic, "--qp {0}", p->rc.i_qp_constant); break;
				// Every method other than ABR and CQP, including the multipass modes, is written
				// as --crf.
				default: sb.AppendFormat(ic, "--crf {0}", p->rc.f_rf_constant); break;
			}
			// マルチパス: 1 は統計の書き出し、2 は読み込み、3 は両方
			int pass = (p->rc.b_stat_write != 0 ? 1 : 0) + (p->rc.b_stat_read != 0 ? 2 : 0);
			if (pass != 0)
				sb.AppendFormat(" --pass {0}", pass);
			String stats = new String(prm->stats);
			// An empty stats buffer omits --stats. A non-empty one is quoted so that a path with
			// spaces stays one word for setArgsToForm.
			if (stats.Length != 0)
				sb.AppendFormat(" --stats \"{0}\"", stats);
			if (prm->nul_out != 0)
				sb.Append(" --output nul");

			// QP
			sb.AppendFormat(ic, " --ipratio {0} --pbratio {1} --qcomp {2}", p->rc.f_ip_factor, p->rc.f_pb_factor, p->rc.f_qcompress);
			sb.AppendFormat(ic, " --qpmin {0} --qpmax {1} --qpstep {2}", p->rc.i_qp_min, p->rc.i_qp_max, p->rc.i_qp_step);
			sb.AppendFormat(ic, " --scenecut {0} --min-keyint {1} --keyint {2}", p->i_scenecut_threshold, p->i_keyint_min, p->i_keyint_max);

			// ブロック分割
			if (p->analyse.b_transform_8x8 != 0)
				sb.Append(" --8x8dct");
			List<String> partitions = new List<String>();
			if ((p->analyse.inter & 0x0010) != 0)	partitions.Add("p8x8");
			if ((p->analyse.inter & 0x0100) != 0)	partitions.Add("b8x8");
			if ((p->analyse.inter & 0x0020) != 0)	partitions.Add("p4x4");
			if ((p->analyse.inter & 0x0002) != 0)	partitions.Add("i8x8");
			if ((p->analyse.inter & 0x0001) != 0)	partitions.Add("i4x4");
			// With no partition bits set, "none" is written. Parsing "none" back finds none of the
			// five names, so all five boxes are cleared.
			sb.AppendFormat(" --partitions \"{0}\"", partitions.Count != 0 ? String.Join(",", partitions) : "none");

			// Bフレーム
			sb.AppendFormat(ic, " --bframes {0} --b-bias {1}", p->i_bframe, p->i_bframe_bias);
			if (p->i_bframe_pyramid != 0)
				sb.Append(" --b-pyramid");
			if (p->analyse.b_weighted_bipred != 0)
				sb.Append(" --weightb");
			// The direct mode is written by name through directNames, while direct-8x8 is written
			// as the raw value, -1, 0 or 1.
			sb.AppendFormat(ic, " --b-adapt {0} --direct {1} --direct-8x8 {2}", p->i_bframe_adaptive, directNames[p->analyse.i_direct_mv_pred], p->analyse.b_direct_8x8_inference);

			// 動き推定・分析
			sb.AppendFormat(ic, " --me {0} --subme {1} --merange {2} --ref {3}", meNames[p->analyse.i_me_method], p->analyse.i_subpel_refine, p->analyse.i_me_range, p->i_frame_reference);
			if (p->analyse.b_chroma_me == 0)
				sb.Append(" --no-chroma-me");
			if (p->analyse.b_mixed_references != 0)
				sb.Append(" --mixed-refs");

			// VUI、エンコの設定
			sb.AppendFormat(ic, " --sar {0}:{1} --threads {2}", p->vui.i_sar_width, p->vui.i_sar_height, p->i_threads);
			if (p->b_cabac == 0)
				sb.Append(" --no-cabac");
			sb.AppendFormat(ic, " --trellis {0} --nr {1}", p->analyse.i_trellis, p->analyse.i_noise_reduction);
			if (p->b_deblocking_filter == 0)
				sb.Append(" --no-deblock");
			else
				sb.AppendFormat(ic, " --deblock {0}:{1}", p->i_deblocking_filter_alphac0, p->i_deblocking_filter_beta);
			if (p->b_interlaced != 0)
				sb.Append(" --interlaced");
			// i_cqm_preset indexes cqmNames directly, so only 0 (flat) and 1 (jvt) can be written.
			sb.AppendFormat(" --cqm {0}", cqmNames[p->i_cqm_preset]);
			if (p->analyse.b_fast_pskip == 0)
				sb.Append(" --no-fast-pskip");
			if (p->analyse.b_dct_decimate == 0)
				sb.Append(" --no-dct-decimate");
			sb.AppendFormat(ic, " --aq-mode {0} --aq-strength {1}", p->rc.i_aq_mode, p->rc.f_aq_strength);
			sb.AppendFormat(ic, " --psy-rd {0}:{1}", p->analyse.f_psy_rd, p->analyse.f_psy_trellis);

			if (prm->progress != 0)
				sb.Append(" --progress");
			return sb.ToString();
		}

		/// <summary> x264 のオプションを画面に反映する(エンコードに関係のないオプションは値ごと無視) </summary>
		private void setArgsToForm(String args)
		{
			// 引用符で囲まれた値は1つの語
			List<String> words = new List<String>();
			// Group 1 is a quoted value without its quotes, and group 2 a run of non-blank
			// characters. For example, --stats "a b.log" --qp 20 gives the words --stats, a b.log,
			// --qp, 20.
			foreach (Match m in Regex.Matches(args, "\"([^\"]*)\"|(\\S+)"))
			{
				words.Add(m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value);
			}

			// ビットレートモードと品質は最後に (--pass がモードを決める)
			int mode = -1;
			int pass = 0;
			String quality = null;
			for (int i = 0; i < words.Count; i++)
			{
				// 値を取るオプションは次の語を値とする
				String value = (i + 1 < words.Count ? words[i + 1] : "");
				// pair holds the two halves of values such as "1:-1" for --sar, --deblock and
				// --psy-rd.
				String[] pair = value.Split(':');
				// A word not listed, including the value of an unlisted option, matches no case
				// and is skipped. Options absent from args leave their controls as they are, and
				// flag options only ever set their control one way.
				switch (words[i])
				{
					// Mode and quality are only remembered here. A later rate option replaces an
					// earlier one, and i++ skips the value word.
					case "--bitrate":	mode = 0; quality = value; i++; break;
					case "--qp":		mode = 1; quality = value; i++; break;
					case "--crf":		mode = 2; quality = value; i++; break;
					case "--pass":		pass = int.Parse(value); i++; break;
					case "--stats":		IDC_TX_STATUS.Text = value; i++; break;
					// Any output other than "nul" unchecks nul output.
					case "--output":	IDC_CB_NUL.Checked = (value == "nul"); i++; break;

					// The reverse of getParamArgs: --ipratio 1.4 shows as 40.
					case "--ipratio":	IDC_TX_IPRATIO.Text = Math.Round((double.Parse(value, CultureInfo.InvariantCulture) - 1.0) * 100.0).ToString(); i++; break;
					case "--pbratio":	IDC_TX_PBRATIO.Text = Math.Round((double.Parse(value, CultureInfo.InvariantCulture) - 1.0) * 100.0).ToString(); i++; break;
					case "--qcomp":		IDC_TX_CURVECOMP.Text = Math.Round(double.Parse(value, CultureInfo.InvariantCulture) * 100.0).ToString(); i++; break;
					case "--qpmin":		IDC_TX_QPMIN.Text = value; i++; break;
					case "--qpmax":		IDC_TX_QPMAX.Text = value; i++; break;
					case "--qpstep":	IDC_TX_QPSTEP.Text = value; i++; break;
					case "--scenecut":	IDC_TX_SCENECUT.Text = value; i++; break;
					case "--min-keyint":	IDC_TX_KEYINTMIN.Text = value; i++; break;
					case "--keyint":	IDC_TX_KEYINTMAX.Text = value; i++; break;

					case "--8x8dct":	IDC_CB_DCT8X8.Checked = true; break;
					case "--partitions":
					{
						// "all" checks all five boxes. Any other list checks exactly the names it
						// contains.
						List<String> parts = new List<String>(value.Split(','));
						IDC_CB_P8X8.Checked = parts.Contains("p8x8") || parts.Contains("all");
						IDC_CB_B8X8.Checked = parts.Contains("b8x8") || parts.Contains("all");
						IDC_CB_P4X4.Checked = parts.Contains("p4x4") || parts.Contains("all");
						IDC_CB_I8X8.Checked = parts.Contains("i8x8") || parts.Contains("all");
						IDC_CB_I4X4.Checked = parts.Contains("i4x4") || parts.Contains("all");
						i++;
						break;
					}

					case "--bframes":	IDC_NM_BFRAME.Value = int.Parse(value); i++; break;
					case "--b-bias":	IDC_TX_BBIAS.Text = value; i++; break;
					case "--b-pyramid":	IDC_CB_BREFS.Checked = true; break;
					case "--weightb":	IDC_CB_WBPRED.Checked = true; break;
					case "--b-adapt":	IDC_CB_BADAPT.SelectedIndex = int.Parse(value); i++; break;
					// An unknown name gives index -1 and clears the selection; --me and --cqm work
					// the same way.
					case "--direct":	IDC_CB_DIRECTPRED.SelectedIndex = Array.IndexOf(directNames, value); i++; break;
					// Maps -1..1 to combo indices 0..2.
					case "--direct-8x8":	IDC_CB_DIRECTPRED8x8.SelectedIndex = int.Parse(value) + 1; i++; break;

					case "--me":		IDC_CB_ME_METHOD.SelectedIndex = Array.IndexOf(meNames, value); i++; break;
					case "--subme":		IDC_CB_SUBPEL.SelectedIndex = int.Parse(value); i++; break;
					case "--merange":	IDC_NM_MERANGE.Value = int.Parse(value); i++; break;
					case "--ref":		IDC_NM_REFFRAMES.Value = int.Parse(value); i++; break;
					case "--no-chroma-me":	IDC_CB_CHROMAME.Checked = false; break;
					case "--mixed-refs":	IDC_CB_MIXEDREF.Checked = true; break;

					case "--sar":		IDC_TX_SAR_W.Text = pair[0]; IDC_TX_SAR_H.Text = pair[1]; i++; break;
					case "--threads":	IDC_TX_THREAD.Text = value; i++; break;
					case "--no-cabac":	IDC_CB_CABAC.Checked = false; break;
					case "--trellis":	IDC_CB_TRELLIS.SelectedIndex = int.Parse(value); i++; break;
					case "--nr":		IDC_TX_NR.Text = value; i++; break;
					case "--no-deblock":	IDC_CB_LOOPFILTER.Checked = false; break;
					// An explicit --deblock also turns the loop filter back on before it fills
					// alpha and beta.
					case "--deblock":
						IDC_CB_LOOPFILTER.Checked = true;
						IDC_TX_INLOOP_A.Text = pair[0];
						IDC_TX_INLOOP_B.Text = pair[1];
						i++;
						break;
					case "--interlaced":	IDC_CB_INTERLACED.Checked = true; break;
					case "--cqm":		IDC_CB_MATRIX.SelectedIndex = Array.IndexOf(cqmNames, value); i++; break;
					case "--no-fast-pskip":	IDC_CB_FASTPSKIP.Checked = false; break;
					case "--no-dct-decimate":	IDC_CB_DCT_DECIMATE.Checked = false; break;
					case "--aq-mode":	IDC_CB_AQ_MODE.SelectedIndex = int.Parse(value); i++; break;
					case "--aq-strength":	IDC_NM_AQ_STR.Value = decimal.Parse(value, CultureInfo.InvariantCulture); i++; break;
					case "--psy-rd":
						IDC_NM_PSYRD1.Value = decimal.Parse(pair[0], CultureInfo.InvariantCulture);
						IDC_NM_PSYRD2.Value = decimal.Parse(pair[1], CultureInfo.InvariantCulture);
						i++;
						break;
					case "--progress":	IDC_CB_PROGRESS.Checked = true; break;
				}
			}

			// --pass overrides the mode chosen by the rate option. 1 gives first pass (3), and 2
			// or 3 gives Nth pass (4). For example, "--crf 20 --pass 3" gives mode 4 with quality
			// "20".
			if (pass != 0)
				mode = (pass == 1 ? 3 : 4);
			// The mode is set before the quality, so the slider range and sign already match when
			// the quality text moves the slider.
			if (mode >= 0)
				IDC_CB_BITRATEMODE.SelectedIndex = mode;
			// Without any rate option, quality stays null and the current quality text is kept.
			if (quality != null)
				IDC_TX_QUALITY.Text = quality;
		}
	}
}
