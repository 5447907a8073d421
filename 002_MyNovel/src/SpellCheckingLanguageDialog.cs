/*
 * Lists the installed spelling dictionaries with the active ones ticked. OK stores the ticked
 * ones as the dictionaries in use; Cancel leaves the settings alone.
 */
using System;

namespace MyNovel
{
    public partial class SpellCheckingLanguageDialog : DevExpress.XtraEditors.XtraForm
    {
        public SpellCheckingLanguageDialog()
        {
            InitializeComponent();
            SpellCheckingLanguage.FillCheckListBox(languages);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            SpellCheckingLanguage.FromCheckListBox(languages);
        }
    }
}
