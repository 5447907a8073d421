/*
 * The property editor for one diagram row: its title, diagram type and notes. LoadDiagram fills
 * the fields from the row, or from defaults when there is none; Save writes them back, adding a new
 * row when none was loaded, as the other editors do.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MyNovel.Properties;

namespace MyNovel
{
    /// <summary>
    /// Every member works through one field, currentDiagram: LoadDiagram sets it, Save fills it in
    /// when it adds a row, and UpdateNovelExplorer and For read it. Call Save before
    /// UpdateNovelExplorer, because an editor opened without a row passes null to the explorer
    /// until Save has added one. The type combo holds the diagram type as an int EditValue, which
    /// Save casts back to int.
    /// </summary>
    public class DiagramEditor : XtraUserControl, ISave
    {
        private System.ComponentModel.IContainer components;
        private LabelControl titleLabel;
        private TextEdit title;
        private LabelControl typeLabel;
        private ImageComboBoxEdit diagramType;
        private ImageList diagramImageList;
        private LabelControl notesLabel;
        private MemoEdit notes;

        /// <summary>
        /// Null until LoadDiagram gets a row or Save adds one; a later Save updates that row.
        /// </summary>
        private Scriptset.DiagramsRow currentDiagram;

        public DiagramEditor()
        {
            // The image list exists only after this call, so the images can only be added after
            // it.
            InitializeComponent();
            // Image indexes follow DiagramCanvas.DiagramType: Diagram, FamilyTree, Corkboard.
            diagramImageList.Images.Add(Resources.Diagram16);
            diagramImageList.Images.Add(Resources.Character16);
            diagramImageList.Images.Add(Resources.Corkboard16);
        }

        public void LoadDiagram(Scriptset scriptset, Scriptset.DiagramsRow diagram)
        {
            // A null argument is stored too, so a later Save adds a new row instead of updating a
            // row loaded earlier.
            currentDiagram = diagram;
            if (diagram != null)
            {
                // The typed row properties cannot be read on null columns, so nulls show as empty
                // text.
                title.Text = diagram.IsTitleNull() ? string.Empty : diagram.Title;
                notes.Text = diagram.IsNotesNull() ? string.Empty : diagram.Notes;
                diagramType.EditValue = diagram.DiagramType;
            }
            else
            {
                title.Text = Resources.Diagram;
                notes.Text = string.Empty;
                diagramType.EditValue = (int)DiagramCanvas.DiagramType.Diagram;
            }
        }

        #region ISave Members

        public void Save(Scriptset script)
        {
            if (currentDiagram == null)
            {
                // The new row's order is the current row count, so with 3 diagrams it gets 3 and
                // comes after them.
                currentDiagram = script.Diagrams.AddDiagramsRow(title.Text, notes.Text, script.Diagrams.Count, string.Empty, (int)diagramType.EditValue);
            }
            else
            {
                currentDiagram.Title = title.Text;
                currentDiagram.Notes = notes.Text;
                currentDiagram.DiagramType = (int)diagramType.EditValue;
            }
        }

        public void UpdateNovelExplorer(INovelExplorer explorer)
        {
            // Only the title shows in the explorer; the diagram's contents are not changed here.
            explorer.UpdateDiagram(currentDiagram, false);
        }

        public bool For(object o)
        {
            // This compares references, so only the row this editor holds matches it, and an
            // editor with no row matches nothing, not even null.
            return currentDiagram != null && (object)currentDiagram == o;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.titleLabel = new LabelControl();
            this.title = new TextEdit();
            this.typeLabel = new LabelControl();
            this.diagramType = new ImageComboBoxEdit();
            this.diagramImageList = new ImageList(this.components);
            this.notesLabel = new LabelControl();
            this.notes = new MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.title.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diagramType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notes.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Location = new System.Drawing.Point(7, 10);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(24, 13);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "&Title:";
            // 
            // title
            // 
            this.title.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.title.Location = new System.Drawing.Point(80, 7);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(413, 20);
            this.title.TabIndex = 1;
            // 
            // typeLabel
            // 
            this.typeLabel.Location = new System.Drawing.Point(7, 36);
            this.typeLabel.Name = "typeLabel";
            this.typeLabel.Size = new System.Drawing.Size(28, 13);
            this.typeLabel.TabIndex = 2;
            this.typeLabel.Text = "T&ype:";
            // 
            // diagramType
            // 
            this.diagramType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.diagramType.Location = new System.Drawing.Point(80, 33);
            this.diagramType.Name = "diagramType";
            this.diagramType.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.diagramType.Properties.Items.AddRange(new ImageComboBoxItem[] {
            new ImageComboBoxItem(Resources.Diagram, 0, 0),
            new ImageComboBoxItem(Resources.FamilyTree, 1, 1),
            new ImageComboBoxItem(Resources.Corkboard, 2, 2)});
            this.diagramType.Properties.SmallImages = this.diagramImageList;
            this.diagramType.Size = new System.Drawing.Size(413, 20);
            this.diagramType.TabIndex = 3;
            // 
            // diagramImageList
            // 
            this.diagramImageList.ColorDepth = ColorDepth.Depth32Bit;
            this.diagramImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.diagramImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // notesLabel
            // 
            this.notesLabel.Location = new System.Drawing.Point(7, 62);
            this.notesLabel.Name = "notesLabel";
            this.notesLabel.Size = new System.Drawing.Size(32, 13);
            this.notesLabel.TabIndex = 4;
            this.notesLabel.Text = "&Notes:";
            // 
            // notes
            // 
            this.notes.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.notes.Location = new System.Drawing.Point(80, 59);
            this.notes.Name = "notes";
            this.notes.Size = new System.Drawing.Size(413, 204);
            this.notes.TabIndex = 5;
            // 
            // DiagramEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.notes);
            this.Controls.Add(this.notesLabel);
            this.Controls.Add(this.diagramType);
            this.Controls.Add(this.typeLabel);
            this.Controls.Add(this.title);
            this.Controls.Add(this.titleLabel);
            this.Name = "DiagramEditor";
            this.Size = new System.Drawing.Size(500, 270);
            ((System.ComponentModel.ISupportInitialize)(this.title.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diagramType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notes.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
