/*
 * Keeps the audio encoder and muxer settings from x264gui.ini in step with the form's controls,
 * and writes them back when the form is disposed. Choosing an encoder reads section "AUDIO" plus
 * its index. It fills the preset list and a parallel list of 2pass flags, and decides whether pipe
 * input is allowed. The preset and 2pass handlers then use those flags to enable or force options.
 * Path boxes copy their text into fields on each change, and ExitTemp puts those fields back into
 * _ini before saving.
 */
using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Windows.Forms;
using IniParser;
using IniParser.Model;

namespace x264gui
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		// x264gui.ini (アセンブリと同じフォルダ)
		private static readonly String iniPath = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "x264gui.ini");
		/// <summary>
		/// The handlers index _ini by section name, so it must be loaded before the encoder combo
		/// box raises any event.
		/// </summary>
		private IniData _ini;

		// 音声エンコーダ (x264gui.ini の [AUDIOn] の順)
		private ArrayList _setting_exeName = new ArrayList();
		/// <summary>
		/// Shares its index with the encoder combo box and the AUDIOn section number; ExitTemp
		/// writes entry i to [AUDIOi].
		/// </summary>
		private ArrayList _setting_exePath = new ArrayList();
		// 選択中のエンコーダのプリセットが2passを使えるか (int)
		private ArrayList _preset_is2Pass = new ArrayList();
		/// <summary>
		/// Set from the selected encoder's pipe key; the 2pass handler changes the radio buttons
		/// only while this is true.
		/// </summary>
		private bool _isPipeEnable;

		// Muxer (x264gui.ini の [MP4] [MKV])
		private String _mp4MuxerName;
		/// <summary>
		/// A null muxer name makes ExitTemp skip that section.
		/// </summary>
		private String _mp4MuxerPath;
		private String _mkvMuxerName;
		private String _mkvMuxerPath;

		/// <summary> 音声エンコーダの選択:実行ファイル名、パス、プリセット、パイプ可否を表示する </summary>
		private void IDC_CB_SMODE_SelectedIndexChanged(object sender, EventArgs e)
		{
			int index = IDC_CB_SMODE.SelectedIndex;
			// Index 2, for example, reads [AUDIO2], so the combo box order must match the section
			// numbering.
			KeyDataCollection audio = _ini["AUDIO" + index];

			IDC_LB_NERO.Text = _setting_exeName[index] + " の指定";
			IDC_TX_NERO.Text = (String)_setting_exePath[index];

			IDC_CB_PRESET.Items.Clear();
			// Cleared together with the items so that flag i always belongs to preset item i.
			_preset_is2Pass.Clear();
			// Reads preset0, preset1, ... and stops at the first missing number, so with preset0
			// and preset2 only preset0 is listed. A 2passN value of "1" stores 1; any other value
			// stores 0.
			for (int i = 0; audio.ContainsKey("preset" + i); i++)
			{
				_preset_is2Pass.Add(audio["2pass" + i] == "1" ? 1 : 0);
				IDC_CB_PRESET.Items.Add(audio["preset" + i]);
			}
			// Setting index 0 raises the preset handler, which updates the 2pass box. With no
			// presets, that box keeps its previous state.
			if (IDC_CB_PRESET.Items.Count != 0)
				IDC_CB_PRESET.SelectedIndex = 0;

			// パイプを使えないエンコーダはWAV
			_isPipeEnable = (audio["pipe"] == "1");
			IDC_RD_PIPE.Enabled = _isPipeEnable;
			// An encoder without pipe support gets WAV checked, so the disabled pipe option cannot
			// stay selected.
			if (!_isPipeEnable)
				IDC_RD_WAV.Checked = true;
		}

		/// <summary> 終了時:設定されたパスを x264gui.ini へ書き戻す </summary>
		private void ExitTemp()
		{
			for (int i = 0; i < _setting_exePath.Count; i++)
			{
				_ini["AUDIO" + i]["path"] = (String)_setting_exePath[i];
			}
			// The muxer path is saved only when the muxer name was set, meaning its section was
			// read.
			if (_mp4MuxerName != null)
				_ini["MP4"]["path"] = _mp4MuxerPath;
			if (_mkvMuxerName != null)
				_ini["MKV"]["path"] = _mkvMuxerPath;

			// Writes the whole _ini over the file as UTF-8.
			new FileIniDataParser().WriteFile(iniPath, _ini, Encoding.UTF8);
		}

		private void IDC_CB_PRESET_SelectedIndexChanged(object sender, EventArgs e)
		{
			int index = IDC_CB_PRESET.SelectedIndex;
			// 範囲チェック (-1 は未選択)
			if (index >= 0 && _preset_is2Pass.Count > index)
			{
				// Unchecking 2pass below raises its CheckedChanged handler, which switches back to
				// pipe when the encoder allows it.
				if ((int)_preset_is2Pass[index] != 0)
				{
					IDC_CB_2PASS.Enabled = true;
				}
				else
				{
					IDC_CB_2PASS.Checked = false;
					IDC_CB_2PASS.Enabled = false;
				}
			}
		}

		private void IDC_TX_NERO_TextChanged(object sender, EventArgs e)
		{
			// Runs on each keystroke and also when the encoder handler fills the box, so the path
			// list follows the box for the current encoder.
			_setting_exePath[IDC_CB_SMODE.SelectedIndex] = IDC_TX_NERO.Text;
		}

		private void IDC_BT_MUX_MP4_Click(object sender, EventArgs e)
		{
			OpenFileDialog dialog = IDC_DG_OPEN;

			// The muxer name is both the label and the pattern, so only files with exactly that
			// name are shown; "x.exe" gives "Muxer (x.exe)|x.exe".
			dialog.Filter = "Muxer (" + _mp4MuxerName + ")|" + _mp4MuxerName;
			dialog.FileName = _mp4MuxerName;

			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				// Setting the text raises TextChanged, which stores the path in _mp4MuxerPath.
				IDC_TX_MUX_MP4.Text = dialog.FileName;
			}
		}

		private void IDC_TX_MUX_MP4_TextChanged(object sender, EventArgs e)
		{
			_mp4MuxerPath = IDC_TX_MUX_MP4.Text;
		}

		private void IDC_BT_MUX_MKV_Click(object sender, EventArgs e)
		{
			OpenFileDialog dialog = IDC_DG_OPEN;

			dialog.Filter = "Muxer (" + _mkvMuxerName + ")|" + _mkvMuxerName;
			dialog.FileName = _mkvMuxerName;

			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				IDC_TX_MUX_MKV.Text = dialog.FileName;
			}
		}

		private void IDC_TX_MUX_MKV_TextChanged(object sender, EventArgs e)
		{
			_mkvMuxerPath = IDC_TX_MUX_MKV.Text;
		}

		private void IDC_CB_2PASS_CheckedChanged(object sender, EventArgs e)
		{
			// 2pass forces WAV and disables pipe; turning 2pass off enables pipe again and selects
			// it.
			if (_isPipeEnable)
			{
				// パス数によって音声エンコードのやり方を変更
				if (IDC_CB_2PASS.Checked)
				{
					IDC_RD_PIPE.Enabled = false;
					
					IDC_RD_PIPE.Checked = false;
					IDC_RD_WAV.Checked = true;
				}
				else
				{
					IDC_RD_PIPE.Enabled = true;

					IDC_RD_PIPE.Checked = true;
					IDC_RD_WAV.Checked = false;
				}
			}
		}

		/// <summary>
		/// Each call adds the handlers again, so calling this twice would run ChangeArgs twice for
		/// each change.
		/// </summary>
		private void setAllChangeEventsForArgs()
		{
			// レートコントロール
			IDC_CB_BITRATEMODE.SelectedIndexChanged += ChangeArgs;
			IDC_TX_QUALITY.TextChanged += ChangeArgs;
			IDC_CB_NUL.CheckedChanged += ChangeArgs;
			IDC_TX_STATUS.TextChanged += ChangeArgs;
			// QP
			IDC_TX_IPRATIO.TextChanged += ChangeArgs;
			IDC_TX_PBRATIO.TextChanged += ChangeArgs;
			IDC_TX_CURVECOMP.TextChanged += ChangeArgs;
			IDC_TX_QPMIN.TextChanged += ChangeArgs;
			IDC_TX_QPMAX.TextChanged += ChangeArgs;
			IDC_TX_QPSTEP.TextChanged += ChangeArgs;
			IDC_TX_SCENECUT.TextChanged += ChangeArgs;
			IDC_TX_KEYINTMIN.TextChanged += ChangeArgs;
			IDC_TX_KEYINTMAX.TextChanged += ChangeArgs;
			// ブロック分割
			IDC_CB_DCT8X8.CheckedChanged += ChangeArgs;
			IDC_CB_P8X8.CheckedChanged += ChangeArgs;
			IDC_CB_B8X8.CheckedChanged += ChangeArgs;
			IDC_CB_P4X4.CheckedChanged += ChangeArgs;
			IDC_CB_I8X8.CheckedChanged += ChangeArgs;
			IDC_CB_I4X4.CheckedChanged += ChangeArgs;
			// Bフレーム
			IDC_NM_BFRAME.ValueChanged += ChangeArgs;
			IDC_TX_BBIAS.TextChanged += ChangeArgs;
			IDC_CB_BREFS.CheckedChanged += ChangeArgs;
			IDC_CB_WBPRED.CheckedChanged += ChangeArgs;
			IDC_CB_BADAPT.SelectedIndexChanged += ChangeArgs;
			IDC_CB_DIRECTPRED.SelectedIndexChanged += ChangeArgs;
			IDC_CB_DIRECTPRED8x8.SelectedIndexChanged += ChangeArgs;
			// 動き推定・分析
			IDC_CB_SUBPEL.SelectedIndexChanged += ChangeArgs;
			IDC_CB_ME_METHOD.SelectedIndexChanged += ChangeArgs;
			IDC_NM_MERANGE.ValueChanged += ChangeArgs;
			IDC_NM_REFFRAMES.ValueChanged += ChangeArgs;
			IDC_CB_CHROMAME.CheckedChanged += ChangeArgs;
			IDC_CB_MIXEDREF.CheckedChanged += ChangeArgs;
			// VUI
			IDC_TX_SAR_W.TextChanged += ChangeArgs;
			IDC_TX_SAR_H.TextChanged += ChangeArgs;
			// エンコの設定
			IDC_TX_THREAD.TextChanged += ChangeArgs;
			IDC_CB_CABAC.CheckedChanged += ChangeArgs;
			IDC_CB_TRELLIS.SelectedIndexChanged += ChangeArgs;
			IDC_TX_NR.TextChanged += ChangeArgs;
			IDC_CB_LOOPFILTER.CheckedChanged += ChangeArgs;
			IDC_TX_INLOOP_A.TextChanged += ChangeArgs;
			IDC_TX_INLOOP_B.TextChanged += ChangeArgs;
			IDC_CB_INTERLACED.CheckedChanged += ChangeArgs;
			IDC_CB_MATRIX.SelectedIndexChanged += ChangeArgs;
			IDC_CB_FASTPSKIP.CheckedChanged += ChangeArgs;
			IDC_CB_DCT_DECIMATE.CheckedChanged += ChangeArgs;
			IDC_CB_AQ_MODE.SelectedIndexChanged += ChangeArgs;
			IDC_NM_AQ_STR.ValueChanged += ChangeArgs;
			IDC_NM_PSYRD1.ValueChanged += ChangeArgs;
			IDC_NM_PSYRD2.ValueChanged += ChangeArgs;
			IDC_CB_PROGRESS.CheckedChanged += ChangeArgs;
			IDC_CB_CMDONLY.CheckedChanged += ChangeArgs;
			// CLI MODE
			IDC_TX_CMD.TextChanged += ChangeArgs;
			IDC_CB_NUL2.CheckedChanged += ChangeArgs;
		}

		/// <summary>
		/// Shared by both mux boxes; each extra option is enabled only while its mux is checked,
		/// and is unchecked when the mux is off.
		/// </summary>
		private void IDC_CB_MUX_ALL_CheckedChanged(object sender, EventArgs e)
		{
			// MP4
			if (IDC_CB_MUX_MP4.Checked)
			{
				IDC_CB_MUX_EX_MP4.Enabled = true;
			}
			else
			{
				IDC_CB_MUX_EX_MP4.Enabled = false;
				IDC_CB_MUX_EX_MP4.Checked = false;
			}

			// MKV
			if (IDC_CB_MUX_MKV.Checked)
			{
				IDC_CB_MUX_EX_MKV.Enabled = true;
			}
			else
			{
				IDC_CB_MUX_EX_MKV.Enabled = false;
				IDC_CB_MUX_EX_MKV.Checked = false;
			}
		}

		private void IDC_CB_AUTOPASS_CheckedChanged(object sender, EventArgs e)
		{
			IDC_NM_AUTOPASS.Enabled = IDC_CB_AUTOPASS.Checked;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				try
				{
					// Settings are saved only when disposing; finally still disposes the base if
					// writing throws, and the exception then propagates.
					ExitTemp();
				}
				finally
				{
					base.Dispose( true );
				}
				return;
			}
			base.Dispose( false );
		}
    }
}
