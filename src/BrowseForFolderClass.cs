/*
 * Shows a folder picker titled by the caller and returns the chosen path ending in a backslash; an
 * empty path comes back unchanged.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace Utility.BrowseForFolder
{
	public class BrowseForFolderClass : FolderNameEditor
	{
		FolderBrowser myFolderBrowser;
		public string BrowseForFolder(string title)
		{
			// Only the latest dialog is kept.
			myFolderBrowser?.Dispose();
			myFolderBrowser = new FolderBrowser();
			myFolderBrowser.Description = title;
			myFolderBrowser.ShowDialog();
			string strPath = myFolderBrowser.DirectoryPath;
			if (strPath.Length > 0)
			{
				// For example, "C:\Data" becomes "C:\Data\", while "C:\" stays as is.
				if (strPath.Substring(strPath.Length - 1, 1) != "\\")
					strPath += "\\";
			}
			return strPath;
		}
		~BrowseForFolderClass()
		{
			if (myFolderBrowser != null)
				myFolderBrowser.Dispose();
		}
	}
}
