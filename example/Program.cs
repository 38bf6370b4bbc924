// 出力プラグインの代役: 設定画面をホストする出力プラグイン(とその動画編集ソフト)の代わりに、
// 設定データを用意して画面を開き、閉じた後の設定データを書き戻す。
// (Stands in for the output plug-in that hosts the dialog; the plug-in is not part of this project.)
using System;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using x264gui;

namespace example
{
	static unsafe class Program
	{
		/// <summary> 使い方: example [設定データのファイル] </summary>
		[STAThread]
		static void Main(string[] args)
		{
			// 設定データ: ファイルがあればそのバイト列(メモリ上の並び)、無ければすべて0
			CFGDLG_DATA prm = new CFGDLG_DATA();
			byte[] data = new byte[sizeof(CFGDLG_DATA)];
			String path = (args.Length > 0 ? args[0] : null);
			if (path != null && File.Exists(path))
			{
				byte[] file = File.ReadAllBytes(path);
				Array.Copy(file, data, Math.Min(file.Length, data.Length));
			}
			Marshal.Copy(data, 0, (IntPtr)(&prm), data.Length);

			MainForm form = new MainForm();
			form.initParam(&prm);
			DialogResult result = form.ShowDialog();
			form.Dispose();

			if (path != null)
			{
				Marshal.Copy((IntPtr)(&prm), data, 0, data.Length);
				File.WriteAllBytes(path, data);
			}
			Console.WriteLine(result);
			Console.WriteLine(MainForm.getParamArgs(&prm));
		}
	}
}
