/*
 * Mirrors part of x264's parameter struct as plain ints and floats, grouped into nested video,
 * analysis and rate-control records, so the host's settings bytes map onto it field by field.
 * CFGDLG_DATA embeds it with sequential layout, and the record is copied, saved and compared as
 * raw bytes. The declaration order and field types therefore fix the byte layout: reordering,
 * retyping or adding a field shifts every later offset.
 */
using System;
using System.Runtime.InteropServices;

namespace x264gui
{
	/// <summary>
	/// x264.h の x264_param_t のうち、設定画面が読み書きするフィールドだけを持つ構造体
	/// (x264's parameter struct, holding only the fields that the form uses)
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct x264_param_t
	{
		public int i_frame_reference;
		public int i_keyint_max;
		public int i_keyint_min;
		public int i_scenecut_threshold;
		public int i_bframe;
		public int i_bframe_adaptive;
		public int i_bframe_bias;
		public int i_bframe_pyramid;

		/// <summary>
		/// With Fill's values of -2 and 3, the preview shows these as --deblock -2:3, alpha first.
		/// </summary>
		public int b_deblocking_filter;
		public int i_deblocking_filter_alphac0;
		public int i_deblocking_filter_beta;

		public int b_cabac;
		public int b_interlaced;
		public int i_cqm_preset;

		public int i_log_level;
		public int i_threads;

		public vui_t vui;
		public analyse_t analyse;
		public rc_t rc;

		/// <summary> ビデオ情報 </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct vui_t
		{
			/// <summary>
			/// Height is declared first, yet width 16 and height 11 appear in the preview as --sar
			/// 16:11.
			/// </summary>
			public int i_sar_height;
			public int i_sar_width;
		}

		/// <summary> 動き予測・分析 </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct analyse_t
		{
			public int inter;
			public int b_transform_8x8;
			public int b_weighted_bipred;
			public int i_direct_mv_pred;
			public int b_direct_8x8_inference;
			public int b_chroma_me;
			public int b_mixed_references;
			public int i_me_method;
			public int i_me_range;
			public int i_subpel_refine;
			public int i_trellis;
			public int b_fast_pskip;
			public int b_dct_decimate;
			public int i_noise_reduction;
			public float f_psy_rd;
			public float f_psy_trellis;
		}

		/// <summary> レートコントロール </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct rc_t
		{
			/// <summary>
			/// The tests pair 0 with i_qp_constant, 1 with f_rf_constant and 2 with f_bitrate as
			/// the field that receives the quality value.
			/// </summary>
			public int i_rc_method;
			public int i_qp_constant;
			public int i_qp_min;
			public int i_qp_max;
			public int i_qp_step;
			public float f_bitrate;
			public float f_rf_constant;
			public float f_rate_tolerance;
			public float f_ip_factor;
			public float f_pb_factor;
			public int i_aq_mode;
			public float f_aq_strength;
			public int b_stat_write;
			public int b_stat_read;
			public float f_qcompress;
		}
	}
}
