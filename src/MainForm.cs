using System;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;

namespace x264gui
{
	public unsafe partial class MainForm : Form
	{
		/// <summary>参照ボタンが押された場合の処理</summary>
		private void IDC_BT_STATUS_Click(object sender, EventArgs e)
		{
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

			// The executable name is looked up by the selected audio mode. The filter then limits
			// the dialog to files with exactly that name.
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
			// Resets the bitrate mode to 0 and then reloads both the basic and extended parts of
			// the form from the shared record.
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
			TextBox tb = (TextBox)sender;
			double d;
			bool result = double.TryParse(tb.Text, out d);
			if(result == false)
			{
				// Cancelling keeps focus in the box until its text parses as a double. Any double
				// is accepted here, including fractions and negatives.
				e.Cancel = true;
			}
		}

		// TrackBar変更イベント:BフレームバイアスTBをテキストボックスに連動させる
		private void IDC_TB_BBIASSLIDER_ValueChanged(object sender, EventArgs e)
		{
			int value = IDC_TB_BBIASSLIDER.Value;
			IDC_TX_BBIAS.Text = value.ToString();
		}

		// TrackBar変更イベント:deblock α を テキストボックスに連動させる
		private void IDC_TB_INLOOP_A_ValueChanged(object sender, EventArgs e)
		{
			int value = IDC_TB_INLOOP_A.Value;
			IDC_TX_INLOOP_A.Text = value.ToString();
		}

		// TrackBar変更イベント:deblock β を テキストボックスに連動させる
		private void IDC_TB_INLOOP_B_ValueChanged(object sender, EventArgs e)
		{
			int value = IDC_TB_INLOOP_B.Value;
			IDC_TX_INLOOP_B.Text = value.ToString();
		}

		// CheckBox変更イベント:コマンドラインのみチェック変更時にタブの表示を消す
		private void IDC_CB_CMDONLY_CheckedChanged(object sender, EventArgs e)
		{
			// Layout is suspended while all tabs are removed and re-added, which keeps the tab
			// order fixed. Command-only mode shows only the last two pages.
			IDC_TAB.SuspendLayout();
			IDC_TAB.Controls.Clear ();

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
			// Only the pointer is kept. Every later read and write goes through Module1.jc into
			// the caller's record.
			Module1.jc = param;
		}

		/// <summary> (フォーム専用)入力cfgDataの値をフォームへ反映する(拡張部) </summary>
		private void setParamToFormExt(CFGDLG_DATA *prm)
		{
			// Clamps the stored audio mode into the combo's range. Values below -1 become -1 (no
			// selection), and values past the end pick the last item. For example, with 5 items a
			// stored 9 selects index 4.
			IDC_CB_SMODE.SelectedIndex = prm->aud_mode < -1 ? -1 : (prm->aud_mode <= IDC_CB_SMODE.Items.Count-1 ? prm->aud_mode : IDC_CB_SMODE.Items.Count - 1);
			// Same clamping as the audio mode: with 5 presets, a stored 7 selects index 4 and -3
			// becomes -1.
			IDC_CB_PRESET.SelectedIndex = prm->preset < -1 ? -1 : (prm->preset <= IDC_CB_PRESET.Items.Count-1 ? prm->preset : IDC_CB_PRESET.Items.Count - 1);
			IDC_CB_2PASS.Checked = (prm->do2pass == 0 ? false : true);

			// Pipe mode is only restored when its radio button is enabled and aud_temp_dir is 0.
			// In every other case WAV is selected, so exactly one of the two is always checked.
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

			IDC_TX_MUX_MP4.Text = _mp4MuxerPath;

			if (IDC_CB_MUX_MKV.Enabled)
				IDC_CB_MUX_MKV.Checked = (prm->use_mkvmux == 0 ? false : true);

			if (IDC_CB_MUX_EX_MKV.Enabled)
				IDC_CB_MUX_EX_MKV.Checked = (prm->mkvmux_timecode == 0 ? false : true);

			IDC_TX_MUX_MKV.Text = _mkvMuxerPath;


			IDC_CB_PROGRESS.Checked = (prm->progress == 0 ? false : true);
			IDC_CB_ASF.Checked = (prm->afs == 0 ? false : true);
			// Inverted mapping: a stored 0 means the box is checked. setFormToParam writes it back
			// the same way, so the two must change together.
			IDC_CB_NODELAY.Checked = (prm->nodelay == 0 ? true : false);
			// Also inverted: upscale 0 means checked, matching the write in setFormToParam.
			IDC_CB_UPSCALE.Checked = (prm->upscale == 0 ? true : false);
			IDC_CB_PREFETCH.Checked = (prm->prefetch == 0 ? false : true);
			IDC_CB_YV12.Checked = true;	// とりあえず常時true
			IDC_CB_TIMECODE.Checked = (prm->timecode == 0 ? false : true);
			// cmd is read as a null-terminated char buffer into the command text box.
			IDC_TX_CMD.Text = new String(prm->cmd);
			IDC_CB_CMDONLY.Checked = (prm->cmdex == 0 ? false : true);
		}

