/*
 * The quick help pane. It hosts the LorsaVia help pages and receives their links: a Help* link
 * shows the matching page (adding a chapter has no page, so it opens that help topic), an Add*
 * link or Print runs the main window's command, and the contents button goes back to the index.
 */
using System;
using LorsaVia;

namespace MyNovel
{
    public partial class QuickHelp : DevExpress.XtraEditors.XtraUserControl, ILinkClicked
    {
        public QuickHelp()
        {
            InitializeComponent();
            helpHost.Child = new Help(this);
        }

        public void LinkClicked(LinkClick click)
        {
            switch (click)
            {
                case LinkClick.HelpAddCharacter: helpHost.Child = new HelpAddCharacter(this); break;
                case LinkClick.HelpAddEvent: helpHost.Child = new HelpAddEvent(this); break;
                case LinkClick.HelpAddPlace: helpHost.Child = new HelpAddPlace(this); break;
                case LinkClick.HelpAddThing: helpHost.Child = new HelpAddThing(this); break;
                case LinkClick.HelpDiagram: helpHost.Child = new HelpDiagram(this); break;
                case LinkClick.HelpOrder: helpHost.Child = new HelpOrder(this); break;
                case LinkClick.HelpPrint: helpHost.Child = new HelpPrint(this); break;
                case LinkClick.HelpWordProcessor: helpHost.Child = new HelpWordProcessor(this); break;
                case LinkClick.HelpAddChapter: HelpHelper.ShowHelp(HelpPage.AddChapter); break;
                case LinkClick.AddCharacter: Program.TheForm.AddCharacter(); break;
                case LinkClick.AddEvent: Program.TheForm.AddEvent(); break;
                case LinkClick.AddPlace: Program.TheForm.AddPlace(); break;
                case LinkClick.AddThing: Program.TheForm.AddThing(); break;
                case LinkClick.AddDiagram: Program.TheForm.AddDiagram(); break;
                case LinkClick.Print: Program.TheForm.DoPrint(); break;
            }
            contentsButton.Enabled = !(helpHost.Child is Help);
        }

        private void contentsButton_Click(object sender, EventArgs e)
        {
            helpHost.Child = new Help(this);
            contentsButton.Enabled = false;
        }
    }
}
