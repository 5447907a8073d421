/*
 * Edits the default manuscript paragraph formatting and moves it to and from the settings.
 * LoadFromSettings fills the editors and SaveToSettings reads them back. Each combo box is matched
 * to its settings enum by item position alone, in both directions.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.API.Native;
using MyNovel.Properties;

namespace MyNovel
{
    public partial class ParagraphPropertiesControl : XtraUserControl
    {
        public ParagraphPropertiesControl()
        {
            InitializeComponent();

            // The caption stays without an image when Program.TheForm is null.
            if (Program.TheForm != null)
                paragraphGroup.CaptionImage = Program.TheForm.ParagraphGlyph;
        }

        public void LoadFromSettings()
        {
            // Casting the enum to int picks the item at that position. For example, value 2
            // selects the third item, "Centered".
            alignment.SelectedIndex = (int)Settings.Default.ParagraphAlignment;
            special.SelectedIndex = (int)Settings.Default.ParagraphFirstLineIndentType;
            lineSpacing.SelectedIndex = (int)Settings.Default.ParagraphLineSpacingType;
            leftIndent.EditValue = Settings.Default.ParagraphLeftIndent;
            rightIndent.EditValue = Settings.Default.ParagraphRightIndent;
            by.EditValue = Settings.Default.ParagraphFirstLineIndent;
            before.EditValue = Settings.Default.ParagraphSpacingBefore;
            after.EditValue = Settings.Default.ParagraphSpacingAfter;
        }

        public void SaveToSettings()
        {
            // Call LoadFromSettings first so that each combo box has a selection to cast back.
            Settings.Default.ParagraphAlignment = (ParagraphAlignment)alignment.SelectedIndex;
            Settings.Default.ParagraphFirstLineIndentType = (ParagraphFirstLineIndent)special.SelectedIndex;
            Settings.Default.ParagraphLineSpacingType = (ParagraphLineSpacing)lineSpacing.SelectedIndex;
            // These casts expect the spin editors to hold decimals, which the designer defaults
            // and LoadFromSettings both provide.
            Settings.Default.ParagraphLeftIndent = (decimal)leftIndent.EditValue;
            Settings.Default.ParagraphRightIndent = (decimal)rightIndent.EditValue;
            Settings.Default.ParagraphFirstLineIndent = (decimal)by.EditValue;
            Settings.Default.ParagraphSpacingBefore = (decimal)before.EditValue;
            Settings.Default.ParagraphSpacingAfter = (decimal)after.EditValue;
        }
    }
}
