/*
 * Shows the recent-manuscript history as a column of clickable file labels in an application-menu
 * panel and reports clicks as file paths. The handler keeps the panel it was given, rebuilds every
 * label from History.HistoryList in reverse order, and renumbers the captions after each addition.
 * A click raises MenuFileLabelClicked with the label's full path as the sender.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MyNovel.Properties;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSpellChecker;
using Novel;
using Process = System.Diagnostics.Process;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Runtime.Remoting.Lifetime;

namespace MyNovel
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMouseAndKeyboardFilter
    {
        private class MostRecentlyUsedListAppMenuHandler : List<string>
        {
            private PanelControl controlContainer;
            public event EventHandler MenuFileLabelClicked;

            public MostRecentlyUsedListAppMenuHandler(PanelControl cont)
            {
                controlContainer = cont;
                // The panel is filled as soon as the handler exists.
                UpdateMostRecentlyUsedAppMenuPanel();
            }
            public void UpdateMostRecentlyUsedAppMenuPanel()
            {
                // Clearing first means the cast in the inner loop only meets labels made here.
                controlContainer.Controls.DisposeAll();
                Clear();
                foreach (string fileName in History.HistoryList.Reverse())
                {

                    Add(fileName);
                    AppMenuFileLabel mr = new AppMenuFileLabel();
                    controlContainer.Controls.Add(mr);
                    // Tag keeps the full path for the click, while Text shows only the name.
                    mr.Tag = fileName;
                    mr.Text = Path.GetFileName(fileName);
                    mr.AutoHeight = true;
                    mr.Dock = DockStyle.Top;
                    mr.ShowCheckButton = false;
                    mr.LabelClick += OnLabelClick;

                    int count=0;
                    foreach (AppMenuFileLabel wdw in controlContainer.Controls)
                    {
                        // Captions count down by collection index, so three labels read &3, &2,
                        // &1.
                        wdw.Caption = string.Format("&{0}", controlContainer.Controls.Count - count);
                        count++;
                    }
                    
                }
            }

            void OnLabelClick(object sender, EventArgs e)
            {
                // The sender passed on is the path string, not the label.
                if (MenuFileLabelClicked != null) MenuFileLabelClicked(((AppMenuFileLabel)sender).Tag.ToString(), e);
            }
        }
        
    }
}
