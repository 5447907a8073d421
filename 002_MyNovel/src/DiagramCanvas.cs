/*
 * Hosts an editable canvas that places story entities and free-standing text, image and line
 * objects, draws relationship arrows between the entities, and writes the layout back into the
 * Scriptset DataSet for either a diagram row or a chapter. Two dictionaries, keyed by entity ID
 * and by other-object ID, hold the live objects. AllObjects merges them in DrawingOrder, where 0
 * is topmost, and both painting and hit testing walk that order. Mouse handlers run a small state
 * machine in mouseStatus: an add mode creates a zero-sized row on mouse down, sizes it on move and
 * opens an inline editor on mouse up, while a selected object is moved or resized through its drag
 * handles. A load call must come first so the scriptset is set, and Save or SaveChapter rebuilds
 * the stored rows from the dictionaries only when HasChanges is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Collections;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using System.Linq;
using MyNovel.Properties;
using DevExpress.Utils.Drawing;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Controls;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Skins;

namespace MyNovel
{
	public partial class DiagramCanvas : XtraUserControl, ISave
	{
		#region Constants

		/// <summary>
		/// Bounds for measuring the relationship label drawn at the middle of a link, so long text
		/// wraps and is trimmed instead of growing the label.
		/// </summary>
		private const int maxLinkTextWidth = 100;
		private const int maxLinkTextHeight = 30;
		/// <summary>
		/// Bounds used when measuring an entity's name, so a long name wraps instead of making a
		/// very wide box.
		/// </summary>
		private const int maxEntityWidth = 350;
		private const int maxEntityHeight = 100;
		/// <summary>
		/// Pen width shared by relationship links and Line objects.
		/// </summary>
		private const int lineWidth = 1;
		private const int minSize = 30;

		#endregion

		/// <summary>
		/// Stored as an integer in the diagram row; the diagramType property casts it back.
		/// </summary>
		public enum DiagramType { Diagram, FamilyTree, Corkboard }

		public Scriptset.DiagramsRow Diagram = null;
		/// <summary>
		/// Set by every edit; Save and SaveChapter return early while it is false, so an edit that
		/// does not set it is not written back.
		/// </summary>
		public bool HasChanges = false;
		/// <summary>
		/// When true, selecting an entity box also opens that entity in the main form, as
		/// SelectObject shows.
		/// </summary>
		public bool AllowEntitySelection = false;

		/// <summary>
		/// The AddingXStart states wait for the first mouse down, AddingDuring lasts while a new
		/// object is sized by dragging, Dragging moves the selected object and DraggingGrabHandle
		/// resizes it through a handle.
		/// </summary>
		private enum MouseStatus { None, Dragging, DraggingGrabHandle, AddingTextStart, AddingImageStart, AddingLineStart, AddingDuring }
		/// <summary>
		/// The one object that may show drag handles; SelectObject clears the Selected flag on
		/// every other object.
		/// </summary>
		private DiagramObject selectedObject = null;
		private Scriptset scriptset = null;
		private Scriptset.DiagramsRow currentDiagram = null;
		private Scriptset.ChapterRow currentChapter = null;
		/// <summary>
		/// The handle being dragged; it is read only while mouseStatus is DraggingGrabHandle.
		/// </summary>
		private DragHandle selectedDragHandle;
		/// <summary>
		/// Pointer position at mouse down, in client coordinates; during a handle drag it is moved
		/// along with every step so offsets stay incremental.
		/// </summary>
		private int dragStartX;
		private int dragStartY;
		/// <summary>
		/// Object position when a move began; whole-object drags add the total pointer offset to
		/// it.
		/// </summary>
		private int startLocationX;
		private int startLocationY;
		private MouseStatus mouseStatus = MouseStatus.None;
		/// <summary>
		/// At most one inline editor, a MemoEdit or an ImageEditor, is hosted on the canvas at a
		/// time; StopEditControl removes and disposes it.
		/// </summary>
		private Control editControl = null;

		/// <summary>
		/// Reuses the cut, copy and paste glyphs stored in MainForm's resources so these commands
		/// share the main form's icons.
		/// </summary>
		private void InitImages()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			cutCommand.Glyph = (Image)resources.GetObject("cutButton.Glyph");
			copyCommand.Glyph = (Image)resources.GetObject("copyButton.Glyph");
			pasteCommand.Glyph = (Image)resources.GetObject("pasteButton.Glyph");
		}

		/// <summary>
		/// Keyed by EntityID, so an entity appears at most once; adding it again replaces the
		/// existing box and its position.
		/// </summary>
		Dictionary<int, DiagramEntity> entities = new Dictionary<int, DiagramEntity>();
		/// <summary>
		/// Keyed by the OtherID of the DataSet row that backs each text, image or line object.
		/// </summary>
		Dictionary<int, DiagramOther> others = new Dictionary<int, DiagramOther>();

		/// <summary>
		/// BarItems generated for the Add related submenu, kept so the next popup can unhook and
		/// remove them before building new ones.
		/// </summary>
		private List<BarItem> created = new List<BarItem>();

		#region Create / Load

		public DiagramCanvas()
		{
			InitializeComponent();
			InitImages();
		}


		/// <summary>
		/// Same as the default constructor but hides the toolbar, leaving the context menu as the
		/// only way to reach the commands.
		/// </summary>
		public DiagramCanvas(bool hideToolbar)
		{
			InitializeComponent();
			InitImages();
			diagramBar.Visible = false;
		}

		/// <summary>
		/// Returns the bounding box of all entities and other objects in canvas coordinates. It
		/// returns Rectangle.Empty whenever there are no entities, even if other objects exist.
		/// Example: an entity at (10,20) sized 100x50 and a text at (200,5) sized 50x50 give left
		/// 10, top 5, right 250 and bottom 70, so a 240 by 65 rectangle.
		/// </summary>
		public Rectangle SizeOfContents()
		{
			if (entities.Count == 0)
				return Rectangle.Empty;

			// Start at the extreme values so the first object sets every bound.
			int x0 = int.MaxValue;
			int y0 = int.MaxValue;
			int x1 = int.MinValue;
			int y1 = int.MinValue;
			foreach (DiagramEntity entity in entities.Values)
			{
				if (entity.X < x0)
					x0 = entity.X;
				if (entity.Y < y0)
					y0 = entity.Y;
				if (entity.Rectangle.Right > x1)
					x1 = entity.Rectangle.Right;
				if (entity.Rectangle.Bottom > y1)
					y1 = entity.Rectangle.Bottom;
			}
			foreach (DiagramOther other in others.Values)
			{
				if (other.X < x0)
					x0 = other.X;
				if (other.Y < y0)
					y0 = other.Y;
				if (other.Rectangle.Right > x1)
					x1 = other.Rectangle.Right;
				if (other.Rectangle.Bottom > y1)
					y1 = other.Rectangle.Bottom;
			}

			return new Rectangle(x0, y0, x1 - x0, y1 - y0);
		}


		/// <summary>
		/// Loads by diagram ID; if FindByDiagramID finds no row, LoadDiagram receives null and the
		/// canvas starts empty.
		/// </summary>
		public DiagramCanvas(Scriptset scriptset, int diagramId)
		{
			InitializeComponent();
			InitImages();
			LoadDiagram(scriptset, scriptset.Diagrams.FindByDiagramID(diagramId));
			HasChanges = false;
			UpdateEnableState();
		}

		/// <summary>
		/// Binds the canvas to a diagram row and fills the dictionaries from its entity and other
		/// rows. The dictionaries are not cleared first, so loading into a canvas that already
		/// holds objects merges by ID. A null diagram leaves currentDiagram null, so Save later
		/// creates a new row, and the text, image and line tools stay disabled unless a chapter is
		/// loaded.
		/// </summary>
		public void LoadDiagram(Scriptset scriptset, Scriptset.DiagramsRow diagram)
		{
			this.scriptset = scriptset;
			currentDiagram = diagram;

			if (currentDiagram != null)
			{
				foreach (Scriptset.DiagramEntitiesRow row in currentDiagram.GetDiagramEntitiesRows())
				{
					// Each box is rebuilt from its row's position, size and drawing order.
					entities[row.EntityID] = new DiagramEntity(scriptset, row);
				}
				foreach (Scriptset.DiagramOtherRow row in currentDiagram.GetDiagramOtherRows())
				{
					others[row.OtherID] = new DiagramOther(scriptset, row);
				}
			}

			// Loading marks the canvas clean and refreshes which toolbar items are enabled.
			HasChanges = false;
			UpdateEnableState();
		}

		/// <summary>
		/// Chapter counterpart of LoadDiagram: the same objects are read from the chapter's own
		/// diagram tables, and currentChapter rather than currentDiagram becomes the target for new
		/// rows.
		/// </summary>
		public void LoadChapter(Scriptset scriptset, Scriptset.ChapterRow chapter)
		{
			this.scriptset = scriptset;
			currentChapter = chapter;

			if (currentChapter != null)
			{
				foreach (Scriptset.ChapterDiagramRow row in currentChapter.GetChapterDiagramRows())
				{
					entities[row.EntityID] = new DiagramEntity(scriptset, row);
				}
				foreach (Scriptset.ChapterDiagramOtherRow row in currentChapter.GetChapterDiagramOtherRows())
				{
					others[row.OtherID] = new DiagramOther(scriptset, row);
				}
			}

			HasChanges = false;
			UpdateEnableState();
		}

        /// <summary>
        /// A canvas with no diagram row, such as a chapter canvas, is treated as a plain diagram;
        /// otherwise stored values 0, 1 and 2 map to Diagram, FamilyTree and Corkboard.
        /// </summary>
        public DiagramType diagramType
        {
            get
            {
                if (currentDiagram == null)
                    return DiagramType.Diagram;
                else
                    return (DiagramType)currentDiagram.DiagramType;
            }

        }

		/// <summary>
		/// Writes the layout into the diagram tables by deleting every stored row for this diagram
		/// and adding one per live object, then commits the whole DataSet. Any open inline editor
		/// is closed first so its last edit is in the objects. Rows added while drawing new objects
		/// belong to this diagram too, so they are deleted and re-added like the rest; the
		/// dictionaries, not the table, decide what is saved.
		/// </summary>
		public void Save(Scriptset scriptset)
		{
			StopEditControl();
			if (currentDiagram == null)
			{
				// NEW DIAGRAM - 'HasChanges' is irrelevant here
				currentDiagram = scriptset.Diagrams.AddDiagramsRow(string.Empty, string.Empty, scriptset.Diagrams.Count, string.Empty, (int)diagramType);
			}
			else
			{
				// An existing diagram with no edits is left untouched, and the explorer is not
				// told about it.
				if (!HasChanges)
					return;

				// Delete all entities from existing diagram
				foreach (Scriptset.DiagramEntitiesRow row in currentDiagram.GetDiagramEntitiesRows())
				{
					// Delete on an unchanged row marks it deleted until AcceptChanges removes it;
					// on a row added since the last commit it removes the row at once.
					row.Delete();
				}

				// Delete other stuff from existing diagram
				foreach (Scriptset.DiagramOtherRow row in currentDiagram.GetDiagramOtherRows())
				{
					row.Delete();
				}
			}

			// Add entities
			foreach (DiagramEntity entity in entities.Values)
			{
				// Boxes whose entity row no longer exists are left out of the saved layout.
				Scriptset.EntityRow entityRow = entity.GetEntity();
				if (entityRow != null)
				{
					scriptset.DiagramEntities.AddDiagramEntitiesRow(currentDiagram, entity.GetEntity(), entity.X, entity.Y, entity.CX, entity.CY, entity.DrawingOrder);
				}
			}

			// Add other stuff
			foreach (DiagramOther other in others.Values)
			{
				// Type is stored as its integer value, which DiagramOther's constructors cast back
				// on load.
				scriptset.DiagramOther.AddDiagramOtherRow(currentDiagram, (int)other.Type, other.Data, other.X, other.Y, other.CX, other.CY, other.DrawingOrder);
			}

			// Commits every pending change in the DataSet, not only this diagram's rows.
			scriptset.AcceptChanges();
			// Tells the novel explorer about the saved row; for a diagram created just now
			// HasChanges may still be false.
			Program.TheForm.novelExplorer.UpdateDiagram(currentDiagram, HasChanges);
		}

		/// <summary>
		/// Chapter counterpart of Save with the same delete-and-rebuild steps on the chapter
		/// tables; the chapter row must already exist, as none is created here.
		/// </summary>
		public void SaveChapter(Scriptset scriptset, Scriptset.ChapterRow chapter)
		{
			StopEditControl();

			// Delete all entities from existing diagram
			currentChapter = chapter;

			// The chapter is recorded before the early return, so later adds on this canvas target
			// it even when nothing was saved.
			if (!HasChanges)
				return;

			foreach (Scriptset.ChapterDiagramRow row in chapter.GetChapterDiagramRows())
			{
				row.Delete();
			}

			// Delete other stuff from existing diagram
			foreach (Scriptset.ChapterDiagramOtherRow row in chapter.GetChapterDiagramOtherRows())
			{
				row.Delete();
			}

			// Add entities
			foreach (DiagramEntity entity in entities.Values)
			{
				Scriptset.EntityRow entityRow = entity.GetEntity();
				if (entityRow != null)
				{
					scriptset.ChapterDiagram.AddChapterDiagramRow(currentChapter, entity.GetEntity(), entity.X, entity.Y, entity.CX, entity.CY, entity.DrawingOrder);
				}
			}

			// Add other stuff
			foreach (DiagramOther other in others.Values)
			{
				scriptset.ChapterDiagramOther.AddChapterDiagramOtherRow(currentChapter, (int)other.Type, other.Data, other.X, other.Y, other.CX, other.CY, other.DrawingOrder);
			}

			scriptset.AcceptChanges();
		}

		#endregion

		#region Drawing

		/// <summary>
		/// Draws one link between two entity boxes with an optional label. The line runs between
		/// the points on each box closest to the midpoint of their centres, and the label sits
		/// halfway along that line. Example: centres (100,100) and (300,100) with 100-wide boxes
		/// give a midpoint of (200,100), edge points (150,100) and (250,100), and a label centred
		/// at (200,100). rel1 leads from entity1 to entity2 and puts an arrowhead at entity2's end;
		/// a non-null rel2, the reverse link, adds one at entity1's end.
		/// </summary>
		private void DrawLink(Graphics g, DiagramEntity entity1, DiagramEntity entity2, Scriptset.RelatedEntityRow rel1, Scriptset.RelatedEntityRow rel2)
		{
			int x, y;
			x = (entity1.CentreX + entity2.CentreX) / 2;
			y = (entity1.CentreY + entity2.CentreY) / 2;

			PointF pt0 = entity1.ClosestPoint(new PointF((float)x, (float)y));
			PointF pt1 = entity2.ClosestPoint(new PointF((float)x, (float)y));
			x = (int)((pt0.X + pt1.X) / 2);
			y = (int)((pt0.Y + pt1.Y) / 2);

			using (Region region = new Region())
			using (Region old = g.Clip)
			{
				// Starting from an infinite region lets the label rectangle be cut out, so the
				// line is clipped where the label is drawn and does not run through the text.
				region.MakeInfinite();

				// Relationship text
				if (showRelationshipTextButton.Down)
				{
					// Uses only rel1's text when the reverse is missing or blank, only rel2's when
					// rel1's is blank, and otherwise both joined by a slash.
					string relTxt = null;
					if ((rel2 == null) || string.IsNullOrEmpty(rel2.MoreInformation))
						relTxt = rel1.MoreInformation;
					else if (string.IsNullOrEmpty(rel1.MoreInformation))
						relTxt = rel2.MoreInformation;
					else
						relTxt = rel1.MoreInformation + " / " + rel2.MoreInformation;

					if (!string.IsNullOrEmpty(relTxt))
					{
						using (StringFormat sf = new StringFormat())
						{
							// Measured within maxLinkTextWidth by maxLinkTextHeight, so long text
							// is wrapped and later trimmed with an ellipsis.
							SizeF size = g.MeasureString(relTxt, Font, new SizeF(maxLinkTextWidth, maxLinkTextHeight), sf);
							Rectangle rect = new Rectangle(x - (int)(size.Width / 2), y - (int)(size.Height / 2), (int)size.Width, (int)size.Height);
							// Two pixels of padding around the text keep the clipped line clear of
							// the glyphs.
							rect.Inflate(2, 2);
							sf.LineAlignment = StringAlignment.Center;
							sf.Alignment = StringAlignment.Center;
							sf.Trimming = StringTrimming.EllipsisCharacter;
							region.Exclude(rect);
							using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(paintCanvas.Appearance.ForeColor))
							{
								g.DrawString(relTxt, Font, brush, rect, sf);
							}
						}
					}
				}

				x = (entity1.CentreX + entity2.CentreX) / 2;
				y = (entity1.CentreY + entity2.CentreY) / 2;

				// Relationship Lines / Arrows
				using (System.Drawing.Pen pen = new System.Drawing.Pen(paintCanvas.Appearance.ForeColor, lineWidth))
				{
					// The clip covers only this line; the saved clip is restored afterwards so
					// later drawing is not cut by the label hole.
					g.Clip = region;
					// SetLineCap takes the start cap, end cap and dash cap; the start point lies
					// on entity1, so a reverse relationship puts its arrowhead there.
					pen.SetLineCap((rel2 != null) ? System.Drawing.Drawing2D.LineCap.ArrowAnchor : System.Drawing.Drawing2D.LineCap.NoAnchor, (rel1 != null) ? System.Drawing.Drawing2D.LineCap.ArrowAnchor : System.Drawing.Drawing2D.LineCap.NoAnchor, System.Drawing.Drawing2D.DashCap.Flat);
					g.DrawLine(pen, pt0, pt1);
				}
				g.Clip = old;
			}
		}

		/// <summary>
		/// One-way link: with no reverse relationship only entity2's end gets an arrowhead.
		/// </summary>
		private void DrawLink(Graphics g, DiagramEntity entity1, DiagramEntity entity2, Scriptset.RelatedEntityRow rel)
		{
			DrawLink(g, entity1, entity2, rel, null);
		}

		/// <summary>
		/// Sizes and places a new object before the caller adds it to a dictionary, so it never
		/// tests against itself. For an entity box the name is measured within maxEntityWidth by
		/// maxEntityHeight, 15 pixels of padding and the icon width are added, and CX and CY only
		/// ever grow. The object is then pushed right to 10 pixels past any object it overlaps, in
		/// one pass over entities and then others. Example: a box at X=50 overlapping an entity
		/// spanning 40 to 140 moves to X=150.
		/// </summary>
		private void FindBlankSpace(DiagramObject entity, string entityName)
		{
			if (entity is DiagramEntity)
			{
				using (Graphics graph = Graphics.FromHwnd(paintCanvas.Handle))
				{
					using (StringFormat sf = new StringFormat())
					{
						SizeF size = graph.MeasureString(entityName, Font, new SizeF(maxEntityWidth, maxEntityHeight), sf);
						size.Width += 15;					// Padding for start & end
						size.Width += DiagramEntity.IconSize;
						entity.CX = Math.Max((int)size.Width, entity.CX);
						entity.CY = Math.Max((int)size.Height, entity.CY);
					}
				}
			}

			foreach (DiagramEntity otherEntity in entities.Values)
			{
				if (otherEntity.Rectangle.IntersectsWith(entity.Rectangle))
				{
					entity.X = Math.Max(entity.X, otherEntity.Rectangle.Right + 10);
				}
			}
			foreach (DiagramOther other in others.Values)
			{
				if (other.Rectangle.IntersectsWith(entity.Rectangle))
				{
					entity.X = Math.Max(entity.X, other.Rectangle.Right + 10);
				}
			}
		}

		/// <summary>
		/// Puts a box on the canvas under its entity's ID, disposing the box it replaces, if any.
		/// </summary>
		private void PutEntity(DiagramEntity box)
		{
			DiagramEntity replaced;
			if (entities.TryGetValue(box.ObjectID, out replaced))
				replaced.Dispose();
			entities[box.ObjectID] = box;
		}

		/// <summary>
		/// Removes the selected object from the canvas only; an entity row stays in the novel. The
		/// clipboard is emptied first and then holds the text only when a non-empty text object is
		/// cut, so cutting an image, a line or an entity leaves it empty.
		/// </summary>
		private void cutCommand_ItemClick(object sender, ItemClickEventArgs e)
		{
			Clipboard.Clear();
			if (selectedObject != null)
			{
				if (selectedObject is DiagramEntity)
				{
					entities.Remove(selectedObject.ObjectID);
					(selectedObject as DiagramEntity).Dispose();
				}
				else
				{
					if ((selectedObject as DiagramOther).Type == OtherType.Text && !string.IsNullOrEmpty((selectedObject as DiagramOther).Data))
						Clipboard.SetText((selectedObject as DiagramOther).Data);
					others.Remove(selectedObject.ObjectID);
				}
			}
			SelectObject(null);
			HasChanges = true;
			Refresh();
		}

		/// <summary>
		/// Paints the whole diagram onto any Graphics, with x and y as the top-left of the visible
		/// area and width and height as its size; a width of 0 or less just clears to white. Layers
		/// go background, relationship links (not on corkboards), objects from bottom to top, then
		/// the selection handles.
		/// </summary>
		public void DrawOnGraphics(Graphics graphics, Font font, int x, int y, int width, int height)
		{
			if (width > 0)
			{
				if (diagramType == DiagramType.Corkboard)
				{
					// Tiles the cork texture over the visible area. DivRem gives the index of the
					// tile containing x, so tiles start on a multiple of the image size and stay
					// aligned while scrolling. Example: with a 100-pixel tile and x=250, drawing
					// starts at 200 and continues past 300 plus the width.
					Image img = Resources.CorkboardTexture;
					int rem;
					int ix = Math.DivRem(x, img.Width, out rem);
					int iy = Math.DivRem(y, img.Height, out rem);
					for (int xx = ix * img.Width; xx < (ix+1) * img.Width + width; xx += img.Width)
					{
						for (int yy = iy * img.Height; yy < (iy+1) * img.Height + height; yy += img.Height)
						{
							graphics.DrawImageUnscaled(Resources.CorkboardTexture, xx, yy);
						}
					}
				}
				else
				{
					graphics.Clear(Color.White);
				}
			}
			else
			{
				graphics.Clear(Color.White);
			}

			graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

			if (diagramType != DiagramType.Corkboard)
			{
				// Draw Entity interconnections
				foreach (DiagramEntity entity in entities.Values)
				{
					Scriptset.EntityRow row = entity.GetEntity();
					if (row != null)
					{
						// A link is drawn for each outgoing relationship, in relationship Order,
						// whose target also has a box on this canvas; relationships to entities
						// not shown are skipped.
						foreach (Scriptset.RelatedEntityRow rel in row.GetRelatedEntityRowsByFK_Entity_RelatedEntity().OrderBy(rel => rel.Order))
						{
							DiagramEntity entity2 = null;
							if (entities.TryGetValue(rel.EntityID2, out entity2))
							{
								// Also draw the reverse relationship if it exists
								Scriptset.RelatedEntityRow rel2 = scriptset.RelatedEntity.FindByEntityIDEntityID2(entity2.ObjectID, entity.ObjectID);
								// A pair related in both directions is met from both ends, so it
								// is drawn only from the lower ID, giving one double-headed line
								// instead of two.
								if (rel2 != null)
								{
									// Skip duplicates because we draw them both at once
									if (entity2.ObjectID > entity.ObjectID)
										DrawLink(graphics, entity, entity2, rel, rel2);
								}
								else
								{
									DrawLink(graphics, entity, entity2, rel);
								}
							}
						}
					}
				}
			}

			// Draw Other/Entities
			foreach (DiagramObject obj in AllObjects.Reverse())
			{
				// AllObjects is sorted by ascending DrawingOrder with 0 topmost, so the reversed
				// sequence paints the bottom object first and the topmost object last, on top of
				// the rest.
				obj.Draw(graphics, font, paintCanvas);
			}

			// Draw Selection Blob
			if (selectedObject != null)
				selectedObject.DrawDragHandles(graphics, paintCanvas);
		}

		/// <summary>
		/// Before painting, removes every box whose entity row has been deleted from the novel, so
		/// neither drawing nor saving meets a missing entity.
		/// </summary>
		private void paintCanvas_Paint(object sender, PaintEventArgs e)
		{
			// Make sure we only have entities for known ids
			bool removed = true;
			// The scan restarts after each removal because changing a Dictionary while enumerating
			// it throws.
			while (removed)
			{
				removed = false;
				foreach (DiagramEntity entity in entities.Values)
				{
					Scriptset.EntityRow row = entity.GetEntity();
					if (row == null)
					{
						entities.Remove(entity.ObjectID);
						removed = true;
						break;
					}
				}
			}

			// Shifting the transform by the scroll offset lets all objects keep canvas coordinates
			// while only the visible part lands on screen; the mouse handlers add the scroll
			// offset back for the same reason.
			using (Matrix m = new Matrix())
			{
				m.Translate(-paintCanvas.ScrollX, -paintCanvas.ScrollY);
				e.Graphics.Transform = m;
			}

			DrawOnGraphics(e.Graphics, Font, paintCanvas.ScrollX, paintCanvas.ScrollY, paintCanvas.Width, paintCanvas.Height);
		}

		#endregion

		#region Mouse & Selection

		/// <summary>
		/// Returns the topmost object under a canvas point, testing in ascending DrawingOrder so
		/// the first hit is the one drawn on top; null when nothing is hit.
		/// </summary>
		public DiagramObject HitTest(int x, int y)
		{
			foreach (DiagramObject obj in AllObjects)	// Always test 'others' first
			{
				DiagramObject result = obj.HitTest(x, y);
				if (result != null)
					return result;
			}
			return null;
		}

		private void SelectDragHandle(DragHandle handle)
		{
			selectedDragHandle = handle;
		}


		/// <summary>
		/// Makes one object the selection, or clears it with null. The old selection is first
		/// raised to its minimum size and any inline editor closed, then every object is deselected
		/// so only one set of handles exists. While a new object is being dragged out
		/// (AddingDuring) it becomes selectedObject without its Selected flag, so no handles are
		/// drawn during sizing.
		/// </summary>
		private void SelectObject(DiagramObject diagramObject)
		{
			// Remember To resize for minimum where applicable
			if (selectedObject != null)
				selectedObject.FixSize();
			Refresh();			// Needed for resize

			StopEditControl();

			foreach (DiagramEntity entity in entities.Values)
				entity.Selected = false;
			foreach (DiagramOther other in others.Values)
				other.Selected = false;

			selectedObject = diagramObject;
			SelectDragHandle(null);
			if ((selectedObject != null) && (mouseStatus != MouseStatus.AddingDuring))
				selectedObject.Selected = true;

			// Cut needs any object, Change a non-entity object (narrowed to text and image by
			// UpdateEnableState), and the relationship commands an entity plus the main form's
			// permission.
			cutCommand.Enabled = (selectedObject != null);
			changeButton.Enabled = (selectedObject is DiagramOther);
			addRelated.Enabled = addRelationship.Enabled = (selectedObject is DiagramEntity) && Program.TheForm.CanAddRelationship;

			Refresh();

			// Inform NovelExplorer of current object selected (only if diagram was selected within our MyNovel MDI form).
			// Prevent occurrence due to items being dragged onto the canvas because the form won't exist yet.
			if (AllowEntitySelection && (diagramObject != null) && (diagramObject is DiagramEntity) && (this.ParentForm == Program.TheForm))
				Program.TheForm.Start(scriptset.Entity.FindByEntityID(diagramObject.ObjectID));
		}

		/// <summary>
		/// Assigns consecutive orders from start along the given sequence. The sequence is copied
		/// to a list first, so every object is numbered in the order it had before any orders
		/// change.
		/// </summary>
		private void RenumberDrawingOrder(int start, IEnumerable<DiagramObject> objects)
		{
			List<DiagramObject> newList = new List<DiagramObject>(objects);
			foreach (DiagramObject obj in newList)
			{
				obj.DrawingOrder = start++;
			}
		}

		/// <summary>
		/// Enumerates over both the "Other" and "Entities" and returns an enumeration ordered by DrawingOrder
		/// </summary>
		public IEnumerable<DiagramObject> AllObjects => 
            (from DiagramEntity entity in entities.Values.AsEnumerable()
             select (DiagramObject) entity)
            .Concat((from DiagramOther other in others.Values.AsEnumerable()
                     select (DiagramObject) other))
                        .OrderBy(obj => obj.DrawingOrder);

		/// <summary>
		/// Gives obj the largest order so it is drawn first and hit-tested last. The others keep
		/// their relative order renumbered 0 to n-1 and obj gets n; for example A=0, B=1, C=2 with
		/// A sent back becomes B=0, C=1, A=2.
		/// </summary>
		public void SendToBack(DiagramObject obj)
		{
			List<DiagramObject> allObjects = new List<DiagramObject>(from o in AllObjects where o != obj select o);
			obj.DrawingOrder = allObjects.Count;		// Make us bottom most
			RenumberDrawingOrder(0, allObjects);
			this.Refresh();
			HasChanges = true;
		}

		/// <summary>
		/// Reverse of SendToBack: obj gets 0 and the rest are renumbered from 1 in their old order;
		/// for example A=0, B=1, C=2 with C brought forward becomes C=0, A=1, B=2.
		/// </summary>
		public void BringToFront(DiagramObject obj)
		{
			List<DiagramObject> allObjects = new List<DiagramObject>(from o in AllObjects where o != obj select o);
			obj.DrawingOrder = 0;				// Make us topmost
			RenumberDrawingOrder(1, allObjects);
			this.Refresh();
			HasChanges = true;
		}

		/// <summary>
		/// Starts every mouse action. In an add mode it creates a zero-sized text, image or line
		/// row at the click point in the diagram or chapter tables, shifts existing orders up by
		/// one so the new object at order 0 is topmost, and enters AddingDuring. Otherwise, with a
		/// selection and the left button, a hit handle starts a resize, a hit on the selected
		/// object starts a move, and anything else changes the selection; any other click, right
		/// clicks included, just selects whatever is under the pointer.
		/// </summary>
		private void paintCanvas_MouseDown(object sender, MouseEventArgs e)
		{
			if (mouseStatus == MouseStatus.AddingImageStart)
			{
				mouseStatus = MouseStatus.AddingDuring;

				if (currentDiagram != null)			// Diagram mode
				{
					RenumberDrawingOrder(1, AllObjects);
					// The new row's OtherID becomes the dictionary key, so the object and its
					// backing row share an ID.
					var newImage = scriptset.DiagramOther.AddDiagramOtherRow(currentDiagram, (int)OtherType.Image, string.Empty, e.X + paintCanvas.ScrollX, e.Y + paintCanvas.ScrollY, 0, 0, 0);
					others[newImage.OtherID] = new DiagramOther(scriptset, newImage);
					SelectObject(others[newImage.OtherID]);
				}
				else	// Chapter mode
				{
					RenumberDrawingOrder(1, AllObjects);
					var newImage = scriptset.ChapterDiagramOther.AddChapterDiagramOtherRow(currentChapter, (int)OtherType.Image, string.Empty, e.X + paintCanvas.ScrollX, e.Y + paintCanvas.ScrollY, 0, 0, 0);
					others[newImage.OtherID] = new DiagramOther(scriptset, newImage);
					SelectObject(others[newImage.OtherID]);
				}
			}
			else if (mouseStatus == MouseStatus.AddingLineStart)
			{
				mouseStatus = MouseStatus.AddingDuring;
			
				if (currentDiagram != null)			// Diagram mode
				{
					RenumberDrawingOrder(1, AllObjects);
					var newImage = scriptset.DiagramOther.AddDiagramOtherRow(currentDiagram, (int)OtherType.Line, string.Empty, e.X + paintCanvas.ScrollX, e.Y + paintCanvas.ScrollY, 0, 0, 0);
					others[newImage.OtherID] = new DiagramOther(scriptset, newImage);
					SelectObject(others[newImage.OtherID]);
				}
				else	// Chapter mode
				{
					RenumberDrawingOrder(1, AllObjects);
					var newImage = scriptset.ChapterDiagramOther.AddChapterDiagramOtherRow(currentChapter, (int)OtherType.Line, string.Empty, e.X + paintCanvas.ScrollX, e.Y + paintCanvas.ScrollY, 0, 0, 0);
					others[newImage.OtherID] = new DiagramOther(scriptset, newImage);
					SelectObject(others[newImage.OtherID]);
				}
			}
			else if (mouseStatus == MouseStatus.AddingTextStart)
			{
				mouseStatus = MouseStatus.AddingDuring;

				if (currentDiagram != null)			// Diagram mode
				{
					RenumberDrawingOrder(1, AllObjects);
					var newImage = scriptset.DiagramOther.AddDiagramOtherRow(currentDiagram, (int)OtherType.Text, string.Empty, e.X + paintCanvas.ScrollX, e.Y + paintCanvas.ScrollY, 0, 0, 0);
					others[newImage.OtherID] = new DiagramOther(scriptset, newImage);
					SelectObject(others[newImage.OtherID]);
				}
				else	// Chapter mode
				{
					RenumberDrawingOrder(1, AllObjects);
					var newImage = scriptset.ChapterDiagramOther.AddChapterDiagramOtherRow(currentChapter, (int)OtherType.Text, string.Empty, e.X + paintCanvas.ScrollX, e.Y + paintCanvas.ScrollY, 0, 0, 0);
					others[newImage.OtherID] = new DiagramOther(scriptset, newImage);
					SelectObject(others[newImage.OtherID]);
				}
			}
			else if (selectedObject != null && e.Button == MouseButtons.Left)
			{
				// Is it clicking the selection drag handles
				DragHandle handle = selectedObject.HitTestHandle(e.X + paintCanvas.ScrollX, e.Y + paintCanvas.ScrollY);
				if (handle != null)
				{
					SelectDragHandle(handle);
					dragStartX = e.X;
					dragStartY = e.Y;
					startLocationX = handle.X;
					startLocationY = handle.Y;
					mouseStatus = MouseStatus.DraggingGrabHandle;
				}
				else
				{
					// Nope so is it clicking the selected object with the mouse down
					DiagramObject obj = HitTest(e.X + paintCanvas.ScrollX, e.Y + paintCanvas.ScrollY);
					// Clicking the object that is already selected starts a move from its current
					// position; clicking anywhere else changes the selection instead.
					if (obj == selectedObject)
					{
						dragStartX = e.X;
						dragStartY = e.Y;
						startLocationX = obj.X;
						startLocationY = obj.Y;
						mouseStatus = MouseStatus.Dragging;
					}
					else
					{
						SelectObject(obj);
						mouseStatus = MouseStatus.None;
					}
				}
			}
			else
			{
				// Nothing selected so just see if were clicking on anything
				DiagramObject obj = HitTest(e.X + paintCanvas.ScrollX, e.Y + paintCanvas.ScrollY);
				SelectObject(obj);
				mouseStatus = MouseStatus.None;
			}
		}

		/// <summary>
		/// Closes the inline editor, unhooking its handler before Dispose so no further edit events
		/// reach changeText or changePicture. It refreshes even when no editor is open.
		/// </summary>
		private void StopEditControl()
		{
			if (editControl != null)
			{
				if (editControl is DevExpress.XtraEditors.MemoEdit)
				{
					(editControl as DevExpress.XtraEditors.MemoEdit).EditValueChanged -= changeText;
				}
				if (editControl is ImageEditor)
				{
					(editControl as ImageEditor).PictureChanged -= changePicture;
				}
				paintCanvas.Controls.Remove(editControl);
				editControl.Dispose();
				editControl = null;
			}
			Refresh();
		}

		/// <summary>
		/// Opens the inline editor for a text or image object, placed over the object in client
		/// coordinates by subtracting the scroll offset. An object smaller than
		/// Constants.MinimumDiagramEditSize on either side gets no editor. A line has nothing to
		/// edit, so it just gets fresh drag handles; this is also how a newly drawn line gains its
		/// handles once the mouse is released.
		/// </summary>
		private void EditObject(DiagramOther otherObject)
		{
			if (otherObject.Type != OtherType.Line)
			{
				otherObject.DestroyDragHandles();
				Refresh();
				StopEditControl();
				if ((otherObject.CX >= Constants.MinimumDiagramEditSize) && (otherObject.CY >= Constants.MinimumDiagramEditSize))
                { 					
                    switch (otherObject.Type)
                    { 
					    case OtherType.Image:
						    ImageEditor editor = new ImageEditor();
						    editor.Picture = otherObject.Data;
						    editor.PictureChanged += changePicture;
						    editControl = editor;
						    // The image editor is one pixel larger each way, matching the outline
						    // that DrawRectangle paints one pixel past the width and height.
						    editControl.SetBounds(otherObject.X - paintCanvas.ScrollX, otherObject.Y - paintCanvas.ScrollY, otherObject.CX + 1, otherObject.CY + 1);
						    paintCanvas.Controls.Add(editControl);
						    editControl.Focus();
					    break;
					    case OtherType.Text:
						    DevExpress.XtraEditors.MemoEdit memoEdit = new DevExpress.XtraEditors.MemoEdit();
						    memoEdit.EditValue = otherObject.Data;
						    memoEdit.EditValueChanged += changeText;
						    editControl = memoEdit;
						    editControl.SetBounds(otherObject.X - paintCanvas.ScrollX, otherObject.Y - paintCanvas.ScrollY, otherObject.CX, otherObject.CY);
						    paintCanvas.Controls.Add(editControl);
						    editControl.Focus();
					    break;
				    }
			    }
			}
			else
			{
				StopEditControl();
				selectedObject.DestroyDragHandles();
				selectedObject.CreateDragHandles();
			}
		}

		/// <summary>
		/// Copies the memo's text into the selected object on every change, so the canvas redraws
		/// live and the text is already stored when the editor closes.
		/// </summary>
		public void changeText(object sender, EventArgs e)
		{
			if (selectedObject is DiagramOther)
			{
				(selectedObject as DiagramOther).Data = (editControl as DevExpress.XtraEditors.MemoEdit).EditValue as string;
				Refresh();
				HasChanges = true;
			}
		}

		/// <summary>
		/// Stores the chosen picture in the object, which rebuilds its thumbnail through the Data
		/// setter, then closes the editor.
		/// </summary>
		public void changePicture(object sender, EventArgs e)
		{
			if (selectedObject is DiagramOther)
			{
				DiagramOther image = selectedObject as DiagramOther;
				ImageEditor editor = editControl as ImageEditor;
				image.Data = editor.Picture;
				Refresh();
				HasChanges = true;
				StopEditControl();
			}
		}

		/// <summary>
		/// Ends every mouse action. A newly dragged-out object goes straight into EditObject;
		/// otherwise a right-button release shows the context menu at the pointer. mouseStatus
		/// always returns to None.
		/// </summary>
		private void paintCanvas_MouseUp(object sender, MouseEventArgs e)
		{
			if (mouseStatus == MouseStatus.AddingDuring)
			{
				if (selectedObject is DiagramOther)
				{
					EditObject(selectedObject as DiagramOther);
				}
			}
			else
			{
				mouseStatus = MouseStatus.None;
				if (e.Button == MouseButtons.Right)
				{
					contextMenu.ShowPopup(Control.MousePosition);
				}
			}
			mouseStatus = MouseStatus.None;
			this.Cursor = Cursors.Arrow;
			Refresh();
		}

		/// <summary>
		/// Keeps an object inside the scrollable area: X and Y are held between 0 and
		/// AutoScrollMinSize minus the object's size, then FixSize enforces the minimum size.
		/// Example: in a 2048-wide area a 100-wide box dragged to X=2000 is put back at 1948.
		/// </summary>
		private void FixObject(DiagramObject obj)
		{
			// Fix Left and Top
			if (obj.X < 0)
				obj.X = 0;
			if (obj.Y < 0)
				obj.Y = 0;

			// Fix Right and Bottom
			if (obj.X > (paintCanvas.AutoScrollMinSize.Width - obj.CX))
				obj.X = paintCanvas.AutoScrollMinSize.Width - obj.CX;
			if (obj.Y > (paintCanvas.AutoScrollMinSize.Height - obj.CY))
				obj.Y = paintCanvas.AutoScrollMinSize.Height - obj.CY;

			obj.FixSize();
		}

		private void paintCanvas_MouseMove(object sender, MouseEventArgs e)
		{
			if (mouseStatus == MouseStatus.Dragging)
			{
				this.Cursor = Cursors.SizeAll;
				// The offset since mouse down is added to the original position rather than to the
				// current one.
				int x = e.X - dragStartX;
				int y = e.Y - dragStartY;
				selectedObject.X = startLocationX + x;
				selectedObject.Y = startLocationY + y;
				FixObject(selectedObject);
				Refresh();
				HasChanges = true;
			}
			else if (mouseStatus == MouseStatus.DraggingGrabHandle)
			{
				int x = e.X - dragStartX;
				int y = e.Y - dragStartY;
				selectedDragHandle.ApplyOffset(x, y);
				// The handle callbacks change the object in place, so only the step since the
				// previous event is passed and the reference point then moves up to the pointer.
				dragStartX = e.X;
				dragStartY = e.Y;
				FixObject(selectedObject);
				Refresh();
				HasChanges = true;
			}
			else if (mouseStatus == MouseStatus.AddingDuring)
			{
				this.Cursor = Cursors.Cross;
				// During sets the size to the pointer minus the origin, so dragging up or left
				// gives negative sizes; FixObject then raises them to the minimum for text and
				// images, while lines keep them as their direction.
				if (selectedObject is DiagramOther)
					(selectedObject as DiagramOther).During(e.X + paintCanvas.ScrollX, e.Y + paintCanvas.ScrollY);
				FixObject(selectedObject);
				selectedObject.FixSize();
				Refresh();
				HasChanges = true;
			}
			else
			{
				if (selectedObject != null)
				{
					// Check to see if we're hovering over a drag handle
					DragHandle handle = selectedObject.HitTestHandle(e.X + paintCanvas.ScrollX, e.Y + paintCanvas.ScrollY);
					// Hovering over a handle shows its resize cursor; the early return keeps the
					// Arrow assignment below from replacing it.
					if (handle != null)
					{
						this.Cursor = handle.Cursor;
						return;
					}
					this.Cursor = Cursors.Arrow;
				}
				else
				{
					if (mouseStatus != MouseStatus.None)
						this.Cursor = Cursors.Cross;
				}
			}
		}

		private void showRelationshipTextButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			Refresh();
		}

		/// <summary>
		/// Accepts a copy of an entity dragged from a navigation bar item or tree node whose Tag is
		/// an EntityRow, plain text, or files; anything else leaves the effect unset and the drop
		/// is refused.
		/// </summary>
		private void paintCanvas_DragOver(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(typeof(NavBarItemLink)))
			{
				NavBarItemLink link = e.Data.GetData(typeof(NavBarItemLink)) as NavBarItemLink;
				if (link.Item.Tag is Scriptset.EntityRow)
					e.Effect = DragDropEffects.Copy;
			}
			else if (e.Data.GetDataPresent(typeof(TreeListNode)))
			{
				TreeListNode node = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
				if (node.Tag is Scriptset.EntityRow)
					e.Effect = DragDropEffects.Copy;
			}
			else if (e.Data.GetDataPresent(DataFormats.StringFormat))
				e.Effect = DragDropEffects.Copy;
			else if (e.Data.GetDataPresent(DataFormats.FileDrop))
				e.Effect = DragDropEffects.Copy;

		}

		/// <summary>
		/// Drop coordinates arrive in screen space, so each branch converts them with PointToClient
		/// and adds the scroll offset to reach canvas coordinates. An entity dropped a second time
		/// replaces its earlier box. Every dropped file is placed at the same point, so several
		/// files stack on one another.
		/// </summary>
		private void paintCanvas_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(typeof(NavBarItemLink)))
			{
				NavBarItemLink link = e.Data.GetData(typeof(NavBarItemLink)) as NavBarItemLink;
				if (link.Item.Tag is Scriptset.EntityRow)
				{
					Scriptset.EntityRow entity = link.Item.Tag as Scriptset.EntityRow;
					Point pt = paintCanvas.PointToClient(new Point(e.X, e.Y));
					DiagramEntity diagEntity = new DiagramEntity(scriptset, entity.EntityID, pt.X + paintCanvas.ScrollX, pt.Y + paintCanvas.ScrollY);
					FindBlankSpace(diagEntity, entity.Name);
					PutEntity(diagEntity);
					Refresh();
					HasChanges = true;
				}
			}
			else if (e.Data.GetDataPresent(typeof(TreeListNode)))
			{
				TreeListNode node = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
				if (node.Tag is Scriptset.EntityRow)
				{
					Scriptset.EntityRow entity = node.Tag as Scriptset.EntityRow;
					Point pt = paintCanvas.PointToClient(new Point(e.X, e.Y));
					DiagramEntity diagEntity = new DiagramEntity(scriptset, entity.EntityID, pt.X + paintCanvas.ScrollX, pt.Y + paintCanvas.ScrollY);
					FindBlankSpace(diagEntity, entity.Name);
					PutEntity(diagEntity);
					Refresh();
					HasChanges = true;
				}
			}
			else if (e.Data.GetDataPresent(DataFormats.StringFormat))
			{
				Point pt = paintCanvas.PointToClient(new Point(e.X, e.Y));
				DropText(pt.X + paintCanvas.ScrollX, pt.Y + paintCanvas.ScrollY, (string)e.Data.GetData(DataFormats.StringFormat));
			}
			else if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				Point pt = paintCanvas.PointToClient(new Point(e.X, e.Y));
				string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
				foreach (string file in files)
				{
					DropFile(pt.X + paintCanvas.ScrollX, pt.Y + paintCanvas.ScrollY, file);
				}
			}
		}

		public void UpdateNovelExplorer(INovelExplorer explorer)
		{
		}

		public PaintCanvas Canvas { get { return paintCanvas; } }

		public bool For(object o)
		{
			return false;
		}

		#endregion

		#region Controls

		// KeepDown behaviour

		private ItemClickEventHandler lastSelected = null;

		/// <summary>
		/// The Add button repeats the add mode last chosen from its menu, held as a handler in
		/// lastSelected, or includes an entity when none was chosen.
		/// </summary>
		private void addButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (lastSelected != null)
				lastSelected(sender, e);
			else
				addEntity_ItemClick(sender, e);
		}

		/// <summary>
		/// Choosing an entity resets the remembered mode. The dialog receives the current boxes,
		/// and its chosen entity is sized, moved clear of other objects and selected.
		/// </summary>
		private void addEntity_ItemClick(object sender, ItemClickEventArgs e)
		{
			lastSelected = null;
			UpdateEnableState();

			using (IncludeEntityDialog inc = new IncludeEntityDialog(scriptset, entities.Values))
			{
				if (inc.ShowDialog(this) == DialogResult.OK)
				{
					DiagramEntity entity = inc.Entity;
					FindBlankSpace(entity, inc.EntityName);
					entities[inc.EntityID] = entity;
					Refresh();
					HasChanges = true;
					SelectObject(entity);
				}
			}
		}


		/// <summary>
		/// Enters line-drawing mode after clearing the selection; the next mouse down on the canvas
		/// starts the line. The text and image handlers below follow the same pattern.
		/// </summary>
		private void addLine_ItemClick(object sender, ItemClickEventArgs e)
		{
			lastSelected = addLine_ItemClick;
			UpdateEnableState();

			SelectObject(null);
			mouseStatus = MouseStatus.AddingLineStart;
		}

		private void addText_ItemClick(object sender, ItemClickEventArgs e)
		{
			lastSelected = addText_ItemClick;
			UpdateEnableState();

			SelectObject(null);
			mouseStatus = MouseStatus.AddingTextStart;
		}
		
		private void addImage_ItemClick(object sender, ItemClickEventArgs e)
		{
			lastSelected = addImage_ItemClick;
			UpdateEnableState();

			SelectObject(null);
			mouseStatus = MouseStatus.AddingImageStart;
		}

		private Point popupPosition;

		/// <summary>
		/// Rebuilds part of the context menu each time it opens. The screen position is kept for
		/// Paste. Items created for the previous popup are unhooked and removed from the bar
		/// manager first, so the Add related submenu never shows stale or repeated entries.
		/// </summary>
		private void contextMenu_BeforePopup(object sender, CancelEventArgs e)
		{
			// Remember Popup Position
			popupPosition = Control.MousePosition;

			UpdateEnableState();
			addRelated.ItemLinks.Clear();

			foreach (BarItem item in created)
			{
				item.ItemClick -= addRelatedEntityItemClick;
				addRelated.Manager.Items.Remove(item);
			}
			created.Clear();

			// For a selected entity, lists the entities it points to and then those pointing to
			// it, each in relationship Order, with a group separator before the first incoming
			// entry when outgoing ones exist. Entries already on the canvas are disabled, and each
			// gets the icon of its entity type.
			if (selectedObject is DiagramEntity)
			{
				bool hasRelationships = false;

				var entity = (selectedObject as DiagramEntity).GetEntity();
				foreach (var relationship in entity.GetRelatedEntityRowsByFK_Entity_RelatedEntity().OrderBy(rel => rel.Order))
				{
					var relEntity = scriptset.Entity.FindByEntityID(relationship.EntityID2);

					BarButtonItem item = new BarButtonItem(this.addRelated.Manager, relEntity.Name);
					item.Tag = relEntity;
					created.Add(item);
					addRelated.AddItem(item);
					if (entities.Keys.Contains(relationship.EntityID2))
						item.Enabled = false;
					item.ItemClick += addRelatedEntityItemClick;

					if (relEntity.EntityType == Properties.Resources.EventEntityType)
						item.Glyph = Properties.Resources.Event16;
					else if (relEntity.EntityType == Properties.Resources.CharacterEntityType)
						item.Glyph = Properties.Resources.Character16;
					else if (relEntity.EntityType == Properties.Resources.PlaceEntityType)
						item.Glyph = Properties.Resources.Place16;
					else if (relEntity.EntityType == Properties.Resources.ThingEntityType)
						item.Glyph = Properties.Resources.Thing16;

					hasRelationships = true;
				}

				foreach (var relationship in entity.GetRelatedEntityRowsByFK_Entity_RelatedEntity1().OrderBy(rel => rel.Order))
				{
					var relEntity = scriptset.Entity.FindByEntityID(relationship.EntityID);

					BarButtonItem item = new BarButtonItem(this.addRelated.Manager, relEntity.Name);
					item.Tag = relEntity;
					created.Add(item);
					BarItemLink link = addRelated.AddItem(item);
					if (hasRelationships)
					{
						link.BeginGroup = true;
						hasRelationships = false;
					}

					if (entities.Keys.Contains(relationship.EntityID))
						item.Enabled = false;
					item.ItemClick += addRelatedEntityItemClick;

					if (relEntity.EntityType == Properties.Resources.EventEntityType)
						item.Glyph = Properties.Resources.Event16;
					else if (relEntity.EntityType == Properties.Resources.CharacterEntityType)
						item.Glyph = Properties.Resources.Character16;
					else if (relEntity.EntityType == Properties.Resources.PlaceEntityType)
						item.Glyph = Properties.Resources.Place16;
					else if (relEntity.EntityType == Properties.Resources.ThingEntityType)
						item.Glyph = Properties.Resources.Thing16;
				}

				// The submenu is disabled when the entity has no relationships in either
				// direction.
				addRelated.Enabled = addRelated.ItemLinks.Count > 0;
			}
		}

		/// <summary>
		/// The clicked entry's Tag holds the related EntityRow; the new box starts at (10,10) and
		/// is moved right past any overlap.
		/// </summary>
		private void addRelatedEntityItemClick(object sender, ItemClickEventArgs e)
		{
			Scriptset.EntityRow entity = e.Item.Tag as Scriptset.EntityRow;
			DiagramEntity diagEntity = new DiagramEntity(scriptset, entity.EntityID, 10, 10);
			FindBlankSpace(diagEntity, entity.Name);
			PutEntity(diagEntity);
			HasChanges = true;
			SelectObject(diagEntity);
		}

		/// <summary>
		/// Syncs toolbar state with the current mode and selection. Down marks the remembered add
		/// mode; delegate equality compares target and method, so each comparison matches the
		/// handler stored in lastSelected. Adding text, images or lines, and pasting files, need a
		/// diagram or chapter to hold the new rows.
		/// </summary>
		public void UpdateEnableState()
		{
			addEntityButton.Down = null == lastSelected;
			addText.Down = addText_ItemClick == lastSelected;
			addImage.Down = addImage_ItemClick == lastSelected;
			addLine.Down = addLine_ItemClick == lastSelected;

			copyCommand.Enabled = (selectedObject is DiagramOther);
			pasteCommand.Enabled = (Clipboard.ContainsText() || Clipboard.ContainsImage() || Clipboard.ContainsFileDropList()) && ((currentChapter != null) || (currentDiagram != null));
			// Reordering needs a selection and at least one other object.
			sendBack.Enabled = bringFront.Enabled = ((selectedObject != null) && (AllObjects.Count() > 1));
			addLine.Enabled = addText.Enabled = addImage.Enabled = ((currentChapter != null) || (currentDiagram != null));
			changeButton.Enabled = selectedObject is DiagramOther && ((selectedObject as DiagramOther).Type == OtherType.Image || (selectedObject as DiagramOther).Type == OtherType.Text);

			// Arranging applies only to corkboards.
			arrangeItems.Enabled = (diagramType == DiagramType.Corkboard);
		}

		/// <summary>
		/// Copies only text and image objects; an empty text or a missing thumbnail clears the
		/// clipboard instead of leaving older content there.
		/// </summary>
		private void copyCommand_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (selectedObject is DiagramOther && (selectedObject as DiagramOther).Type == OtherType.Text)
			{
				if (!string.IsNullOrEmpty((selectedObject as DiagramOther).Data))
					Clipboard.SetText((selectedObject as DiagramOther).Data);
				else
					Clipboard.Clear();
			}
			else if (selectedObject is DiagramOther && (selectedObject as DiagramOther).Type == OtherType.Image)
			{
				if ((selectedObject as DiagramOther).Image != null)
					Clipboard.SetImage((selectedObject as DiagramOther).Image);
				else
					Clipboard.Clear();
			}
		}

		/// <summary>
		/// Pastes where the context menu was last opened, using the first clipboard format found in
		/// the order text, image, file list; every file lands at that same spot.
		/// </summary>
		private void pasteCommand_ItemClick(object sender, ItemClickEventArgs e)
		{
			Point pt = paintCanvas.PointToClient(popupPosition);

			if (Clipboard.ContainsText())
			{
				DropText(pt.X + paintCanvas.ScrollX, pt.Y + paintCanvas.ScrollY, Clipboard.GetText());
			}
			else if (Clipboard.ContainsImage())
			{
				DropImage(pt.X + paintCanvas.ScrollX, pt.Y + paintCanvas.ScrollY, Clipboard.GetImage());
			}
			else if (Clipboard.ContainsFileDropList())
			{
                foreach (string filename in Clipboard.GetFileDropList())
                    DropFile(pt.X + paintCanvas.ScrollX, pt.Y + paintCanvas.ScrollY, filename);
            }
		}

		/// <summary>
		/// Tries the file as an image thumbnail first and, if that throws, reads it as text; a file
		/// that is neither is ignored without any message.
		/// </summary>
		private void DropFile(int x, int y, string filename)
		{
			try
			{
				Image image = ThumbnailMaker.MakeThumbnail(filename, 256, Color.Transparent);
				DropImage(x, y, image);
				return;
			}
			catch { }

			try
			{
				string text = System.IO.File.ReadAllText(filename);
				DropText(x, y, text);
				return;
			}
			catch { }
		}

		/// <summary>
		/// Adds a 256 by 256 text object holding the given text at a canvas point, topmost at order
		/// 0 after shifting the others, and selects it. The loaded diagram is used when there is
		/// one, otherwise the current chapter.
		/// </summary>
		private void DropText(int x, int y, string text)
		{
			if (currentDiagram != null)			// Diagram mode
			{
				RenumberDrawingOrder(1, AllObjects);
				var newOther = scriptset.DiagramOther.AddDiagramOtherRow(currentDiagram, (int)OtherType.Text, text, x, y, 256, 256, 0);
				others[newOther.OtherID] = new DiagramOther(scriptset, newOther);
				SelectObject(others[newOther.OtherID]);
			}
			else	// Chapter mode
			{
				RenumberDrawingOrder(1, AllObjects);
				var newOther = scriptset.ChapterDiagramOther.AddChapterDiagramOtherRow(currentChapter, (int)OtherType.Text, text, x, y, 256, 256, 0);
				others[newOther.OtherID] = new DiagramOther(scriptset, newOther);
				SelectObject(others[newOther.OtherID]);
			}

			Refresh();
			HasChanges = true;
		}

		/// <summary>
		/// Same steps as DropText, creating an image object with empty Data that shows the given
		/// image.
		/// </summary>
		private void DropImage(int x, int y, Image image)
		{
			if (currentDiagram != null)			// Diagram mode
			{
				RenumberDrawingOrder(1, AllObjects);
				var newImage = scriptset.DiagramOther.AddDiagramOtherRow(currentDiagram, (int)OtherType.Image, string.Empty, x, y, 256, 256, 0);
				others[newImage.OtherID] = new DiagramOther(scriptset, newImage);
				others[newImage.OtherID].Image = image;
				SelectObject(others[newImage.OtherID]);
			}
			else	// Chapter mode
			{
				RenumberDrawingOrder(1, AllObjects);
				var newImage = scriptset.ChapterDiagramOther.AddChapterDiagramOtherRow(currentChapter, (int)OtherType.Image, string.Empty, x, y, 256, 256, 0);
				others[newImage.OtherID] = new DiagramOther(scriptset, newImage);
				others[newImage.OtherID].Image = image;
				SelectObject(others[newImage.OtherID]);
			}

			Refresh();
			HasChanges = true;
		}

		private void changeButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (selectedObject is DiagramOther)
				EditObject(selectedObject as DiagramOther);
		}

		/// <summary>
		/// Escape cancels an add mode whose first click has not happened yet; Delete and Backspace
		/// cut the selection, but only when no mouse action is under way.
		/// </summary>
		private void paintCanvas_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				if ((mouseStatus == MouseStatus.AddingImageStart) ||
					(mouseStatus == MouseStatus.AddingLineStart) ||
					(mouseStatus == MouseStatus.AddingTextStart))
				{
					mouseStatus = MouseStatus.None;
					this.Cursor = Cursors.Arrow;
				}
			}
			else if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.Back))
			{
				if ((mouseStatus == MouseStatus.None) && (selectedObject != null))
					cutCommand_ItemClick(null, null);
			}
		}

		private void bringFront_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (selectedObject != null)
				BringToFront(selectedObject);
		}

		private void sendBack_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (selectedObject != null)
				SendToBack(selectedObject);
		}

		/// <summary>
		/// Lays out every object except lines in a grid of 160-pixel squares with 10-pixel gaps, in
		/// drawing order, wrapping when the next square would pass the canvas width. Example: at
		/// 543 wide the squares go at X=10, 180 and 350, then 520 plus 160 exceeds 543, so the next
		/// row starts at X=10, Y=180.
		/// </summary>
		private void arrangeItems_ItemClick(object sender, ItemClickEventArgs e)
		{
			const int SPACE = 10;
			const int SIZE = 160;
			int x = SPACE, x1 = SPACE, y = SPACE;
			foreach (DiagramObject obj in AllObjects)
			{
				if (!(obj is DiagramOther) || ((obj as DiagramOther).Type != OtherType.Line))
				{
					obj.X = x;
					obj.Y = y;
					obj.CX = obj.CY = SIZE;
					x += SIZE + SPACE;
					if (x + SIZE > paintCanvas.Width)
					{
						x = x1;
						y += SIZE + SPACE;
					}
				}
			}
			HasChanges = true;
			Refresh();
		}

		private void paintCanvas_Click(object sender, EventArgs e)
		{
			this.Focus();
		}

		/// <summary>
		/// Puts a newly created entity on the canvas at (10,10), moved clear of overlaps, and
		/// selects it; a null entity is ignored.
		/// </summary>
		private void AddEntity(Scriptset.EntityRow entity)
		{
			if (entity != null)
			{
				DiagramEntity diagEntity = new DiagramEntity(scriptset, entity.EntityID, 10, 10);
				FindBlankSpace(diagEntity, entity.Name);
				PutEntity(diagEntity);
				Refresh();
				HasChanges = true;
				SelectObject(diagEntity);
			}
		}

		private void newEventMenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddEntity(Program.TheForm.AddEvent());
		}

		private void newCharacterMenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddEntity(Program.TheForm.AddCharacter());
		}

		private void newPlaceMenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddEntity(Program.TheForm.AddPlace());
		}

		private void newThingMenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddEntity(Program.TheForm.AddThing());
		}

		/// <summary>
		/// When the main form returns a related entity ID, that entity is added if it has no box
		/// yet; the refresh then draws links from the updated relationship rows.
		/// </summary>
		private void addRelationship_ItemClick(object sender, ItemClickEventArgs e)
		{
			int? relatedId = Program.TheForm.AddRelationship();
			if (relatedId.HasValue)
			{
				// Include the related entity if it isn't already on the diagram
				if (!entities.Keys.Contains(relatedId.Value))
				{
					Scriptset.EntityRow entity = scriptset.Entity.FindByEntityID(relatedId.Value);
					DiagramEntity diagEntity = new DiagramEntity(scriptset, entity.EntityID, 10, 10);
					FindBlankSpace(diagEntity, entity.Name);
					entities[entity.EntityID] = diagEntity;
				}
				HasChanges = true;
				Refresh();
			}
		}

		/// <summary>
		/// Shared base for everything on the canvas, holding position (X, Y) and size (CX, CY) in
		/// canvas coordinates, DrawingOrder with 0 topmost, and drag handles that exist only while
		/// the object is selected.
		/// </summary>
		public abstract class DiagramObject
		{
			protected Scriptset scriptset = null;
			public Scriptset Scriptset
			{
				get { return scriptset; }
			}

			protected List<DragHandle> DragHandles = new List<DragHandle>();

			private bool selected = false;
			public int DrawingOrder = 0;
			public int ObjectID = 0;
			public int X = 0;
			public int Y = 0;
			public int CX = 100;
			public int CY = 50;

			public abstract void Draw(Graphics g, Font font, PaintCanvas paintCanvas);

			public DiagramObject(Scriptset scriptset)
			{
				this.scriptset = scriptset;
			}

			/// <summary>
			/// Setting true builds handles and setting false removes them; each true assignment
			/// adds a full set, and SelectObject deselects every object before selecting one.
			/// </summary>
			public bool Selected
			{
				get { return selected; }
				set
				{
					selected = value;
					if (selected)
						CreateDragHandles();
					else
						DestroyDragHandles();
				}
			}

			/// <summary>
			/// One handle per corner, positioned relative to the object; the list index fixes which
			/// corner each is, and UpdateDragHandles and DestroyDragHandles rely on that order.
			/// </summary>
			public virtual void CreateDragHandles()
			{
				DragHandles.Add(new DragHandle(this, 0, 0, Cursors.SizeNWSE));
				DragHandles.Add(new DragHandle(this, CX, 0, Cursors.SizeNESW));
				DragHandles.Add(new DragHandle(this, CX, CY, Cursors.SizeNWSE));
				DragHandles.Add(new DragHandle(this, 0, CY, Cursors.SizeNESW));

				DragHandles[0].OnOffset += moveTopLeft;
				DragHandles[1].OnOffset += moveTopRight;
				DragHandles[2].OnOffset += moveBottomRight;
				DragHandles[3].OnOffset += moveBottomLeft;
			}

			/// <summary>
			/// After a resize only the right and bottom handles need new offsets, because the left
			/// and top ones stay at 0 relative to X and Y.
			/// </summary>
			public virtual void UpdateDragHandles()
			{
				DragHandles[1].X = CX;
				DragHandles[2].X = CX;
				DragHandles[2].Y = CY;
				DragHandles[3].Y = CY;
			}

			/// <summary>
			/// Raises CX and CY to Constants.MinimumDiagramObjectSize; sizes are never reduced
			/// here.
			/// </summary>
			public virtual void FixSize()
			{
				CX = Math.Max(Constants.MinimumDiagramObjectSize, CX);
				CY = Math.Max(Constants.MinimumDiagramObjectSize, CY);
			}

			/// <summary>
			/// Moves the start corner while keeping the far corner fixed, as a line's start handle
			/// needs: X grows by xo and CX shrinks by the same, so X=100, CX=50 and xo=10 give
			/// X=110, CX=40 with the end still at 150.
			/// </summary>
			protected void moveOrigin(int xo, int yo)
			{
				X += xo;
				Y += yo;
				CX -= xo;
				CY -= yo;
				UpdateDragHandles();
			}

			/// <summary>
			/// Moves only the far corner, as a line's end handle needs.
			/// </summary>
			protected void moveOffset(int xo, int yo)
			{
				CX += xo;
				CY += yo;
				UpdateDragHandles();
			}

			/// <summary>
			/// Corner handlers: each shifts position and size so the opposite corner stays put,
			/// then enforces the minimum size and realigns the handles.
			/// </summary>
			private void moveTopLeft(int xo, int yo)
			{
				X += xo;
				Y += yo;
				CX -= xo;
				CY -= yo;
				FixSize();
				UpdateDragHandles();
			}

			private void moveTopRight(int xo, int yo)
			{
				CX += xo;
				Y += yo;
				CY -= yo;
				FixSize();
				UpdateDragHandles();
			}

			private void moveBottomRight(int xo, int yo)
			{
				CX += xo;
				CY += yo;
				FixSize();
				UpdateDragHandles();
			}

			private void moveBottomLeft(int xo, int yo)
			{
				X += xo;
				CX -= xo;
				CY += yo;
				FixSize();
				UpdateDragHandles();
			}

			/// <summary>
			/// Unhooks the corner handlers only when the list holds exactly four handles, the set
			/// CreateDragHandles builds.
			/// </summary>
			public virtual void DestroyDragHandles()
			{
				if (DragHandles.Count == 4)
				{
					DragHandles[0].OnOffset -= moveTopLeft;
					DragHandles[1].OnOffset -= moveTopRight;
					DragHandles[2].OnOffset -= moveBottomRight;
					DragHandles[3].OnOffset -= moveBottomLeft;
				}
				DragHandles.Clear();
			}

			public virtual void DrawDragHandles(Graphics g, PaintCanvas paintCanvas)
			{
				foreach (DragHandle handle in DragHandles)
					handle.Draw(g, null, paintCanvas);
			}

			public virtual Rectangle Rectangle
			{
				get
				{
					return new Rectangle(X, Y, CX, CY);
				}
			}

            public virtual RectangleF RectangleF
            {
                get
                {
                    return new RectangleF(X, Y, CX, CY);
                }
            }

			/// <summary>
			/// Plain rectangle test in canvas coordinates; DragHandle reuses it through its
			/// overridden Rectangle.
			/// </summary>
			public virtual DiagramObject HitTest(int x, int y)
			{
				if (Rectangle.Contains(x, y))
					return this;
				return null;
			}

			/// <summary>
			/// Returns the first handle whose box contains the point, or null.
			/// </summary>
			public virtual DragHandle HitTestHandle(int x, int y)
			{
				foreach (DragHandle handle in DragHandles)
				{
					DiagramObject test = handle.HitTest(x, y);
					if (test != null)
						return test as DragHandle;
				}
				return null;
			}

			/// <summary>
			/// Centre by integer division, so X=10 and CX=55 give 37.
			/// </summary>
			public int CentreX => X + (CX / 2);

            public int CentreY => Y + (CY / 2);

            /// <summary>
            /// DrawLink uses this to end a link on the box's edge rather than at its centre.
            /// </summary>
            public PointF ClosestPoint(PointF pt)
			{
				return Geometry.ClosestPointOnRectangle(pt, new RectangleF(X, Y, CX, CY));
			}
		}

		/// <summary>
		/// An 8 by 8 grab box whose X and Y are offsets from the parent's origin; its Rectangle
		/// centres the box on that point, so a handle at (CX, 0) sits on the parent's top-right
		/// corner. Dragging calls ApplyOffset, which passes the step to whichever corner handler
		/// the parent hooked to OnOffset.
		/// </summary>
		public class DragHandle : DiagramObject
		{
			public delegate void OffsetEvent(int xo, int yo);

			public Cursor Cursor;
			public DiagramObject Parent;

			public DragHandle(DiagramObject parent, int x, int y, Cursor cursor) : base(parent.Scriptset)
			{
				Parent = parent;
				X = x;
				Y = y;
				CX = 8;
				CY = 8;
				Cursor = cursor;
			}

			public override void Draw(Graphics g, Font font, PaintCanvas paintCanvas)
			{
				using (Brush brush = new SolidBrush(Color.FromArgb(128, Color.FromArgb(255, 102, 0))))
				{
					g.FillRectangle(brush, Rectangle);
				}
				using (Pen pen = new Pen(Color.FromArgb(255, 102, 0)))
				{
					g.DrawRectangle(pen, Rectangle);
				}
			}

			public override Rectangle Rectangle
			{
				get
				{
					int x = Parent.X + X - (CX / 2);
					int y = Parent.Y + Y - (CY / 2);
					return new Rectangle(x, y, CX, CY);
				}
			}

			public event OffsetEvent OnOffset;

			/// <summary>
			/// Does nothing when no handler is hooked.
			/// </summary>
			public void ApplyOffset(int xo, int yo)
			{
				if (OnOffset != null)
					OnOffset(xo, yo);
			}
		}

		public enum OtherType { Text, Image, Line };

		/// <summary>
		/// A free-standing object: a text note, a picture or an arrow line. For a line X, Y is the
		/// start point and CX, CY the vector to the end, which may be negative, so size rules, hit
		/// testing and drag handles differ by Type.
		/// </summary>
		public class DiagramOther : DiagramObject
		{
			public OtherType Type;
			public Image Image;
			private string data;
			/// <summary>
			/// Text stores the string; Image stores the value passed to
			/// ThumbnailMaker.MakeThumbnail and rebuilds the Image thumbnail, null when the value
			/// is empty or loading throws; a line ignores assignments and always reads as empty.
			/// Null is stored as an empty string.
			/// </summary>
			public string Data
			{
				get
				{
					if (Type == OtherType.Text)
						return data;
					else if (Type == OtherType.Image)
						return data;
					return string.Empty;
				}
				set
				{
					if (Type == OtherType.Text)
						data = value ?? string.Empty;
					else if (Type == OtherType.Image)
					{
						data = value ?? string.Empty;
						if (string.IsNullOrEmpty(data))
						{
							Image = null;
						}
						else
						{
							try
							{
								Image = ThumbnailMaker.MakeThumbnail(data, 256, Color.Transparent);
							}
							catch
							{
								Image = null;
							}
						}
					}
				}
			}

			/// <summary>
			/// Type is set before Data because the Data setter branches on it.
			/// </summary>
			public DiagramOther(Scriptset scriptset, Scriptset.DiagramOtherRow other) : base(scriptset)
			{
				Type = (OtherType)other.Type;
				Data = other.Data;
				ObjectID = other.OtherID;
				X = other.LocationX;
				Y = other.LocationY;
				CX = other.SizeX;
				CY = other.SizeY;
				DrawingOrder = other.DrawingOrder;
			}

			public DiagramOther(Scriptset scriptset, Scriptset.ChapterDiagramOtherRow other) : base(scriptset)
			{
				Type = (OtherType)other.Type;
				Data = other.Data;
				ObjectID = other.OtherID;
				X = other.LocationX;
				Y = other.LocationY;
				CX = other.SizeX;
				CY = other.SizeY;
				DrawingOrder = other.DrawingOrder;
			}

			/// <summary>
			/// Draws by type using the current skin: a line as one arrow from start to end, and
			/// images and text on a skinned group panel with content inset by 5 pixels and an
			/// outline at half opacity of the skin's label colour.
			/// </summary>
			public override void Draw(Graphics g, Font font, PaintCanvas paintCanvas)
			{
				UserLookAndFeel lookAndFeel = Program.TheForm.appLookAndFeel.LookAndFeel;
				Skin labelSkin = SkinManager.Default.Skins[lookAndFeel.SkinName].CommonSkin;
				SkinElement skColorLabel = labelSkin[CommonSkins.SkinLabel];
				Color txtColor = Color.FromArgb(255, skColorLabel.Color.ForeColor);
				Color outlineColor = Color.FromArgb(128, skColorLabel.Color.ForeColor);

				switch (Type)
				{
					case OtherType.Line:
						using (Pen pen = new Pen(paintCanvas.Appearance.ForeColor, lineWidth))
						{
							pen.SetLineCap(System.Drawing.Drawing2D.LineCap.NoAnchor, System.Drawing.Drawing2D.LineCap.ArrowAnchor, System.Drawing.Drawing2D.DashCap.Flat);
							g.DrawLine(pen, X, Y, X + CX, Y + CY);
						}
						break;

					case OtherType.Image:
						using (Pen pen = new Pen(outlineColor))
						{
							using (GraphicsCache cache = new DevExpress.Utils.Drawing.GraphicsCache(g))
							{
								StyleObjectInfoArgs args = new StyleObjectInfoArgs(cache);
								args.Bounds = Rectangle;
								if (Selected)
									args.State = ObjectState.Selected;
								else
									args.State = ObjectState.Normal;
								lookAndFeel.Painter.GroupPanel.DrawObject(args);
							}

							if (Image != null)
							{
								Rectangle rect = Rectangle;
								rect.Inflate(-5, -5);
								ThumbnailMaker.DrawImageZoomed(g, Image, rect);
							}

							g.DrawRectangle(pen, Rectangle);
						}
						break;

					case OtherType.Text:
						using (Brush txtBrush = new SolidBrush(txtColor))
						{
							using (Pen pen = new Pen(outlineColor))
							{
								using (GraphicsCache cache = new DevExpress.Utils.Drawing.GraphicsCache(g))
								{
									StyleObjectInfoArgs args = new StyleObjectInfoArgs(cache);
									args.Bounds = Rectangle;
									if (Selected)
										args.State = ObjectState.Selected;
									else
										args.State = ObjectState.Normal;
									lookAndFeel.Painter.GroupPanel.DrawObject(args);
								}

								using (StringFormat sf = new StringFormat())
								{
									RectangleF rect = RectangleF;
									rect.Inflate(-5, -5);
									sf.LineAlignment = StringAlignment.Center;
									sf.Alignment = StringAlignment.Near;
									sf.Trimming = StringTrimming.EllipsisCharacter;

									g.DrawString(data, font, txtBrush, rect, sf);
								}

								g.DrawRectangle(pen, Rectangle);
							}
						}
						break;
				}
			}

			/// <summary>
			/// Sets the size from the origin to the pointer while the object is being dragged out.
			/// </summary>
			public void During(int x, int y)
			{
				CX = x - X;
				CY = y - Y;
			}

			#region Drag Handles

			/// <summary>
			/// A line gets two handles, on its start and end, wired to moveOrigin and moveOffset
			/// instead of the four corners.
			/// </summary>
			public override void CreateDragHandles()
			{
				if (Type != OtherType.Line)
				{
					base.CreateDragHandles();
					return;
				}

				DragHandles.Add(new DragHandle(this, 0, 0, Cursors.SizeAll));
				DragHandles.Add(new DragHandle(this, CX, CY, Cursors.SizeAll));

				DragHandles[0].OnOffset += moveOrigin;
				DragHandles[1].OnOffset += moveOffset;
			}

			public override void UpdateDragHandles()
			{
				if (Type != OtherType.Line)
				{
					base.UpdateDragHandles();
					return;
				}

				DragHandles[1].X = CX;
				DragHandles[1].Y = CY;
			}

			public override void DestroyDragHandles()
			{
				if (Type != OtherType.Line)
				{
					base.DestroyDragHandles();
					return;
				}

				if (DragHandles.Count == 2)
				{
					DragHandles[0].OnOffset -= moveOrigin;
					DragHandles[1].OnOffset -= moveOffset;
				}
				DragHandles.Clear();
			}

			/// <summary>
			/// A line counts as hit within 15 pixels of its segment, since its CX and CY can be
			/// negative and do not form a usable rectangle.
			/// </summary>
			public override DiagramObject HitTest(int x, int y)
			{
				if (Type != OtherType.Line)
					return base.HitTest(x, y);
				else
				{
					if (Geometry.DistancePointToLineSegment(new Point(x, y), new Point(X, Y), new Point(X + CX, Y + CY)) < 15)
						return this;
					return null;
				}
			}

			/// <summary>
			/// Lines keep their size as given, so negative or small extents survive.
			/// </summary>
			public override void FixSize()
			{
				if (Type != OtherType.Line)
					base.FixSize();
			}

			#endregion

		}
        /// <summary>
        /// A box for one story entity, whose EntityID is its ObjectID, drawn with the entity's
        /// name, type icon and, when the entity has images, a thumbnail of the first one. It keeps
        /// that thumbnail loaded and disposes it when the file name changes or on Dispose.
        /// </summary>
        public class DiagramEntity : DiagramObject, IDisposable
        {
            public const int Margin = 5;
            public const int IconSize = 16;

            private Image loadedImage;

            /// <summary>
            /// A new box keeps the base default size of 100 by 50 until FindBlankSpace grows it.
            /// </summary>
            public DiagramEntity(Scriptset scriptset, int entityId, int locationX, int locationY) : base(scriptset)
			{
				ObjectID = entityId;
				X = locationX;
				Y = locationY;
			}

			public DiagramEntity(Scriptset scriptset, Scriptset.DiagramEntitiesRow entity) : base(scriptset)
			{
				ObjectID = entity.EntityID;
				X = entity.LocationX;
				Y = entity.LocationY;
				CX = entity.SizeX;
				CY = entity.SizeY;
				DrawingOrder = entity.DrawingOrder;
			}

			public DiagramEntity(Scriptset scriptset, Scriptset.ChapterDiagramRow entity) : base(scriptset)
			{
				ObjectID = entity.EntityID;
				X = entity.LocationX;
				Y = entity.LocationY;
				CX = entity.SizeX;
				CY = entity.SizeY;
				DrawingOrder = entity.DrawingOrder;
			}

			/// <summary>
			/// Without an image and at least 32 by 32, the name fills the box to the right of the
			/// icon; otherwise it gets one text line at the top, leaving room below for the
			/// picture. Example: a 100 by 50 box gets a 74 by 40 text area starting 21 pixels in
			/// from the left.
			/// </summary>
			public Rectangle TextRectangle(Font font)
			{
				if ((loadedImage == null) && (CX >= 32) && (CY >= 32))
					return new Rectangle(X + Margin + IconSize, Y + Margin, CX - (Margin + Margin + IconSize), CY - (Margin + Margin));

				return new Rectangle(X + Margin + IconSize, Y + Margin, CX - (Margin + Margin + IconSize), font.Height);
			}

			/// <summary>
			/// Centred vertically in the text-only layout, at Y+17 for a 50-high box; otherwise
			/// pinned to the top-left margin.
			/// </summary>
			public Rectangle IconRectangle(Font font)
			{
				if ((loadedImage == null) && (CX >= 32) && (CY >= 32))
					return new Rectangle(X + Margin, Y + ((CY - IconSize) / 2), IconSize, IconSize);

				return new Rectangle(X + Margin, Y + Margin, IconSize, IconSize);
			}

			/// <summary>
			/// Area below the name line for the thumbnail; on small boxes its width or height can
			/// be zero or negative, which Draw checks.
			/// </summary>
			public Rectangle ImageRectangle(Font font)
			{
				return new Rectangle(X + Margin, Y + Margin + font.Height + Margin, CX - Margin - Margin, CY - (Margin + font.Height + Margin + Margin));
			}


			/// <summary>
			/// Null when the entity has been deleted from the novel; callers skip or remove such
			/// boxes.
			/// </summary>
			public Scriptset.EntityRow GetEntity()
			{
				return scriptset.Entity.FindByEntityID(ObjectID);
			}

			/// <summary>
			/// Any entity type other than event, character or place gets the thing icon; null only
			/// when the entity is gone.
			/// </summary>
			public Image GetEntityIcon()
			{
				Scriptset.EntityRow entity = GetEntity();
                if (entity != null)
                { 
				    if (entity.EntityType == Properties.Resources.EventEntityType)
					    return Properties.Resources.Event16;
				    else if (entity.EntityType == Properties.Resources.CharacterEntityType)
					    return Properties.Resources.Character16;
				    else if (entity.EntityType == Properties.Resources.PlaceEntityType)
					    return Properties.Resources.Place16;
                    else
					    return Properties.Resources.Thing16;
			    }
                return null;
			}
			
			/// <summary>
			/// Draws nothing for a box whose entity is missing. The background is a skinned button
			/// shown hot while selected, and LoadImage runs before layout because the text and icon
			/// rectangles depend on whether an image is loaded.
			/// </summary>
			public override void Draw(Graphics g, Font font, PaintCanvas paintCanvas)
			{
				Scriptset.EntityRow entity = GetEntity();

                if (entity != null)
                {
				    UserLookAndFeel lookAndFeel = Program.TheForm.appLookAndFeel.LookAndFeel;
				    Skin labelSkin = SkinManager.Default.Skins[lookAndFeel.SkinName].CommonSkin;
				    SkinElement skColorLabel = labelSkin[CommonSkins.SkinLabel];
				    Color txtColor = Color.FromArgb(255, skColorLabel.Color.ForeColor);

				    using (GraphicsCache cache = new DevExpress.Utils.Drawing.GraphicsCache(g))
				    {
					    StyleObjectInfoArgs args = new StyleObjectInfoArgs(cache);
					    args.Bounds = Rectangle;
						if (Selected)
						    args.State = ObjectState.Hot;
					    else
						    args.State = ObjectState.Normal;
					    lookAndFeel.Painter.Button.DrawObject(args);
				    }

				    LoadImage();

				    using (Brush brush = new SolidBrush(txtColor))
				    {
					    g.DrawImageUnscaledAndClipped(GetEntityIcon(), IconRectangle(font));

					    using (StringFormat sf = new StringFormat())
					    {
						    sf.LineAlignment = StringAlignment.Center;
						    sf.Alignment = StringAlignment.Near;
						    sf.Trimming = StringTrimming.EllipsisCharacter;
						    g.DrawString(entity.Name, font, brush, TextRectangle(font), sf);
					    }
				    }

				    if (loadedImage != null)
				    {
					    Rectangle rect = ImageRectangle(font);
					    if ((rect.Width > 0) && (rect.Height > 0) && (CX >= 32) && (CY >= 32))
					    {
						    ThumbnailMaker.DrawImageZoomed(g, loadedImage, rect);
					    }
				    }
			    }
			}

			/// <summary>
			/// Keeps loadedImage in step with the entity's first image row. The thumbnail's Tag
			/// holds the file name it came from, so it is rebuilt only when that name changes; a
			/// failed load leaves null, and an entity without image rows disposes any old
			/// thumbnail. The entity row must exist, as Draw ensures before calling.
			/// </summary>
			public Image LoadImage()
			{
				Scriptset.EntityRow entity = GetEntity();

				// See if existing image is loaded
				if (entity.GetEntityImageRows().Length > 0)
				{
					string filename = entity.GetEntityImageRows()[0].Filename;
					bool reload = false;
					if (loadedImage == null)
						reload = true;
					else if (!loadedImage.Tag.Equals(filename))
						reload = true;

					if (reload)
					{
						if (loadedImage != null)
						{
							loadedImage.Dispose();
							loadedImage = null;
						}

						// Load the image
						try
						{
							loadedImage = ThumbnailMaker.MakeThumbnail(filename, 256, Color.Transparent);
							loadedImage.Tag = filename;
						}
						catch
						{
							loadedImage = null;
						}
					}
				}
				else
				{
					if (loadedImage != null)
					{
						loadedImage.Dispose();
						loadedImage = null;
					}
				}
				return loadedImage;
			}

            public void Dispose()
            {
    			if (loadedImage != null)
	    		{
		    		loadedImage.Dispose();
			    	loadedImage = null;
			    }
		    }
        }
        #endregion
    }
}
