/*
 * Shows a strip of thumbnails, one SelectablePicture control per image file, and keeps their
 * filenames in step with the image rows of a book, chapter or entity. A LoadAgainst method
 * rebuilds the strip from the rows. The toolbar and context menu add or remove pictures and raise
 * PicturesChanged, and a SaveAgainst method replaces the rows with what the strip shows. One field
 * holds the selected picture, and UpdateButtons reads it to enable the open and remove buttons;
 * opening goes out through OnOpenPicture with the picture as sender.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using MyNovel.Properties;

namespace MyNovel
{
    public partial class PictureStrip : DevExpress.XtraEditors.XtraUserControl
    {
        #region Constructors
        public PictureStrip()
        {
            this.InitializeComponent();

            // This must run after InitializeComponent, because theImages is created there; it
            // replaces the designer's 100 by 100 size with the configured size, so a setting of 64
            // gives 64 by 64.
            theImages.ImageSize = new Size(
                Settings.Default.ThumbnailSize,
                Settings.Default.ThumbnailSize);

            // No picture is selected yet, so this disables the open button, which the designer
            // leaves enabled.
            UpdateButtons();
        }
        #endregion

        #region Operational Methods

        /// <summary>
        /// Generates a thumbnail for a picture and places it in the images list.
        /// </summary>
        /// <param name="filename">The filename of the image to add.</param>
        /// <returns>The SelectablePicture control.</returns>
        private SelectablePicture AddImage(string filename)
        {
            // The same ThumbnailSize setting sizes the bitmap, drawn on a transparent background.
            Image thumbnail = ThumbnailMaker.MakeThumbnail(filename,
                Settings.Default.ThumbnailSize,
                Color.Transparent);

            // A null thumbnail adds nothing and returns null; callers ignore the result, so such a
            // file is not shown and a later save writes no row for it.
            if (thumbnail != null)
            {
                SelectablePicture selectableImage = new SelectablePicture();
                selectableImage.Image = thumbnail;
                selectableImage.Filename = filename;
                selectableImage.OnSelected +=
                 new EventHandler(OnImageSelected);
                selectableImage.DoubleClick +=
                 new EventHandler(OnImageDoubleClicked);
                // Pictures appear in call order, and the save methods write rows in this same
                // order.
                images.Controls.Add(selectableImage);
                return selectableImage;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Removes every picture from the strip, releases them and clears the selection.
        /// </summary>
        private void ClearImages()
        {
            selectedImage = null;
            images.Controls.DisposeAll();
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// The picture last reported through OnSelected; null means nothing is selected.
        /// </summary>
        private SelectablePicture selectedImage = null;
        /// <summary>
        /// A sender that is not a SelectablePicture leaves the selection null, which disables both
        /// buttons.
        /// </summary>
        private void OnImageSelected(object sender, EventArgs e)
        {
            // Update the user interface.
            selectedImage = sender as SelectablePicture;
            UpdateButtons();
        }

        private void UpdateButtons()
        {
            // Enable "open/remove image button" only if one image is selected.
            openImageButton.Enabled =
                removeImageButton.Enabled =
                    (selectedImage != null);
        }

        private void OnImageDoubleClicked(object sender, EventArgs e)
        {
            // The check comes first because raising an event that has no subscribers would throw.
            if (OnOpenPicture != null)
            {
                // The sender is the double-clicked picture, as in openImageButton_ItemClick, so
                // handlers can read its filename from the sender.
                OnOpenPicture(sender, e);
            }
        }

        public event EventHandler OnOpenPicture;
        #endregion

        #region Load/Save from Database

        /// <summary>
        /// Loads all the records from the database associated with an entity.
        /// </summary>
        /// <param name="entity">The entity to load against.</param>
        public void LoadAgainstEntity(Scriptset.EntityRow entity)
        {
            // Clearing first means that loading a second row replaces the pictures shown instead
            // of appending to them.
            ClearImages();
            Scriptset.EntityImageRow[] picture = entity.GetEntityImageRows();
            foreach (Scriptset.EntityImageRow current in picture)
            {
                AddImage(current.Filename);
            }
            UpdateButtons();
        }

        /// <summary>
        /// Loads all the records from the database associated with a chapter.
        /// </summary>
        /// <param name="chapter">The chapter to load against.</param>
        public void LoadAgainstChapter(Scriptset.ChapterRow chapter)
        {
            ClearImages();
            Scriptset.ChapterImageRow[] picture = chapter.GetChapterImageRows();
            foreach (Scriptset.ChapterImageRow current in picture)
            {
                AddImage(current.Filename);
            }
            UpdateButtons();
        }

        /// <summary>
        /// Loads all the records from the database associated with a book.
        /// </summary>
        /// <param name="book">The book to load against.</param>
        public void LoadAgainstBook(Scriptset.BookRow book)
        {
            ClearImages();
            Scriptset.BookImageRow[] picture = book.GetBookImageRows();
            foreach (Scriptset.BookImageRow current in picture)
            {
                AddImage(current.Filename);
            }
            UpdateButtons();
        }

        /// <summary>
        /// Saves all the images against an entity row.
        /// </summary>
        /// <param name="scriptset">The scriptset.</param>
        /// <param name="entity">The entity to store against.</param>
        public void SaveAgainstEntity(Scriptset scriptset, Scriptset.EntityRow entity)
        {
            // Clear existing images.
            Scriptset.EntityImageRow[] pictures = entity.GetEntityImageRows();
            // All old rows are marked deleted before the new ones are added, so the rows end up
            // mirroring the strip: three stored rows and two shown pictures leave two current
            // rows.
            foreach (Scriptset.EntityImageRow current in pictures)
            {
                current.Delete();
            }

            // Every control in the panel was added by AddImage, so the cast to SelectablePicture
            // holds.
            foreach (SelectablePicture image in this.images.Controls)
            {
                scriptset.EntityImage.AddEntityImageRow(entity, image.Filename);
            }
        }

        /// <summary>
        /// Saves all the images against a chapter row.
        /// </summary>
        /// <param name="scriptset">The scriptset.</param>
        /// <param name="chapter">The chapter to store against.</param>
        public void SaveAgainstChapter(Scriptset scriptset,
         Scriptset.ChapterRow chapter)
        {
            // Clear existing images.
            Scriptset.ChapterImageRow[] pictures = chapter.GetChapterImageRows();
            foreach (Scriptset.ChapterImageRow current in pictures)
            {
                current.Delete();
            }

            // This follows the same replace-all rule as SaveAgainstEntity and adds rows in display
            // order.
            foreach (SelectablePicture image in this.images.Controls)
            {
                scriptset.ChapterImage.AddChapterImageRow(chapter, image.Filename);
            }
        }

        /// <summary>
        /// Saves all the images against a book row.
        /// </summary>
        /// <param name="scriptset">The scriptset.</param>
        /// <param name="book">The book to store against.</param>
        public void SaveAgainstBook(Scriptset scriptset, Scriptset.BookRow book)
        {
            // Clear existing images.
            Scriptset.BookImageRow[] pictures = book.GetBookImageRows();
            foreach (Scriptset.BookImageRow current in pictures)
            {
                current.Delete();
            }

            // This follows the same replace-all rule as SaveAgainstEntity and adds rows in display
            // order.
            foreach (SelectablePicture image in this.images.Controls)
            {
                scriptset.BookImage.AddBookImageRow(book, image.Filename);
            }
        }
        #endregion

        private void addImageButton_ItemClick(object sender,
         DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Cancelling the dialog changes nothing and raises no event.
            DialogResult result = addFileDialog.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                // If the thumbnail fails, no picture is added, yet PicturesChanged below still
                // fires.
                AddImage(addFileDialog.FileName);
                UpdateButtons();

                // Indicate the collection has changed.
                PicturesChanged?.Invoke(this, null);
            }
        }

        private void removeImageButton_ItemClick(object sender,
         DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The remove button is enabled only while a picture is selected, so selectedImage is
            // the control to drop.
            images.Controls.Remove(selectedImage);
            selectedImage.Dispose();
            // This is cleared so that the buttons disable and no removed control stays selected.
            selectedImage  = null;
            UpdateButtons();

            // Indicate the collection has changed.
            PicturesChanged?.Invoke(this, null);
        }

        private void openImageButton_ItemClick(object sender,
         DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This passes the selected picture as sender, the same as the double-click path.
            OnOpenPicture?.Invoke(selectedImage, e);
        }

        /// <summary>
        /// Only add and remove raise this, with null event arguments; loading never raises it.
        /// </summary>
        public event EventHandler PicturesChanged;
    }
}
