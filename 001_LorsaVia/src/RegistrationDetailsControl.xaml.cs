/*
 * Themed panel showing registration text; the property below reads and writes the text block
 * directly and keeps no separate copy.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace LorsaVia
{
    public partial class RegistrationDetailsControl : UserControl
    {
        public string Registration
        {
            set { registrationInfo.Text = value; }
            get { return registrationInfo.Text; }
        }

        public RegistrationDetailsControl()
        {
            InitializeComponent();
            Resources = StyleExchange.Resources;
        }
    }
}
