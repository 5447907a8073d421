/*
 * A picture and a link offering inspiration for the kind of thing being created. The link, like
 * the main window's inspiration commands, opens the inspiration page in the main window's web
 * view. The settings hold one inspiration page, so every kind opens that page.
 */
using System;
using System.Windows.Forms;
using MyNovel.Properties;

namespace MyNovel
{
    public partial class InspirationControl : DevExpress.XtraEditors.XtraUserControl
    {
        public enum InspirationType
        {
            Chapter,
            Event,
            Character,
            Place,
            Thing
        }

        private InspirationType inspiration;

        public InspirationControl()
        {
            InitializeComponent();
            Inspiration = InspirationType.Chapter;
        }

        /// <summary>
        /// The kind of thing the inspiration is for; it picks the picture and the link text.
        /// </summary>
        public InspirationType Inspiration
        {
            get { return inspiration; }
            set
            {
                inspiration = value;
                switch (value)
                {
                    case InspirationType.Chapter:
                        SetLook(Resources.ChapterInspiration64, Resources.GetInspirationForANewChapter, Resources.Chapter);
                        break;
                    case InspirationType.Event:
                        SetLook(Resources.EventInspiration64, Resources.GetInspirationForANewEvent, Resources.Event);
                        break;
                    case InspirationType.Character:
                        SetLook(Resources.CharacterInspiration64, Resources.GetInspirationForANewCharacter, Resources.Character);
                        break;
                    case InspirationType.Place:
                        SetLook(Resources.PlaceInspiration64, Resources.GetInspirationForANewPlace, Resources.Place);
                        break;
                    case InspirationType.Thing:
                        SetLook(Resources.ThingInspiration64, Resources.GetInspirationForANewThing, Resources.Thing);
                        break;
                }
            }
        }

        private void SetLook(System.Drawing.Image image, string format, string name)
        {
            inspirationPicture.Image = image;
            inspirationLink.Text = string.Format(format, name);
        }

        /// <summary>
        /// Shows the inspiration page in the main window.
        /// </summary>
        public static void GotoPageEmbedded(InspirationType inspiration)
        {
            Program.TheForm.Start(new Uri(Settings.Default.NovelInspirationPage));
        }

        private void inspirationLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            GotoPageEmbedded(inspiration);
        }
    }
}
