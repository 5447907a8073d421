/*
 * Upgrade wizard page with a title and text, coloured by the shared theme dictionary taken on
 * construction.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace LorsaVia
{
    public partial class UpgradeWizardPageFinished : UserControl
    {
        public UpgradeWizardPageFinished()
        {
            InitializeComponent();
            Resources = StyleExchange.Resources;
        }
    }
}
