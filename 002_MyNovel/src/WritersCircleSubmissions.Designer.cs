namespace MyNovel
{
    partial class WritersCircleSubmissions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.threadList = new System.Windows.Forms.ListView();
            this.titleColumn = new System.Windows.Forms.ColumnHeader();
            this.boardColumn = new System.Windows.Forms.ColumnHeader();
            this.createdColumn = new System.Windows.Forms.ColumnHeader();
            this.repliesColumn = new System.Windows.Forms.ColumnHeader();
            this.threadPage = new MyNovel.WebViewer();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // threadList
            // 
            this.threadList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.threadList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.titleColumn,
            this.boardColumn,
            this.createdColumn,
            this.repliesColumn});
            this.threadList.FullRowSelect = true;
            this.threadList.HideSelection = false;
            this.threadList.Location = new System.Drawing.Point(12, 12);
            this.threadList.MultiSelect = false;
            this.threadList.Name = "threadList";
            this.threadList.Size = new System.Drawing.Size(600, 150);
            this.threadList.TabIndex = 0;
            this.threadList.UseCompatibleStateImageBehavior = false;
            this.threadList.View = System.Windows.Forms.View.Details;
            this.threadList.SelectedIndexChanged += new System.EventHandler(this.threadList_SelectedIndexChanged);
            // 
            // titleColumn
            // 
            this.titleColumn.Text = "Title";
            this.titleColumn.Width = 260;
            // 
            // boardColumn
            // 
            this.boardColumn.Text = "Forum";
            this.boardColumn.Width = 150;
            // 
            // createdColumn
            // 
            this.createdColumn.Text = "Submitted";
            this.createdColumn.Width = 80;
            // 
            // repliesColumn
            // 
            this.repliesColumn.Text = "Replies";
            this.repliesColumn.Width = 100;
            // 
            // threadPage
            // 
            this.threadPage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.threadPage.Location = new System.Drawing.Point(12, 168);
            this.threadPage.Name = "threadPage";
            this.threadPage.Size = new System.Drawing.Size(600, 300);
            this.threadPage.TabIndex = 1;
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Location = new System.Drawing.Point(537, 478);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 2;
            this.closeButton.Text = "&Close";
            // 
            // WritersCircleSubmissions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(624, 513);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.threadPage);
            this.Controls.Add(this.threadList);
            this.MinimizeBox = false;
            this.Name = "WritersCircleSubmissions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "My submissions to The Writers Circle";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView threadList;
        private System.Windows.Forms.ColumnHeader titleColumn;
        private System.Windows.Forms.ColumnHeader boardColumn;
        private System.Windows.Forms.ColumnHeader createdColumn;
        private System.Windows.Forms.ColumnHeader repliesColumn;
        private MyNovel.WebViewer threadPage;
        private DevExpress.XtraEditors.SimpleButton closeButton;
    }
}
