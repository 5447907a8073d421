namespace MyNovel
{
    partial class SubmissionsDialog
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.submissionsPicture = new System.Windows.Forms.PictureBox();
            this.submissionsLabel = new DevExpress.XtraEditors.LabelControl();
            this.submissionsList = new System.Windows.Forms.ListView();
            this.agentColumn = new System.Windows.Forms.ColumnHeader();
            this.dateColumn = new System.Windows.Forms.ColumnHeader();
            this.responseColumn = new System.Windows.Forms.ColumnHeader();
            this.addButton = new DevExpress.XtraEditors.SimpleButton();
            this.editButton = new DevExpress.XtraEditors.SimpleButton();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.submissionsPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // submissionsPicture
            // 
            this.submissionsPicture.Image = global::MyNovel.Properties.Resources.Submissions64;
            this.submissionsPicture.Location = new System.Drawing.Point(12, 12);
            this.submissionsPicture.Name = "submissionsPicture";
            this.submissionsPicture.Size = new System.Drawing.Size(64, 64);
            this.submissionsPicture.TabIndex = 0;
            this.submissionsPicture.TabStop = false;
            // 
            // submissionsLabel
            // 
            this.submissionsLabel.Location = new System.Drawing.Point(90, 12);
            this.submissionsLabel.Name = "submissionsLabel";
            this.submissionsLabel.TabIndex = 1;
            this.submissionsLabel.Text = "Your submissions to literary agents:";
            // 
            // submissionsList
            // 
            this.submissionsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.submissionsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.agentColumn,
            this.dateColumn,
            this.responseColumn});
            this.submissionsList.FullRowSelect = true;
            this.submissionsList.HideSelection = false;
            this.submissionsList.Location = new System.Drawing.Point(90, 31);
            this.submissionsList.MultiSelect = false;
            this.submissionsList.Name = "submissionsList";
            this.submissionsList.Size = new System.Drawing.Size(442, 260);
            this.submissionsList.TabIndex = 2;
            this.submissionsList.View = System.Windows.Forms.View.Details;
            this.submissionsList.DoubleClick += new System.EventHandler(this.editButton_Click);
            // 
            // agentColumn
            // 
            this.agentColumn.Text = "Literary agent";
            this.agentColumn.Width = 180;
            // 
            // dateColumn
            // 
            this.dateColumn.Text = "Sent";
            this.dateColumn.Width = 80;
            // 
            // responseColumn
            // 
            this.responseColumn.Text = "Response";
            this.responseColumn.Width = 170;
            // 
            // addButton
            // 
            this.addButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addButton.Image = global::MyNovel.Properties.Resources.Add16;
            this.addButton.Location = new System.Drawing.Point(90, 300);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(75, 23);
            this.addButton.TabIndex = 3;
            this.addButton.Text = "&Add...";
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // editButton
            // 
            this.editButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.editButton.Location = new System.Drawing.Point(171, 300);
            this.editButton.Name = "editButton";
            this.editButton.Size = new System.Drawing.Size(75, 23);
            this.editButton.TabIndex = 4;
            this.editButton.Text = "&Edit...";
            this.editButton.Click += new System.EventHandler(this.editButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.closeButton.Location = new System.Drawing.Point(457, 300);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 5;
            this.closeButton.Text = "&Close";
            // 
            // SubmissionsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(544, 335);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.editButton);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.submissionsList);
            this.Controls.Add(this.submissionsLabel);
            this.Controls.Add(this.submissionsPicture);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(450, 250);
            this.Name = "SubmissionsDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Submissions";
            ((System.ComponentModel.ISupportInitialize)(this.submissionsPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox submissionsPicture;
        private DevExpress.XtraEditors.LabelControl submissionsLabel;
        private System.Windows.Forms.ListView submissionsList;
        private System.Windows.Forms.ColumnHeader agentColumn;
        private System.Windows.Forms.ColumnHeader dateColumn;
        private System.Windows.Forms.ColumnHeader responseColumn;
        private DevExpress.XtraEditors.SimpleButton addButton;
        private DevExpress.XtraEditors.SimpleButton editButton;
        private DevExpress.XtraEditors.SimpleButton closeButton;
    }
}
