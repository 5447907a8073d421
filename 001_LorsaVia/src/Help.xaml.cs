/*
 * Help index whose links each pass one fixed LinkClick value to the ILinkClicked handler given to
 * the constructor, and that handler decides what to show next. The last link is the exception: it
 * opens the system mail client itself and never calls the handler. Text and link colours come from
 * the shared theme dictionary.
 */
using System.Windows;
using System.Windows.Controls;
using System.Diagnostics;

namespace LorsaVia
{
    public partial class Help : UserControl
    {
        /// <summary>
        /// Receives every navigation request from this page. A null handler is accepted here and
        /// fails with a NullReferenceException only when a link is clicked.
        /// </summary>
        ILinkClicked linkClick;
        
        public Help(ILinkClicked linkClick)
        {
            InitializeComponent();
            this.linkClick = linkClick;
            Resources = StyleExchange.Resources;
        }

        private void helpWordProcessor_Click(object sender, RoutedEventArgs e)
        {
            linkClick.LinkClicked(LinkClick.HelpWordProcessor);
        }

        private void helpOrder_Click(object sender, RoutedEventArgs e)
        {
            linkClick.LinkClicked(LinkClick.HelpOrder);
        }

        private void helpDiagram_Click(object sender, RoutedEventArgs e)
        {
            linkClick.LinkClicked(LinkClick.HelpDiagram);
        }

        private void helpPrint_Click(object sender, RoutedEventArgs e)
        {
            linkClick.LinkClicked(LinkClick.HelpPrint);
        }

        private void helpAddCharacter_Click(object sender, RoutedEventArgs e)
        {
            linkClick.LinkClicked(LinkClick.HelpAddCharacter);
        }

        private void helpAddPlace_Click(object sender, RoutedEventArgs e)
        {
            linkClick.LinkClicked(LinkClick.HelpAddPlace);
        }

        private void helpAddThing_Click(object sender, RoutedEventArgs e)
        {
            linkClick.LinkClicked(LinkClick.HelpAddThing);
        }
        
        private void helpAddEvent_Click(object sender, RoutedEventArgs e)
        {
            linkClick.LinkClicked(LinkClick.HelpAddEvent);
        }

        private void helpAddChapter_Click(object sender, RoutedEventArgs e)
        {
            linkClick.LinkClicked(LinkClick.HelpAddChapter);
        }

        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            // Passes a mailto URI to the shell, which opens the default mail program; this click
            // never reaches the handler.
            Process.Start("mailto:contact@storyapp.example");
        }
    }
}
