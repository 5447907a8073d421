/*
 * Asks for a new name for an explorer folder. The caller sets Folder to the current name and reads
 * it back after OK, which stays disabled while the name is blank.
 */
using MyNovel.Properties;

namespace MyNovel
{
    public class RenameFolderDialog : EnterNameDialog
    {
        public RenameFolderDialog()
            : base("Rename folder", Resources.Rename, "Enter the new name of the folder:", "folderName")
        {
        }

        public string Folder
        {
            get { return EnteredName; }
            set { EnteredName = value; }
        }
    }
}
