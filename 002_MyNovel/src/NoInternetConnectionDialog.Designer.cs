namespace MyNovel
{
   partial class NoInternetConnectionDialog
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
         this.pictureBox1 = new System.Windows.Forms.PictureBox();
         this.label1 = new DevExpress.XtraEditors.LabelControl();
         this.okButton = new DevExpress.XtraEditors.SimpleButton();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
         this.SuspendLayout();
         // 
         // pictureBox1
         // 
         this.pictureBox1.Image = global::MyNovel.Properties.Resources.World64;
         this.pictureBox1.Location = new System.Drawing.Point(12, 12);
         this.pictureBox1.Name = "pictureBox1";
         this.pictureBox1.Size = new System.Drawing.Size(64, 64);
         this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
         this.pictureBox1.TabIndex = 8;
         this.pictureBox1.TabStop = false;
         // 
         // label1
         // 
         this.label1.Appearance.Options.UseTextOptions = true;
         this.label1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
         this.label1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
         this.label1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.label1.Location = new System.Drawing.Point(83, 12);
         this.label1.Name = "label1";
         this.label1.Size = new System.Drawing.Size(280, 52);
         this.label1.TabIndex = 0;
         this.label1.Text = "No Internet Connection available\r\n\r\nYou need to be connected to the internet for" +
             " this action to succeed";
         // 
         // okButton
         // 
         this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
         this.okButton.Location = new System.Drawing.Point(288, 82);
         this.okButton.Name = "okButton";
         this.okButton.Size = new System.Drawing.Size(75, 23);
         toolTipTitleItem1.Text = "OK";
         toolTipItem1.LeftIndent = 6;
         toolTipItem1.Text = "Closes this dialog box";
         superToolTip1.Items.Add(toolTipTitleItem1);
         superToolTip1.Items.Add(toolTipItem1);
         this.okButton.SuperTip = superToolTip1;
         this.okButton.TabIndex = 1;
         this.okButton.Text = "&OK";
         // 
         // NoInternetConnectionDialog
         // 
         this.AcceptButton = this.okButton;
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(375, 117);
         this.Controls.Add(this.okButton);
         this.Controls.Add(this.label1);
         this.Controls.Add(this.pictureBox1);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "NoInternetConnectionDialog";
         this.ShowIcon = false;
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         this.Text = "No Internet Connection";
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
         this.ResumeLayout(false);

      }

      #endregion

      private System.Windows.Forms.PictureBox pictureBox1;
      private DevExpress.XtraEditors.LabelControl label1;
      private DevExpress.XtraEditors.SimpleButton okButton;
   }
}
