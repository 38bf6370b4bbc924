using System;
using System.Runtime.InteropServices;

namespace x264gui
{
	/// <summary>
	/// 出力プラグインと設定画面が共有する設定データ
	/// (the settings record that the output plug-in hands to the dialog)
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public unsafe struct CFGDLG_DATA
	{
		public int curBitrateMode;
		public int aud_mode;
		public int preset;
		public int do2pass;
		public int aud_temp_dir;
		public int nul_out;
		public int auto_complete;
		public int auto_savelog;
		public int use_mp4box;
		public int mp4mdat_optimize;
		public int use_mkvmux;
		public int mkvmux_timecode;
		public int progress;
		public int afs;
		public int nodelay;
		public int upscale;
		public int prefetch;
		public int timecode;
		public int cmdex;
		public fixed sbyte stats[1024];		// ステータスファイル名 (Shift-JIS)
		public fixed sbyte cmd[2048];		// コマンドライン (Shift-JIS)
		public x264_param_t x264Param;
	}
}
