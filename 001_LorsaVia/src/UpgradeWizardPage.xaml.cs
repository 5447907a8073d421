/*
 * Upgrade wizard page with a title and text over a rectangle, all coloured by the shared theme
 * dictionary.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace LorsaVia
{
    public partial class UpgradeWizardPage : UserControl
    {
        public UpgradeWizardPage()
        {
            InitializeComponent();
            Resources = StyleExchange.Resources;
        }
    }
}
