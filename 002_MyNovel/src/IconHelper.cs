/*
 * Builds and caches the 16-pixel tree icons for chapters, notes, diagrams, events, characters,
 * places and things, plus a shortcut and a folder variant of most of them. MakeImageList appends
 * every icon to an ImageList in the exact order of ImageListIndex, so the enum value of a node
 * type is also its index in that list. The shortcut and folder icons are composed once into static
 * fields and then reused by later MakeImageList calls and by GetImage. Because only MakeImageList
 * fills those fields, it must run before GetImage is asked for a shortcut or folder icon.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing.Imaging;
using MyNovel.Properties;

namespace MyNovel
{
    public class IconHelper
    {
        #region Static members - standart Images

        /// <summary>
        /// Composite icons shared by every caller; each one stays null until BlankImage or
        /// MakeImageList first builds it.
        /// </summary>
        private static Image blankImage, chapterShortcutImage, chapterFolderImage,
            notesShortcutImage, notesFolderImage, diagramsFolderImage,
            eventsFolderImage, characterFolderImage, placeFolderImage,
            thingFolderImage, eventsShortcutImage, characterShortcutImage,
            placeShortcutImage, thingShortcutImage;

        /// <summary>
        /// Creates the transparent placeholder on first call and returns that same instance on
        /// every later call.
        /// </summary>
        public static Image BlankImage()
        {
            if (blankImage == null)
            {
                // The placeholder is 15 by 10 pixels, not the 16 by 16 of the other icons.
                blankImage = new Bitmap(15, 10, PixelFormat.Format32bppPArgb);
                using (Graphics g = Graphics.FromImage(blankImage))
                    g.Clear(Color.Transparent);
            }
            return blankImage;
        }

        /// <summary>
        /// Lays an 8-pixel shortcut badge over the bottom-right quarter of a 16-pixel icon.
        /// </summary>
        private static Image GetShortcutImage(Image original)
        {
            var image = new Bitmap(16, 16, PixelFormat.Format32bppArgb);
            using (var g = Graphics.FromImage(image))
            {
                g.Clear(Color.Transparent);
                // The original is drawn at its own size and cut off at 16 by 16.
                g.DrawImageUnscaledAndClipped(original, new Rectangle(0, 0, 16, 16));
                // The badge is drawn last so it sits on top of the icon, in the quarter from (8,8)
                // to (16,16).
                g.DrawImageUnscaledAndClipped(Resources.Shortcut8, new Rectangle(8, 8, 8, 8));
            }
            return image;
        }

        /// <summary>
        /// Draws the folder icon full size, then a half-size copy of the item icon in its
        /// bottom-right quarter.
        /// </summary>
        private static Image GetFolderImage(Image original)
        {
            var image = new Bitmap(16, 16, PixelFormat.Format32bppArgb);
            using (var g = Graphics.FromImage(image))
            {
                g.Clear(Color.Transparent);
                g.DrawImageUnscaledAndClipped(Resources.Folder16, new Rectangle(0, 0, 16, 16));
                // Set before the scaled draw, because only DrawImage resizes here: a 16-pixel icon
                // is shrunk into 8 by 8.
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(original, new Rectangle(8, 8, 8, 8));
            }
            return image;
        }

        /// <summary>
        /// Values must stay in the same order as the Add calls in MakeImageList. Diagram has no
        /// shortcut, so Diagram is 7, DiagramFolder is 8 and Event is 9.
        /// </summary>
        public enum ImageListIndex
        {
            Folder,
            Chapter, ChapterShortcut, ChapterFolder,
            Notes, NotesShortcut, NotesFolder,
            Diagram, DiagramFolder,
            Event, EventShortcut, EventFolder,
            Character, CharacterShortcut, CharacterFolder,
            Place, PlaceShortcut, PlaceFolder,
            Thing, ThingShortcut, ThingFolder
        };

        /// <summary>
        /// Maps an index to its image without an ImageList. Before MakeImageList has run, the
        /// shortcut and folder cases return null.
        /// </summary>
        public static Image GetImage(int imageIndex)
        {
            switch ((ImageListIndex)imageIndex)
            {
                case ImageListIndex.Folder:
                    return Resources.Folder16;
                case ImageListIndex.Chapter:
                    return Resources.Chapter16;
                case ImageListIndex.ChapterShortcut:
                    return chapterShortcutImage;
                case ImageListIndex.ChapterFolder:
                    return chapterFolderImage;
                case ImageListIndex.Notes:
                    return Resources.Notes16;
                case ImageListIndex.NotesShortcut:
                    return notesShortcutImage;
                case ImageListIndex.NotesFolder:
                    return notesFolderImage;
                case ImageListIndex.Diagram:
                    return Resources.Diagram16;
                case ImageListIndex.DiagramFolder:
                    return diagramsFolderImage;
                case ImageListIndex.Event:
                    return Resources.Event16;
                case ImageListIndex.EventShortcut:
                    return eventsShortcutImage;
                case ImageListIndex.EventFolder:
                    return eventsFolderImage;
                case ImageListIndex.Character:
                    return Resources.Character16;
                case ImageListIndex.CharacterShortcut:
                    return characterShortcutImage;
                case ImageListIndex.CharacterFolder:
                    return characterFolderImage;
                case ImageListIndex.Place:
                    return Resources.Place16;
                case ImageListIndex.PlaceShortcut:
                    return placeShortcutImage;
                case ImageListIndex.PlaceFolder:
                    return placeFolderImage;
                case ImageListIndex.Thing:
                    return Resources.Thing16;
                case ImageListIndex.ThingShortcut:
                    return thingShortcutImage;
                case ImageListIndex.ThingFolder:
                    return thingFolderImage;
                // Any int outside 0 to 20, such as -1 or 21, falls through to the shared blank
                // placeholder.
                default:
                    return BlankImage();
            }
        }

        /// <summary>
        /// Appends 21 images per call. The list must start empty, or the positions will drift away
        /// from the ImageListIndex values.
        /// </summary>
        public static void MakeImageList(ImageList imageList)
        {
            imageList.Images.Add(Resources.Folder16);
            imageList.Images.Add(Resources.Chapter16);
            // The ?? makes sure each composite is drawn only once. Later lists get the same Image
            // instances.
            chapterShortcutImage = chapterShortcutImage ?? GetShortcutImage(Resources.Chapter16);
            imageList.Images.Add(chapterShortcutImage);
            chapterFolderImage = chapterFolderImage ?? GetFolderImage(Resources.Chapter16);
            imageList.Images.Add(chapterFolderImage);

            imageList.Images.Add(Resources.Notes16);
            notesShortcutImage = notesShortcutImage ?? GetShortcutImage(Resources.Notes16);
            imageList.Images.Add(notesShortcutImage);
            notesFolderImage = notesFolderImage ?? GetFolderImage(Resources.Notes16);
            imageList.Images.Add(notesFolderImage);

            // Diagrams get only a folder variant, which is why Event starts at index 9.
            imageList.Images.Add(Resources.Diagram16);
            diagramsFolderImage = diagramsFolderImage ?? GetFolderImage(Resources.Diagram16);
            imageList.Images.Add(diagramsFolderImage);

            imageList.Images.Add(Resources.Event16);
            eventsShortcutImage = eventsShortcutImage ?? GetShortcutImage(Resources.Event16);
            imageList.Images.Add(eventsShortcutImage);
            eventsFolderImage = eventsFolderImage ?? GetFolderImage(Resources.Event16);
            imageList.Images.Add(eventsFolderImage);

            imageList.Images.Add(Resources.Character16);
            characterShortcutImage = characterShortcutImage ?? GetShortcutImage(Resources.Character16);
            imageList.Images.Add(characterShortcutImage);
            characterFolderImage = characterFolderImage ?? GetFolderImage(Resources.Character16);
            imageList.Images.Add(characterFolderImage);

            imageList.Images.Add(Resources.Place16);
            placeShortcutImage = placeShortcutImage ?? GetShortcutImage(Resources.Place16);
            imageList.Images.Add(placeShortcutImage);
            placeFolderImage = placeFolderImage ?? GetFolderImage(Resources.Place16);
            imageList.Images.Add(placeFolderImage);

            imageList.Images.Add(Resources.Thing16);
            thingShortcutImage = thingShortcutImage ?? GetShortcutImage(Resources.Thing16);
            imageList.Images.Add(thingShortcutImage);
            thingFolderImage = thingFolderImage ?? GetFolderImage(Resources.Thing16);
            imageList.Images.Add(thingFolderImage);
        }

        #endregion
    }
}
