namespace MyNovel
{
    partial class ChapterPlanControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.eventList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.eventSplitter = new DevExpress.XtraEditors.SplitContainerControl();
            this.eventNotes = new DevExpress.XtraEditors.MemoEdit();
            this.eventDescription = new DevExpress.XtraEditors.LabelControl();
            this.eventTitle = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.eventList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventSplitter)).BeginInit();
            this.eventSplitter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eventNotes.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // eventList
            // 
            this.eventList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eventList.Location = new System.Drawing.Point(4, 4);
            this.eventList.Name = "eventList";
            this.eventList.Size = new System.Drawing.Size(242, 292);
            this.eventList.TabIndex = 0;
            this.eventList.SelectedIndexChanged += new System.EventHandler(this.eventList_SelectedIndexChanged);
            this.eventList.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.eventList_ItemCheck);
            // 
            // eventSplitter
            // 
            this.eventSplitter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eventSplitter.Location = new System.Drawing.Point(0, 0);
            this.eventSplitter.Name = "eventSplitter";
            this.eventSplitter.Panel1.Controls.Add(this.eventList);
            this.eventSplitter.Panel1.Padding = new System.Windows.Forms.Padding(4);
            this.eventSplitter.Panel1.Text = "Panel1";
            this.eventSplitter.Panel2.Controls.Add(this.eventNotes);
            this.eventSplitter.Panel2.Controls.Add(this.eventDescription);
            this.eventSplitter.Panel2.Controls.Add(this.eventTitle);
            this.eventSplitter.Panel2.Padding = new System.Windows.Forms.Padding(4);
            this.eventSplitter.Panel2.Text = "Panel2";
            this.eventSplitter.Size = new System.Drawing.Size(500, 300);
            this.eventSplitter.SplitterPosition = 250;
            this.eventSplitter.TabIndex = 2;
            this.eventSplitter.Text = "splitContainerControl1";
            // 
            // eventNotes
            // 
            this.eventNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eventNotes.Enabled = false;
            this.eventNotes.Location = new System.Drawing.Point(4, 51);
            this.eventNotes.Name = "eventNotes";
            this.eventNotes.Size = new System.Drawing.Size(236, 245);
            this.eventNotes.TabIndex = 3;
            this.eventNotes.EditValueChanged += new System.EventHandler(this.eventNotes_EditValueChanged);
            // 
            // eventDescription
            // 
            this.eventDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.eventDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.eventDescription.Location = new System.Drawing.Point(4, 39);
            this.eventDescription.Name = "eventDescription";
            this.eventDescription.Padding = new System.Windows.Forms.Padding(6);
            this.eventDescription.Size = new System.Drawing.Size(236, 12);
            this.eventDescription.TabIndex = 2;
            this.eventDescription.Visible = false;
            // 
            // eventTitle
            // 
            this.eventTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.eventTitle.Appearance.Image = global::MyNovel.Properties.Resources.Event16;
            this.eventTitle.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eventTitle.Appearance.Options.UseFont = true;
            this.eventTitle.Appearance.Options.UseImage = true;
            this.eventTitle.Appearance.Options.UseTextOptions = true;
            this.eventTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.eventTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.eventTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.eventTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.eventTitle.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.eventTitle.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.eventTitle.LineVisible = true;
            this.eventTitle.Location = new System.Drawing.Point(4, 4);
            this.eventTitle.Name = "eventTitle";
            this.eventTitle.Padding = new System.Windows.Forms.Padding(6);
            this.eventTitle.Size = new System.Drawing.Size(236, 35);
            this.eventTitle.TabIndex = 0;
            this.eventTitle.Visible = false;
            // 
            // ChapterPlanControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.eventSplitter);
            this.Name = "ChapterPlanControl";
            this.Size = new System.Drawing.Size(500, 300);
            ((System.ComponentModel.ISupportInitialize)(this.eventList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventSplitter)).EndInit();
            this.eventSplitter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eventNotes.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.CheckedListBoxControl eventList;
        private DevExpress.XtraEditors.SplitContainerControl eventSplitter;
        private DevExpress.XtraEditors.LabelControl eventTitle;
        private DevExpress.XtraEditors.MemoEdit eventNotes;
        private DevExpress.XtraEditors.LabelControl eventDescription;
    }
}
