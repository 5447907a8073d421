namespace MyNovel
{
	partial class WritersCircleUserInfo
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

		private void InitializeComponent()
		{
			DevExpress.Utils.SuperToolTip clearImageSuperTip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem clearImageTipTitle = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem clearImageTipItem = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip loadImageSuperTip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem loadImageTipTitle = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem loadImageTipItem = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip okSuperTip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem okTipTitle = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem okTipItem = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip cancelSuperTip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem cancelTipTitle = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem cancelTipItem = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip helpSuperTip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem helpTipTitle = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem helpTipItem = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip viewWebsiteSuperTip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem viewWebsiteTipTitle = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem viewWebsiteTipItem = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip applySuperTip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem applyTipTitle = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem applyTipItem = new DevExpress.Utils.ToolTipItem();
			this.uiGroupBox1 = new DevExpress.XtraEditors.GroupControl();
			this.label2 = new DevExpress.XtraEditors.LabelControl();
			this.label1 = new DevExpress.XtraEditors.LabelControl();
			this.country = new DevExpress.XtraEditors.ComboBoxEdit();
			this.city = new DevExpress.XtraEditors.TextEdit();
			this.countryCache = new MyNovel.WritersCircleInterface.WritersCircleDataCache();
			this.uiGroupBox2 = new DevExpress.XtraEditors.GroupControl();
			this.description = new DevExpress.XtraEditors.MemoEdit();
			this.uiGroupBox3 = new DevExpress.XtraEditors.GroupControl();
			this.label3 = new DevExpress.XtraEditors.LabelControl();
			this.sitename = new DevExpress.XtraEditors.TextEdit();
			this.featured = new DevExpress.XtraEditors.CheckEdit();
			this.uiGroupBox4 = new DevExpress.XtraEditors.GroupControl();
			this.clearImage = new DevExpress.XtraEditors.SimpleButton();
			this.loadImage = new DevExpress.XtraEditors.SimpleButton();
			this.personalImage = new System.Windows.Forms.PictureBox();
			this.okButton = new DevExpress.XtraEditors.SimpleButton();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.helpButton = new DevExpress.XtraEditors.SimpleButton();
			this.viewWebsite = new DevExpress.XtraEditors.SimpleButton();
			this.applyButton = new DevExpress.XtraEditors.SimpleButton();
			this.openImage = new System.Windows.Forms.OpenFileDialog();
			this.helpControl1 = new System.Windows.Forms.Integration.ElementHost();
			this.writersCircleUserInfo1 = new LorsaVia.WritersCircleUserInfo();
			this.authorInfoCache = new MyNovel.WritersCircleInterface.WritersCircleDataCache();
			this.authorImageCache = new MyNovel.WritersCircleInterface.WritersCircleDataCache();
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
			this.uiGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.country.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.city.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryCache)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).BeginInit();
			this.uiGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.description.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).BeginInit();
			this.uiGroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sitename.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.featured.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox4)).BeginInit();
			this.uiGroupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.personalImage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.authorInfoCache)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.authorImageCache)).BeginInit();
			this.SuspendLayout();
			// 
			// uiGroupBox1
			// 
			this.uiGroupBox1.Controls.Add(this.label2);
			this.uiGroupBox1.Controls.Add(this.label1);
			this.uiGroupBox1.Controls.Add(this.country);
			this.uiGroupBox1.Controls.Add(this.city);
			this.uiGroupBox1.Location = new System.Drawing.Point(12, 142);
			this.uiGroupBox1.Name = "uiGroupBox1";
			this.uiGroupBox1.Size = new System.Drawing.Size(285, 100);
			this.uiGroupBox1.TabIndex = 0;
			this.uiGroupBox1.Text = "My location (appears on The Writers Circle)";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(18, 63);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(39, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "C&ountry";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(18, 38);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(19, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "C&ity";
			// 
			// country
			// 
			this.country.Location = new System.Drawing.Point(89, 59);
			this.country.Name = "country";
			this.country.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.country.Properties.ImmediatePopup = true;
			this.country.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.country.Size = new System.Drawing.Size(178, 20);
			this.country.TabIndex = 3;
			// 
			// city
			// 
			this.city.Location = new System.Drawing.Point(89, 32);
			this.city.Name = "city";
			this.city.Size = new System.Drawing.Size(178, 20);
			this.city.TabIndex = 1;
			// 
			// countryCache
			// 
			this.countryCache.DataSetName = "WritersCircleDataCache";
			this.countryCache.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// uiGroupBox2
			// 
			this.uiGroupBox2.Controls.Add(this.description);
			this.uiGroupBox2.Location = new System.Drawing.Point(12, 248);
			this.uiGroupBox2.Name = "uiGroupBox2";
			this.uiGroupBox2.Size = new System.Drawing.Size(285, 200);
			this.uiGroupBox2.TabIndex = 1;
			this.uiGroupBox2.Text = "My description (appears on The Writers Circle)";
			// 
			// description
			// 
			this.description.Location = new System.Drawing.Point(19, 33);
			this.description.Name = "description";
			this.description.Size = new System.Drawing.Size(246, 147);
			this.description.TabIndex = 0;
			// 
			// uiGroupBox3
			// 
			this.uiGroupBox3.Controls.Add(this.label3);
			this.uiGroupBox3.Controls.Add(this.sitename);
			this.uiGroupBox3.Controls.Add(this.featured);
			this.uiGroupBox3.Location = new System.Drawing.Point(309, 348);
			this.uiGroupBox3.Name = "uiGroupBox3";
			this.uiGroupBox3.Size = new System.Drawing.Size(302, 100);
			this.uiGroupBox3.TabIndex = 3;
			this.uiGroupBox3.Text = "My featured author status (get your own website)";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(18, 64);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(47, 13);
			this.label3.TabIndex = 1;
			this.label3.Text = "&Site name";
			// 
			// sitename
			// 
			this.sitename.Location = new System.Drawing.Point(78, 60);
			this.sitename.Name = "sitename";
			this.sitename.Size = new System.Drawing.Size(206, 20);
			this.sitename.TabIndex = 2;
			// 
			// featured
			// 
			this.featured.Location = new System.Drawing.Point(21, 31);
			this.featured.Name = "featured";
			this.featured.Properties.Caption = "Make me a &featured author";
			this.featured.Size = new System.Drawing.Size(263, 18);
			this.featured.TabIndex = 0;
			// 
			// uiGroupBox4
			// 
			this.uiGroupBox4.Controls.Add(this.clearImage);
			this.uiGroupBox4.Controls.Add(this.loadImage);
			this.uiGroupBox4.Controls.Add(this.personalImage);
			this.uiGroupBox4.Location = new System.Drawing.Point(309, 142);
			this.uiGroupBox4.Name = "uiGroupBox4";
			this.uiGroupBox4.Size = new System.Drawing.Size(302, 200);
			this.uiGroupBox4.TabIndex = 2;
			this.uiGroupBox4.Text = "My image (appears on The Writers Circle)";
			// 
			// clearImage
			// 
			this.clearImage.Location = new System.Drawing.Point(154, 166);
			this.clearImage.Name = "clearImage";
			this.clearImage.Size = new System.Drawing.Size(100, 23);
			clearImageTipTitle.Text = "Clear image";
			clearImageTipItem.LeftIndent = 6;
			clearImageTipItem.Text = "Removes any image currently loaded";
			clearImageSuperTip.Items.Add(clearImageTipTitle);
			clearImageSuperTip.Items.Add(clearImageTipItem);
			this.clearImage.SuperTip = clearImageSuperTip;
			this.clearImage.TabIndex = 1;
			this.clearImage.Text = "Cl&ear image";
			this.clearImage.Click += new System.EventHandler(this.clearImage_Click);
			// 
			// loadImage
			// 
			this.loadImage.Location = new System.Drawing.Point(48, 166);
			this.loadImage.Name = "loadImage";
			this.loadImage.Size = new System.Drawing.Size(100, 23);
			loadImageTipTitle.Text = "Load image";
			loadImageTipItem.LeftIndent = 6;
			loadImageTipItem.Text = "Loads an image here so that you can upload it to The Writers Circle";
			loadImageSuperTip.Items.Add(loadImageTipTitle);
			loadImageSuperTip.Items.Add(loadImageTipItem);
			this.loadImage.SuperTip = loadImageSuperTip;
			this.loadImage.TabIndex = 0;
			this.loadImage.Text = "&Load image ...";
			this.loadImage.Click += new System.EventHandler(this.loadImage_Click);
			// 
			// personalImage
			// 
			this.personalImage.BackColor = System.Drawing.Color.White;
			this.personalImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.personalImage.Location = new System.Drawing.Point(87, 26);
			this.personalImage.Name = "personalImage";
			this.personalImage.Size = new System.Drawing.Size(128, 128);
			this.personalImage.TabIndex = 0;
			this.personalImage.TabStop = false;
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(374, 472);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			okTipTitle.Text = "OK";
			okTipItem.LeftIndent = 6;
			okTipItem.Text = "Updates your writers circle account and closes this dialog box";
			okSuperTip.Items.Add(okTipTitle);
			okSuperTip.Items.Add(okTipItem);
			this.okButton.SuperTip = okSuperTip;
			this.okButton.TabIndex = 4;
			this.okButton.Text = "&OK";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(536, 472);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			cancelTipTitle.Text = "Cancel";
			cancelTipItem.LeftIndent = 6;
			cancelTipItem.Text = "Closes this dialog box without applying changes";
			cancelSuperTip.Items.Add(cancelTipTitle);
			cancelSuperTip.Items.Add(cancelTipItem);
			this.cancelButton.SuperTip = cancelSuperTip;
			this.cancelButton.TabIndex = 6;
			this.cancelButton.Text = "&Cancel";
			// 
			// helpButton
			// 
			this.helpButton.Image = global::MyNovel.Properties.Resources.Help16;
			this.helpButton.Location = new System.Drawing.Point(12, 472);
			this.helpButton.Name = "helpButton";
			this.helpButton.Size = new System.Drawing.Size(75, 23);
			helpTipTitle.Text = "Help";
			helpTipItem.LeftIndent = 6;
			helpTipItem.Text = "Show help information for this dialog box";
			helpSuperTip.Items.Add(helpTipTitle);
			helpSuperTip.Items.Add(helpTipItem);
			this.helpButton.SuperTip = helpSuperTip;
			this.helpButton.TabIndex = 8;
			this.helpButton.Text = "&Help";
			this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
			// 
			// viewWebsite
			// 
			this.viewWebsite.Image = global::MyNovel.Properties.Resources.WebLink16;
			this.viewWebsite.Location = new System.Drawing.Point(93, 472);
			this.viewWebsite.Name = "viewWebsite";
			this.viewWebsite.Size = new System.Drawing.Size(204, 23);
			viewWebsiteTipTitle.Text = "View my profile on The Writers Circle";
			viewWebsiteTipItem.LeftIndent = 6;
			viewWebsiteTipItem.Text = "Browses to your profile on The Writers Circle using a web browser";
			viewWebsiteSuperTip.Items.Add(viewWebsiteTipTitle);
			viewWebsiteSuperTip.Items.Add(viewWebsiteTipItem);
			this.viewWebsite.SuperTip = viewWebsiteSuperTip;
			this.viewWebsite.TabIndex = 7;
			this.viewWebsite.Text = "&View my profile on The Writers Circle";
			this.viewWebsite.Click += new System.EventHandler(this.viewWebsite_Click);
			// 
			// applyButton
			// 
			this.applyButton.Location = new System.Drawing.Point(455, 472);
			this.applyButton.Name = "applyButton";
			this.applyButton.Size = new System.Drawing.Size(75, 23);
			applyTipTitle.Text = "Apply";
			applyTipItem.LeftIndent = 6;
			applyTipItem.Text = "Updates your writers circle profile. This dialog box remains open afterwards.";
			applySuperTip.Items.Add(applyTipTitle);
			applySuperTip.Items.Add(applyTipItem);
			this.applyButton.SuperTip = applySuperTip;
			this.applyButton.TabIndex = 5;
			this.applyButton.Text = "&Apply";
			this.applyButton.Click += new System.EventHandler(this.applyButton_Click);
			// 
			// openImage
			// 
			this.openImage.Filter = "Image files (*.bmp;*.png;*.jpg;*.gif)|*.bmp;*.png;*.jpg;*.gif";
			// 
			// helpControl1
			// 
			this.helpControl1.Location = new System.Drawing.Point(12, 12);
			this.helpControl1.Name = "helpControl1";
			this.helpControl1.Padding = new System.Windows.Forms.Padding(1);
			this.helpControl1.Size = new System.Drawing.Size(600, 120);
			this.helpControl1.TabIndex = 9;
			this.helpControl1.Child = this.writersCircleUserInfo1;
			// 
			// authorInfoCache
			// 
			this.authorInfoCache.DataSetName = "WritersCircleDataCache";
			this.authorInfoCache.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// authorImageCache
			// 
			this.authorImageCache.DataSetName = "WritersCircleDataCache";
			this.authorImageCache.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// WritersCircleUserInfo
			// 
			this.AcceptButton = this.okButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(624, 514);
			this.Controls.Add(this.helpControl1);
			this.Controls.Add(this.applyButton);
			this.Controls.Add(this.viewWebsite);
			this.Controls.Add(this.helpButton);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.uiGroupBox4);
			this.Controls.Add(this.uiGroupBox3);
			this.Controls.Add(this.uiGroupBox2);
			this.Controls.Add(this.uiGroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WritersCircleUserInfo";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "My Writers Circle account / profile";
			this.Load += new System.EventHandler(this.WritersCircleUserInfo_Load);
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
			this.uiGroupBox1.ResumeLayout(false);
			this.uiGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.country.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.city.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryCache)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).EndInit();
			this.uiGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.description.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).EndInit();
			this.uiGroupBox3.ResumeLayout(false);
			this.uiGroupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.sitename.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.featured.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox4)).EndInit();
			this.uiGroupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.personalImage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.authorInfoCache)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.authorImageCache)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraEditors.GroupControl uiGroupBox1;
		private DevExpress.XtraEditors.LabelControl label2;
		private DevExpress.XtraEditors.LabelControl label1;
		private DevExpress.XtraEditors.ComboBoxEdit country;
		private DevExpress.XtraEditors.TextEdit city;
		private DevExpress.XtraEditors.GroupControl uiGroupBox2;
		private DevExpress.XtraEditors.MemoEdit description;
		private DevExpress.XtraEditors.GroupControl uiGroupBox3;
		private DevExpress.XtraEditors.LabelControl label3;
		private DevExpress.XtraEditors.TextEdit sitename;
		private DevExpress.XtraEditors.CheckEdit featured;
		private DevExpress.XtraEditors.GroupControl uiGroupBox4;
		private System.Windows.Forms.PictureBox personalImage;
		private DevExpress.XtraEditors.SimpleButton clearImage;
		private DevExpress.XtraEditors.SimpleButton loadImage;
		private DevExpress.XtraEditors.SimpleButton okButton;
		private DevExpress.XtraEditors.SimpleButton cancelButton;
		private DevExpress.XtraEditors.SimpleButton helpButton;
		private DevExpress.XtraEditors.SimpleButton viewWebsite;
		private DevExpress.XtraEditors.SimpleButton applyButton;
		private System.Windows.Forms.Integration.ElementHost helpControl1;
		private System.Windows.Forms.OpenFileDialog openImage;
		private MyNovel.WritersCircleInterface.WritersCircleDataCache countryCache;
		private MyNovel.WritersCircleInterface.WritersCircleDataCache authorInfoCache;
		private MyNovel.WritersCircleInterface.WritersCircleDataCache authorImageCache;
		private LorsaVia.WritersCircleUserInfo writersCircleUserInfo1;
	}
}