		/// <summary> (フォーム専用)現在のフォーム値を入力cfgDataへ格納する </summary>
		private void setFormToParam(CFGDLG_DATA *prm)
		{
#region x264本体基本設定
			// Stored one above the combo index. Index 0 (quality-based VBR) becomes 1, and no
			// selection (-1) becomes 0.
			prm->curBitrateMode = IDC_CB_BITRATEMODE.SelectedIndex + 1;

			// Stat flags and rate tolerance are reset before the switch. Modes that don't set them
			// then get these defaults rather than values left from an earlier save.
			prm->x264Param.rc.b_stat_read = 0;
			prm->x264Param.rc.b_stat_write = 0;

			// rc初期値にしておく
			prm->x264Param.rc.f_rate_tolerance = 1.0f;

			// A selection outside 0..4 (including -1) matches no case, so the rate-control method
			// and quality values keep whatever they held before.
			switch (IDC_CB_BITRATEMODE.SelectedIndex)
			{
				case 0: // 品質基準VBR
				{
					prm->x264Param.rc.i_rc_method = X264_RC_CRF;
					prm->x264Param.rc.f_rf_constant = int.Parse(IDC_TX_QUALITY.Text);
					break;
				}
				case 1: // 固定量子化量
				{
					prm->x264Param.rc.i_rc_method = X264_RC_CQP;
					prm->x264Param.rc.i_qp_constant = int.Parse(IDC_TX_QUALITY.Text);
					break;
				}
				case 2: // 固定ビットレート
				{
					prm->x264Param.rc.i_rc_method = X264_RC_ABR;
					prm->x264Param.rc.f_bitrate = float.Parse(IDC_TX_QUALITY.Text);
					break;
				}
				case 3: // 自動2pass
				{
					prm->x264Param.rc.b_stat_read = 0;
					prm->x264Param.rc.b_stat_write = 1;
					// Auto 2-pass widens rate tolerance to 4.0 and only writes stats. The other
					// modes keep the 1.0 set above.
					prm->x264Param.rc.f_rate_tolerance = 4.0f;

					prm->x264Param.rc.i_rc_method = X264_RC_CRF;
					prm->x264Param.rc.f_rf_constant = int.Parse(IDC_TX_QUALITY.Text);
					break;
				}
				case 4: // 2pass1st
				{
					prm->x264Param.rc.b_stat_read = 1;
					prm->x264Param.rc.b_stat_write = 1;

					prm->x264Param.rc.i_rc_method = X264_RC_CRF;
					prm->x264Param.rc.f_rf_constant = int.Parse(IDC_TX_QUALITY.Text);
					break;
				 }
			}

			// 何も記録しないプラグイン内1passモード
			prm->nul_out = IDC_CB_CMDONLY.Checked ? (IDC_CB_NUL2.Checked ? 1 : 0) : (IDC_CB_NUL.Checked  ? 1 : 0);

			// Cleared first so that an unchecked auto-pass box always saves 0, whatever the
			// numeric control holds.
			prm->auto_complete = 0;
			if (IDC_CB_AUTOPASS.Checked)
			{
				prm->auto_complete = decimal.ToInt32(IDC_NM_AUTOPASS.Value);
			}

			// 一時ファイル名の保存(2pass,3passが関係)
			sbyte* statsSjis = Module1.StringToSJIS(IDC_TX_STATUS.Text);
			// The stats path is copied as Shift-JIS into a 1024-byte field.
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
			// Percent without the offset: 60 becomes a qcompress of 0.6.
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
				// The mask is zeroed before the checked partitions are OR-ed in, so an unchecked
				// box clears its bit.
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
			// Index minus one, so the first item stores -1, the second 0 and the third 1.
			prm->x264Param.analyse.b_direct_8x8_inference = IDC_CB_DIRECTPRED8x8.SelectedIndex - 1;

			prm->x264Param.analyse.i_subpel_refine = IDC_CB_SUBPEL.SelectedIndex;
			prm->x264Param.analyse.i_me_method = IDC_CB_ME_METHOD.SelectedIndex;
			prm->x264Param.analyse.i_me_range = decimal.ToInt32(IDC_NM_MERANGE.Value);
			prm->x264Param.analyse.b_chroma_me = IDC_CB_CHROMAME.Checked ? 1 : 0;

			prm->x264Param.i_frame_reference = decimal.ToInt32(IDC_NM_REFFRAMES.Value);
			prm->x264Param.analyse.b_mixed_references = IDC_CB_MIXEDREF.Checked ? 1 : 0;
			prm->x264Param.vui.i_sar_width = int.Parse(IDC_TX_SAR_W.Text);
			prm->x264Param.vui.i_sar_height = int.Parse(IDC_TX_SAR_H.Text);
			// Also index minus one: the first log item stores -1.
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
			// The command line is copied as Shift-JIS into a 2048-byte field.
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
				// Unchecked as well as disabled, so a save with one reference frame stores mixed
				// refs as 0.
				IDC_CB_MIXEDREF.Enabled = false;
				IDC_CB_MIXEDREF.Checked = false;
			}

			// I8x8がONの場合　8x8DCTはONとし、変更を禁ずる
			// OFFの時は変更を許可する
			if (IDC_CB_I8X8.Checked)
			{
				// With I8x8 on, DCT8x8 is forced on and locked, so the saved transform flag is 1.
				IDC_CB_DCT8X8.Checked = true;
				IDC_CB_DCT8X8.Enabled = false;
			}
			else
				IDC_CB_DCT8X8.Enabled = true;

			// p4x4がONの場合 p8x8も有効化する
			if (IDC_CB_P4X4.Checked)
			{
				// P4x4 forces P8x8 on and locks it, so the saved mask always holds the P8x8 bit
				// whenever the P4x4 bit is set.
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

				// Setting the sliders to 0 raises their ValueChanged handlers, which write "0"
				// into the text boxes that setFormToParam parses.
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
		void setToolTipTest()
		{
			// This control uses its own ToolTipText property rather than the shared tooltip
			// component.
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

		/// <summary>
		/// Clicking the button face opens the same drop-down as the arrow.
		/// </summary>
		private void IDC_BT_V_PRESET_ButtonClick(object sender, EventArgs e)
		{
			IDC_BT_V_PRESET.ShowDropDown();
		}
	}
}
