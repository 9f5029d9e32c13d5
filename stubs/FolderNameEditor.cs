// Stand-in for System.Design's FolderNameEditor, whose folder browser Mono lacks.
namespace System.Windows.Forms.Design
{
	public class FolderNameEditor
	{
		protected class FolderBrowser : System.ComponentModel.Component
		{
			public string Description;
			public string DirectoryPath = "";
			/// <summary>
			/// Returns nothing, unlike System.Design's DialogResult-returning ShowDialog.
			/// </summary>
			public void ShowDialog()
			{
				FolderBrowserDialog dialog = new FolderBrowserDialog { Description = Description };
				if (dialog.ShowDialog() == DialogResult.OK)
					DirectoryPath = dialog.SelectedPath;
				dialog.Dispose();
			}
		}
	}
}
