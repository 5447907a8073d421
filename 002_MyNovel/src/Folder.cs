/*
 * The tag of a folder node in the novel explorer. Category roots are Root folders with an empty
 * ID; a user folder has its own ID, which the tree paths of the rows name. Folders are compared by
 * reference.
 */
using System;

namespace MyNovel
{
    public class Folder
    {
        public Folder(bool root, Guid folderID)
        {
            Root = root;
            FolderID = folderID;
        }

        public bool Root { get; private set; }

        public Guid FolderID { get; private set; }
    }
}
