/*
 * Checks saving and opening the settings as a raw byte file. A saved file must equal the record's
 * bytes and reload into a fresh form, while a file whose length differs from the record is refused
 * with a message box. Answer queues the replies before the toolbar button opens each modal dialog.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using x264gui;

public unsafe class FileTests : FormTest
{
	readonly string file = Path.Combine(Path.GetTempPath(), "x264gui-test.cfg");

	[Fact]
	public void ASavedFileOpensIntoAnotherFormWithTheFirstSettings()
	{
		File.Delete(file);
		Fill(rec);
		byte[] first = Bytes(rec);
		MainForm form = Open();
		Answer(file);
		Get<ToolStripButton>(form, "IDC_TL_SAVE").PerformClick();
		form.Dispose();
		Assert.Equal(first, File.ReadAllBytes(file));

		// Zeroing the record shows that the values seen next come from the file and not from the
		// host.
		new Span<byte>(rec, first.Length).Clear();
		form = Open();
		Answer(file);
		Get<ToolStripButton>(form, "IDC_TL_OPEN").PerformClick();

		Assert.Equal("45", Get<TextBox>(form, "IDC_TX_QPMAX").Text);
		Assert.Equal(0, rec->x264Param.rc.i_qp_max);	// OKまでは反映しない
		Click(Get<Button>(form, "IDC_BT_OK"));
		Assert.Equal(first, Bytes(rec));
	}

	[Fact]
	public void AFileOfTheWrongSizeIsRefused()
	{
		File.WriteAllBytes(file, new byte[100]);
		Fill(rec);
		MainForm form = Open();

		Answer(file);
		Answer(null);
		Get<ToolStripButton>(form, "IDC_TL_OPEN").PerformClick();

		// Answered[0] is the file dialog; the second reply must meet a message box, and the form
		// keeps its filled values.
		Assert.Equal(typeof(MessageBox).GetNestedType("MessageBoxForm", System.Reflection.BindingFlags.NonPublic), Answered[1]);
		Assert.Equal("45", Get<TextBox>(form, "IDC_TX_QPMAX").Text);
		form.Dispose();
	}
}
