/*
 * Loads the saved settings into the dialog's controls when it is built, and writes them back only
 * when it closes with OK. After saving, it applies the interface, spell-checking and thesaurus
 * languages. The language lists are filled before any saved value is assigned, so each value can
 * match an item in its list. UpdateEnableState runs after loading and whenever either "infer" box
 * changes, so the manual language pickers stay disabled while inference is on.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MyNovel
{
	public partial class OptionsDialog : XtraForm
	{
		public OptionsDialog()
		{
			InitializeComponent();

			// Fill the image lists and language lists first, so the saved values assigned below
			// find a matching entry.
			UserInterfaceLanguage.FillImageList(languageImageList);
			UserInterfaceLanguage.FillComboBox(userInterfaceLanguage);
			SpellCheckingLanguage.FillRadioGroup(spellCheckingLanguage);
			ThesaurusLanguage.FillImageList(thesaurusImageList);
			ThesaurusLanguage.FillComboBox(thesaurusLanguage);

			showSplashOnStartup.Checked = Properties.Settings.Default.ShowSplash;
			rememberLocation.Checked = Properties.Settings.Default.RememberLocation;
			openLastNovelOnStartup.Checked = Properties.Settings.Default.OpenLastDocument;
			userInterfaceLanguage.EditValue = Properties.Settings.Default.UserInterfaceLanguage;
			spellCheckingLanguage.EditValue = Properties.Settings.Default.SpellCheckingLanguage;
			inferUserInterfaceLanguage.Checked = Properties.Settings.Default.InferUserInterfaceLanguage;
			inferSpellCheckingLanguage.Checked = Properties.Settings.Default.InferSpellCheckingLanguage;
			defaultFont.EditValue = Properties.Settings.Default.DefaultFont.Name;
			defaultFontSize.EditValue = Properties.Settings.Default.DefaultFont.Size;
			thesaurusLanguage.EditValue = Properties.Settings.Default.ThesaurusLanguage;
			checkAsYouType.Checked = Properties.Settings.Default.CheckAsYouType;
			saveThumbnailsInFile.Checked = Properties.Settings.Default.SaveThumbnailsInFile;
			// The index selects one of the three designer items: 0 jumps to the last caret
			// position, 1 to the end of the chapter and 2 to the start.
			openingChapterOptions.SelectedIndex = Properties.Settings.Default.StoredPositionAction;

			paragraphProperties.LoadFromSettings();

			multipleTextEditors.Checked = Properties.Settings.Default.TabbedTextEditor;

			// Runs after every value is loaded, so the enabled state matches the loaded "infer"
			// boxes.
			UpdateEnableState();
		}

		private void OptionsDialog_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Only OK stores anything, because okButton sets DialogResult to OK; Cancel or the
			// close box leaves the stored settings unchanged.
			if (DialogResult == DialogResult.OK)
			{
				Properties.Settings.Default.ShowSplash = showSplashOnStartup.Checked;
				Properties.Settings.Default.RememberLocation = rememberLocation.Checked;
				Properties.Settings.Default.OpenLastDocument = openLastNovelOnStartup.Checked;
				Properties.Settings.Default.UserInterfaceLanguage = (string)userInterfaceLanguage.EditValue;
				Properties.Settings.Default.SpellCheckingLanguage = (string)spellCheckingLanguage.EditValue;
				Properties.Settings.Default.InferUserInterfaceLanguage = inferUserInterfaceLanguage.Checked;
				Properties.Settings.Default.InferSpellCheckingLanguage = inferSpellCheckingLanguage.Checked;
				Properties.Settings.Default.DefaultFont = new System.Drawing.Font((string)defaultFont.EditValue,
					(float)Convert.ToDouble(defaultFontSize.EditValue));
				Properties.Settings.Default.CheckAsYouType = checkAsYouType.Checked;
				Properties.Settings.Default.ThesaurusLanguage = (string)thesaurusLanguage.EditValue;
				Properties.Settings.Default.SaveThumbnailsInFile = saveThumbnailsInFile.Checked;
				Properties.Settings.Default.StoredPositionAction = openingChapterOptions.SelectedIndex;

				paragraphProperties.SaveToSettings();

				Properties.Settings.Default.TabbedTextEditor = multipleTextEditors.Checked;

				// Settings are saved before the languages are applied, and the thesaurus call
				// reads the value that was just stored.
				Properties.Settings.Default.Save();

				UserInterfaceLanguage.ApplyLanguage();
				SpellCheckingLanguage.ApplyLanguage();
				LorsaVia.ThesaurusView.ApplyLanguage(Properties.Settings.Default.ThesaurusLanguage);
			}
		}

		private void installLanguage_Click(object sender, EventArgs e)
		{
			using (SpellCheckingLanguageDialog dialog = new SpellCheckingLanguageDialog())
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					// The radio group is refilled only after OK, so a newly added language shows
					// up as a choice.
					SpellCheckingLanguage.FillRadioGroup(spellCheckingLanguage);
				}
			}
		}

		private void inferSpellCheckingLanguage_CheckedChanged(object sender, EventArgs e)
		{
			UpdateEnableState();
		}

		private void UpdateEnableState()
		{
			// This chained assignment gives every control the same value, so the label, the list
			// and "More languages" are disabled together while inference is checked.
			spellCheckingLanguageLabel.Enabled = spellCheckingLanguage.Enabled = moreLanguages.Enabled =
				!inferSpellCheckingLanguage.Checked;
			userInterfaceLanguage.Enabled = userInterfaceLabelControl.Enabled =
				!inferUserInterfaceLanguage.Checked;
		}

		private void inferUserInterfaceLanguage_CheckedChanged(object sender, EventArgs e)
		{
			UpdateEnableState();
		}

		private void helpButton_Click(object sender, EventArgs e)
		{
			HelpHelper.ShowHelp(HelpPage.Options);
		}
	}
}
