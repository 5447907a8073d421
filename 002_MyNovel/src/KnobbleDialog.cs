/*
 * The demo edition's purchase prompt, shown instead of saving and of printing, exporting or
 * e-mailing. It unlocks nothing: the buy button only closes it with ShowMeHowToBuy set, and the
 * caller then opens the buy page.
 */
using System;

namespace MyNovel
{
    public partial class KnobbleDialog : DevExpress.XtraEditors.XtraForm
    {
        public KnobbleDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True when the user closed the prompt with the buy button.
        /// </summary>
        public bool ShowMeHowToBuy { get; private set; }

        private void buyButton_Click(object sender, EventArgs e)
        {
            ShowMeHowToBuy = true;
        }
    }
}
