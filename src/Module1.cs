using System;
using System.Text;
using System.Runtime.InteropServices;

namespace x264gui
{
	/// <summary> フォームとプラグインで共有するデータと文字列処理 </summary>
	public static unsafe class Module1
	{
		/// <summary> プラグインの設定データ (initParam で受け取ったポインタ) </summary>
		public static CFGDLG_DATA* jc;

		// StringToSJIS が返したバッファ。次の呼び出しまで有効
		private static IntPtr sjisBuffer = IntPtr.Zero;

		/// <summary> 文字列を NUL 終端の Shift-JIS バイト列にする (次の呼び出しまで有効) </summary>
		public static sbyte* StringToSJIS(String str)
		{
			byte[] bytes = Encoding.GetEncoding(932).GetBytes(str);

			Marshal.FreeHGlobal(sjisBuffer);
			sjisBuffer = Marshal.AllocHGlobal(bytes.Length + 1);
			Marshal.Copy(bytes, 0, sjisBuffer, bytes.Length);
			((sbyte*)sjisBuffer)[bytes.Length] = 0;
			return (sbyte*)sjisBuffer;
		}

		/// <summary> 最大 size-1 バイトをコピーし、NUL で終端する </summary>
		public static void strcpy_s(sbyte* dst, int size, sbyte* src)
		{
			int i = 0;
			for (; i < size - 1 && src[i] != 0; i++)
			{
				dst[i] = src[i];
			}
			dst[i] = 0;
		}
	}
}
