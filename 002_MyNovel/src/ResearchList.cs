/*
 * Shows a two-column list of research links (title and file path or web address) and copies it to
 * and from the project's typed data set. A Load method fills the tree, the user adds, removes or
 * opens links, and the matching Save method replaces the stored rows with the tree's contents, so
 * the nodes are the only working copy in between.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraBars;
using DevExpress.Utils;
using System.Diagnostics;
using System.IO;

namespace MyNovel
{
    /// <summary>
    /// Lists a bunch of research file links
    /// </summary>
    public partial class ResearchList : XtraUserControl
    {
        /// <summary>
        /// Used for picked files: the title is the file name without folder or extension, so
        /// C:\Notes\Paris.docx is listed as Paris.
        /// </summary>
        private void AddFileOrUrl(string filenameOrUrl)
        {
            AddFileOrUrl(Path.GetFileNameWithoutExtension(filenameOrUrl), filenameOrUrl);
        }

        /// <summary>
        /// Values go in column order title then link; the Save methods read them back through
        /// ScriptMenu.LinkColumns, so those indices must match this order. The icon index is set
        /// for both normal and selected image so the icon stays when a node gains focus.
        /// </summary>
        private void AddFileOrUrl(string title, string filenameOrUrl)
        {
            int iconIndex = ExtractIcon.GetIcon(filenameOrUrl, false, ref fileImageList);
            TreeListNode node = linkView.AppendNode(new object[] { title, filenameOrUrl }, null);
            node.ImageIndex = node.SelectImageIndex = iconIndex;
        }

        public ResearchList()
        {
            InitializeComponent();
            // InitializeComponent leaves the image list empty, so this image takes index 0.
            fileImageList.Images.Add(Properties.Resources.WebLink16);
        }

        public void LoadAgainstEntity(Scriptset.EntityRow entity)
        {
            // Clearing first keeps links from a previously loaded entity from piling up in the
            // list.
            linkView.Nodes.Clear();

            Scriptset.EntityResearchRow[] research = entity.GetEntityResearchRows();
            foreach (Scriptset.EntityResearchRow r in research)
            {
                AddFileOrUrl(r.Title, r.Url);
            }
        }

        public void LoadAgainstChapter(Scriptset.ChapterRow chapter)
        {
            linkView.Nodes.Clear();

            Scriptset.ChapterResearchRow[] research = chapter.GetChapterResearchRows();
            foreach (Scriptset.ChapterResearchRow r in research)
            {
                AddFileOrUrl(r.Title, r.Url);
            }
        }

        public void SaveAgainstEntity(Scriptset scriptset, Scriptset.EntityRow entity)
        {
            // The stored rows are fetched and deleted before new ones are added, so the tree
            // replaces the stored list instead of being appended to it, and the rows added below
            // are not in this array.
            Scriptset.EntityResearchRow[] research = entity.GetEntityResearchRows();
            foreach (Scriptset.EntityResearchRow r in research)
            {
                r.Delete();
            }

            foreach (TreeListNode node in linkView.Nodes)
            {
                scriptset.EntityResearch.AddEntityResearchRow(entity,
                    (string)node.GetValue((int)ScriptMenu.LinkColumns.Title),
                    (string)node.GetValue((int)ScriptMenu.LinkColumns.URL));
            }
        }

        public void SaveAgainstChapter(Scriptset scriptset, Scriptset.ChapterRow chapter)
        {
            Scriptset.ChapterResearchRow[] research = chapter.GetChapterResearchRows();
            foreach (Scriptset.ChapterResearchRow r in research)
            {
                r.Delete();
            }

            foreach (TreeListNode node in linkView.Nodes)
            {
                scriptset.ChapterResearch.AddChapterResearchRow(chapter,
                    (string)node.GetValue((int)ScriptMenu.LinkColumns.Title),
                    (string)node.GetValue((int)ScriptMenu.LinkColumns.URL));
            }
        }

        public void LoadOther(Scriptset.OtherResearchDataTable other)
        {
            // Links come from every row of the table rather than from a parent row.
            linkView.Nodes.Clear();

            Scriptset.OtherResearchRow[] research = (Scriptset.OtherResearchRow[])other.Select();
            foreach (Scriptset.OtherResearchRow r in research)
            {
                AddFileOrUrl(r.Title, r.Url);
            }
        }

        public void SaveOther(Scriptset.OtherResearchDataTable other)
        {
            Scriptset.OtherResearchRow[] research = (Scriptset.OtherResearchRow[])other.Select();
            foreach (Scriptset.OtherResearchRow r in research)
            {
                r.Delete();
            }

            foreach (TreeListNode node in linkView.Nodes)
            {
                other.AddOtherResearchRow(
                    (string)node.GetValue((int)ScriptMenu.LinkColumns.Title),
                    (string)node.GetValue((int)ScriptMenu.LinkColumns.URL));
            }
        }

        private void linkToWebPageButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (WebBrowserDialog webbrowser = new WebBrowserDialog())
            {
                if (webbrowser.ShowDialog(this) == DialogResult.OK)
                {
                    AddFileOrUrl(webbrowser.Title, webbrowser.Url);
                }
            }
        }

        private void linkToFileButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (openFile.ShowDialog(this) == DialogResult.OK)
            {
                AddFileOrUrl(openFile.FileName);
            }
        }

        private void removeLinkButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The button is enabled only while a node has focus, so there is a focused node here;
            // its title is shown in the confirmation.
            using (RemoveWarningDialog warning = new RemoveWarningDialog((string)linkView.FocusedNode.GetValue((int)ScriptMenu.LinkColumns.Title)))
            {
                if (warning.ShowDialog(this) == DialogResult.OK)
                {
                    linkView.Nodes.Remove(linkView.FocusedNode);
                }
            }
        }

        private void openLinkButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            TreeListNode node = linkView.FocusedNode;
            // Process.Start opens a web address in the browser and a file in its associated
            // program; a missing file or unknown type throws and goes to ExceptionHandler instead
            // of escaping the click.
            string path = node.GetDisplayText((int)ScriptMenu.LinkColumns.URL);
            try
            {
                Process.Start(path);
            }
            catch (Exception ex)
            {
                ExceptionHandler.HandleException(ex);
            }
        }
        private void linkView_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // Both buttons start disabled in the designer and stay so until a node has focus.
            openLinkButton.Enabled = removeLinkButton.Enabled = (linkView.FocusedNode != null);
        }

        private void linkView_DoubleClick(object sender, EventArgs e)
        {
            if (linkView.FocusedNode != null)
            {
                // Sender and arguments are null; the open handler never reads them.
                openLinkButton_ItemClick(null, null);
            }
        }

        private void ResearchList_EnabledChanged(object sender, EventArgs e)
        {
            
        }
    }
}
