namespace MyNovel
{
    partial class ContactingWritersCircle
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.LabelControl activatingLabel;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer waitForCompletionTimer;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private MyNovel.WritersCircleInterface.WritersCircle theWritersCircle;
        private MyNovel.LoadingCircle loadingCircle;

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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.activatingLabel = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.waitForCompletionTimer = new System.Windows.Forms.Timer(this.components);
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.theWritersCircle = new MyNovel.WritersCircleInterface.WritersCircle();
            this.loadingCircle = new MyNovel.LoadingCircle();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // activatingLabel
            // 
            this.activatingLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.activatingLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.activatingLabel.Location = new System.Drawing.Point(89, 32);
            this.activatingLabel.Name = "activatingLabel";
            this.activatingLabel.Size = new System.Drawing.Size(202, 26);
            this.activatingLabel.TabIndex = 0;
            this.activatingLabel.Text = "Communicating with The Writers Circle\r\nPlease be patient!";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::MyNovel.Properties.Resources.World64;
            this.pictureBox1.Location = new System.Drawing.Point(13, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(69, 65);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // waitForCompletionTimer
            // 
            this.waitForCompletionTimer.Tick += new System.EventHandler(this.waitForCompletionTimer_Tick);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(210, 85);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(81, 24);
            toolTipTitleItem1.Text = "Cancel";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Cancel communication with The Writers Circle";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.cancelButton.SuperTip = superToolTip1;
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = "&Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // theWritersCircle
            // 
            this.theWritersCircle.AuthHeaderValue = null;
            this.theWritersCircle.Credentials = null;
            this.theWritersCircle.Url = "https://service.example/WritersCircle.asmx";
            this.theWritersCircle.UseDefaultCredentials = false;
            this.theWritersCircle.GetThreadCountCompleted += new MyNovel.WritersCircleInterface.GetThreadCountCompletedEventHandler(this.theWritersCircle_GetThreadCountCompleted);
            this.theWritersCircle.CreateThreadCompleted += new MyNovel.WritersCircleInterface.CreateThreadCompletedEventHandler(this.theWritersCircle_CreateThreadCompleted);
            this.theWritersCircle.GetThreadsCompleted += new MyNovel.WritersCircleInterface.GetThreadsCompletedEventHandler(this.theWritersCircle_GetThreadsCompleted);
            this.theWritersCircle.GetCountriesCompleted += new MyNovel.WritersCircleInterface.GetCountriesCompletedEventHandler(this.theWritersCircle_GetCountriesCompleted);
            this.theWritersCircle.ChangeUserImageCompleted += new MyNovel.WritersCircleInterface.ChangeUserImageCompletedEventHandler(this.theWritersCircle_ChangeUserImageCompleted);
            this.theWritersCircle.CreateMessageCompleted += new MyNovel.WritersCircleInterface.CreateMessageCompletedEventHandler(this.theWritersCircle_CreateMessageCompleted);
            this.theWritersCircle.GetLatestThreadCompleted += new MyNovel.WritersCircleInterface.GetLatestThreadCompletedEventHandler(this.theWritersCircle_GetLatestThreadCompleted);
            this.theWritersCircle.GetMessagesCompleted += new MyNovel.WritersCircleInterface.GetMessagesCompletedEventHandler(this.theWritersCircle_GetMessagesCompleted);
            this.theWritersCircle.GetAuthorInfoCompleted += new MyNovel.WritersCircleInterface.GetAuthorInfoCompletedEventHandler(this.theWritersCircle_GetAuthorInfoCompleted);
            this.theWritersCircle.RegisterLoginCombinationCompleted += new MyNovel.WritersCircleInterface.RegisterLoginCombinationCompletedEventHandler(this.theWritersCircle_RegisterLoginCombinationCompleted);
            this.theWritersCircle.GetAuthorImageCompleted += new MyNovel.WritersCircleInterface.GetAuthorImageCompletedEventHandler(this.theWritersCircle_GetAuthorImageCompleted);
            this.theWritersCircle.ChangeUserInfoCompleted += new MyNovel.WritersCircleInterface.ChangeUserInfoCompletedEventHandler(this.theWritersCircle_ChangeUserInfoCompleted);
            this.theWritersCircle.CheckLoginCombinationCompleted += new MyNovel.WritersCircleInterface.CheckLoginCombinationCompletedEventHandler(this.theWritersCircle_CheckLoginCombinationCompleted);
            this.theWritersCircle.ChangeFeaturedCompleted += new MyNovel.WritersCircleInterface.ChangeFeaturedCompletedEventHandler(this.theWritersCircle_ChangeFeaturedCompleted);
            this.theWritersCircle.GetThreadCompleted += new MyNovel.WritersCircleInterface.GetThreadCompletedEventHandler(this.theWritersCircle_GetThreadCompleted);
            this.theWritersCircle.ChangeLocationCompleted += new MyNovel.WritersCircleInterface.ChangeLocationCompletedEventHandler(this.theWritersCircle_ChangeLocationCompleted);
            this.theWritersCircle.GetMessageCountCompleted += new MyNovel.WritersCircleInterface.GetMessageCountCompletedEventHandler(this.theWritersCircle_GetMessageCountCompleted);
            // 
            // loadingCircle
            // 
            this.loadingCircle.Active = false;
            this.loadingCircle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.loadingCircle.BackColor = System.Drawing.Color.Transparent;
            this.loadingCircle.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            this.loadingCircle.InnerCircleRadius = 8;
            this.loadingCircle.Location = new System.Drawing.Point(179, 85);
            this.loadingCircle.Name = "loadingCircle";
            this.loadingCircle.NumberSpoke = 24;
            this.loadingCircle.OuterCircleRadius = 9;
            this.loadingCircle.RotationSpeed = 100;
            this.loadingCircle.Size = new System.Drawing.Size(25, 24);
            this.loadingCircle.SpokeThickness = 4;
            this.loadingCircle.StylePreset = MyNovel.LoadingCircle.StylePresets.IE7;
            this.loadingCircle.TabIndex = 2;
            // 
            // ContactingWritersCircle
            // 
            this.AcceptButton = this.cancelButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(304, 122);
            this.ControlBox = false;
            this.Controls.Add(this.loadingCircle);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.activatingLabel);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ContactingWritersCircle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Communicating with The Writers Circle";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
