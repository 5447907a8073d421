namespace MyNovel
{
    partial class RemoveWarningDialog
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.warningPicture = new System.Windows.Forms.PictureBox();
            this.removeAnyway = new DevExpress.XtraEditors.SimpleButton();
            this.doNotRemove = new DevExpress.XtraEditors.SimpleButton();
            this.removeWarningLabel = new DevExpress.XtraEditors.LabelControl();
            this.willAffect = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.warningPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // warningPicture
            // 
            this.warningPicture.Image = global::MyNovel.Properties.Resources.Warning32;
            this.warningPicture.Location = new System.Drawing.Point(12, 13);
            this.warningPicture.Name = "warningPicture";
            this.warningPicture.Size = new System.Drawing.Size(32, 32);
            this.warningPicture.TabIndex = 0;
            this.warningPicture.TabStop = false;
            // 
            // removeAnyway
            // 
            this.removeAnyway.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.removeAnyway.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.removeAnyway.Image = global::MyNovel.Properties.Resources.Warning16;
            this.removeAnyway.Location = new System.Drawing.Point(160, 142);
            this.removeAnyway.Name = "removeAnyway";
            this.removeAnyway.Size = new System.Drawing.Size(100, 23);
            toolTipTitleItem1.Text = "Remove";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Go ahead and remove. THIS CANNOT BE UNDONE.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.removeAnyway.SuperTip = superToolTip1;
            this.removeAnyway.TabIndex = 2;
            this.removeAnyway.Text = "&Remove";
            // 
            // doNotRemove
            // 
            this.doNotRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.doNotRemove.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.doNotRemove.Location = new System.Drawing.Point(266, 142);
            this.doNotRemove.Name = "doNotRemove";
            this.doNotRemove.Size = new System.Drawing.Size(100, 23);
            toolTipTitleItem2.Text = "Do not remove";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Leave the selected item in your novel.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.doNotRemove.SuperTip = superToolTip2;
            this.doNotRemove.TabIndex = 3;
            this.doNotRemove.Text = "Do not remove";
            // 
            // removeWarningLabel
            // 
            this.removeWarningLabel.Appearance.Options.UseTextOptions = true;
            this.removeWarningLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.removeWarningLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.removeWarningLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.removeWarningLabel.Location = new System.Drawing.Point(83, 13);
            this.removeWarningLabel.Name = "removeWarningLabel";
            this.removeWarningLabel.Size = new System.Drawing.Size(279, 13);
            this.removeWarningLabel.TabIndex = 0;
            this.removeWarningLabel.Text = "Are you sure you want to remove \"{0}\"?";
            // 
            // willAffect
            // 
            this.willAffect.Appearance.Options.UseTextOptions = true;
            this.willAffect.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.willAffect.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.willAffect.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.willAffect.Location = new System.Drawing.Point(83, 75);
            this.willAffect.Name = "willAffect";
            this.willAffect.Size = new System.Drawing.Size(279, 13);
            this.willAffect.TabIndex = 1;
            this.willAffect.Text = "Removing this {0} will affect all {1}";
            // 
            // RemoveWarningDialog
            // 
            this.AcceptButton = this.doNotRemove;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 175);
            this.Controls.Add(this.willAffect);
            this.Controls.Add(this.removeWarningLabel);
            this.Controls.Add(this.doNotRemove);
            this.Controls.Add(this.removeAnyway);
            this.Controls.Add(this.warningPicture);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(380, 200);
            this.Name = "RemoveWarningDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Warning";
            ((System.ComponentModel.ISupportInitialize)(this.warningPicture)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox warningPicture;
        private DevExpress.XtraEditors.SimpleButton doNotRemove;
        private DevExpress.XtraEditors.SimpleButton removeAnyway;
        private DevExpress.XtraEditors.LabelControl willAffect;
        private DevExpress.XtraEditors.LabelControl removeWarningLabel;
    }
}
