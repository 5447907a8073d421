/*
 * Panel of a rectangle and text coloured only by the shared theme dictionary set in its
 * constructor.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace LorsaVia
{
    public partial class CharacterCharacter : UserControl
    {
        public CharacterCharacter()
        {
            InitializeComponent();
            Resources = StyleExchange.Resources;
        }
    }
}
