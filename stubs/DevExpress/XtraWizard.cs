/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.XtraWizard: a wizard that shows its pages in order under a title, with Back,
 * Next/Finish and Cancel buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    /// <summary>Look of a wizard.</summary>
    public enum WizardStyle { Wizard97, WizardAero }

    /// <summary>A wizard page.</summary>
    public class BaseWizardPage : Panel
    {
    }

    /// <summary>An inner page of a wizard.</summary>
    public class WizardPage : BaseWizardPage
    {
    }

    /// <summary>A first or last page of a wizard.</summary>
    public class BaseWelcomeWizardPage : BaseWizardPage
    {
    }

    /// <summary>The first page of a wizard.</summary>
    public class WelcomeWizardPage : BaseWelcomeWizardPage
    {
    }

    /// <summary>The last page of a wizard.</summary>
    public class CompletionWizardPage : BaseWelcomeWizardPage
    {
    }

    /// <summary>The pages of a wizard, in order.</summary>
    public class WizardPageCollection : List<BaseWizardPage>
    {
        internal event EventHandler Changed;

        public new void AddRange(IEnumerable<BaseWizardPage> pages)
        {
            base.AddRange(pages);
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>A wizard.</summary>
    public class WizardControl : Control, ISupportInitialize
    {
        private readonly WizardPageCollection pages = new WizardPageCollection();
        private readonly Label title = new Label { Dock = DockStyle.Top, Height = 40, Font = new Font(SystemFonts.DefaultFont.FontFamily, 12f), TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(8, 0, 0, 0) };
        private readonly Panel buttonBar = new Panel { Dock = DockStyle.Bottom, Height = 40 };
        private readonly Button backButton = new Button { Text = "< Back", Anchor = AnchorStyles.Top | AnchorStyles.Right };
        private readonly Button nextButton = new Button { Anchor = AnchorStyles.Top | AnchorStyles.Right };
        private readonly Button cancelButton = new Button { Text = "Cancel", Anchor = AnchorStyles.Top | AnchorStyles.Right };
        private int selectedIndex = -1;

        public event CancelEventHandler CancelClick;
        public event CancelEventHandler FinishClick;

        public WizardControl()
        {
            Dock = DockStyle.Fill;
            int x = 8;
            foreach (Button button in new[] { cancelButton, nextButton, backButton })
            {
                x += button.Width + 6;
                button.Location = new Point(buttonBar.Width - x, 8);
                buttonBar.Controls.Add(button);
            }
            backButton.Click += (sender, e) => ShowPage(selectedIndex - 1);
            nextButton.Click += (sender, e) => Next();
            cancelButton.Click += (sender, e) =>
            {
                if (CancelClick != null)
                {
                    CancelClick(this, new CancelEventArgs());
                }
            };
            Controls.Add(title);
            Controls.Add(buttonBar);
            pages.Changed += (sender, e) => ShowPage(Math.Max(0, selectedIndex));
        }

        public WizardPageCollection Pages { get { return pages; } }
        /// <summary>
        /// UseAcceptButton and UseCancelButton only store a value in this stub; in DevExpress they
        /// make the wizard's Next/Finish and Cancel buttons act as the form's accept and cancel
        /// buttons.
        /// </summary>
        public bool UseAcceptButton { get; set; }
        public bool UseCancelButton { get; set; }
        /// <summary>
        /// WizardStyle is stored but changes nothing in this stub, whereas DevExpress draws the
        /// wizard differently for Wizard97 and WizardAero.
        /// </summary>
        public WizardStyle WizardStyle { get; set; }

        private void Next()
        {
            if (selectedIndex < pages.Count - 1)
            {
                ShowPage(selectedIndex + 1);
            }
            else if (FinishClick != null)
            {
                FinishClick(this, new CancelEventArgs());
            }
        }

        private void ShowPage(int index)
        {
            if (index < 0 || index >= pages.Count)
            {
                return;
            }
            selectedIndex = index;
            for (int i = 0; i < pages.Count; i++)
            {
                pages[i].Dock = DockStyle.Fill;
                pages[i].Visible = i == index;
            }
            title.SendToBack();
            buttonBar.SendToBack();
            title.Text = pages[index].Text;
            backButton.Enabled = index > 0;
            nextButton.Text = index < pages.Count - 1 ? "Next >" : "Finish";
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            ShowPage(Math.Max(0, selectedIndex));
        }
    }
}
