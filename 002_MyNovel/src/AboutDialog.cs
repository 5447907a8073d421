/*
 * Shows the program's name, its version and the registration text, which in this demo edition is
 * always the demo notice. Nothing here activates or registers the program.
 */
namespace MyNovel
{
    public partial class AboutDialog : DevExpress.XtraEditors.XtraForm
    {
        public AboutDialog()
        {
            InitializeComponent();
            versionLabel.Text = string.Format(versionLabel.Text, typeof(AboutDialog).Assembly.GetName().Version);
            registrationLabel.Text = RegistrationInfo.RegistrationText;
        }
    }
}
