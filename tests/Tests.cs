/*
 * Answers the folder dialog from a timer, picking the first tree node when the caption reads
 * Title, and expects the Desktop path plus a backslash; the exit code counts failures.
 */
using System;
using System.Windows.Forms;

class Tests
{
	static int Main()
	{
		// Ticks run inside the blocking dialog's message loop.
		new Timer { Enabled = true }.Tick += delegate
		{
			Form dialog = Application.OpenForms[0];
			TreeView tree = (TreeView)dialog.Controls[3];
			if (dialog.Controls[4].Text == "Title")
				tree.SelectedNode = tree.Nodes[0];
			dialog.DialogResult = DialogResult.OK;
		};
		int failed = new Utility.BrowseForFolder.BrowseForFolderClass().BrowseForFolder("Title") == Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\" ? 0 : 1;
		Console.WriteLine(1 - failed + " passed, " + failed + " failed");
		return failed;
	}
}
