namespace MyNovel
{
    partial class AddSubmissionDialog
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
            DevExpress.Utils.SuperToolTip okToolTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem okToolTipTitle = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem okToolTipItem = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip cancelToolTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem cancelToolTipTitle = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem cancelToolTipItem = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip helpToolTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem helpToolTipTitle = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem helpToolTipItem = new DevExpress.Utils.ToolTipItem();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.submissionPicture = new System.Windows.Forms.PictureBox();
            this.postcodeLabel = new DevExpress.XtraEditors.LabelControl();
            this.countryLabel = new DevExpress.XtraEditors.LabelControl();
            this.websiteLabel = new DevExpress.XtraEditors.LabelControl();
            this.emailAddress = new DevExpress.XtraEditors.LabelControl();
            this.telephoneLabel = new DevExpress.XtraEditors.LabelControl();
            this.addressLabel = new DevExpress.XtraEditors.LabelControl();
            this.agentLabel = new DevExpress.XtraEditors.LabelControl();
            this.website = new DevExpress.XtraEditors.TextEdit();
            this.email = new DevExpress.XtraEditors.TextEdit();
            this.phone = new DevExpress.XtraEditors.TextEdit();
            this.country = new DevExpress.XtraEditors.TextEdit();
            this.postcode = new DevExpress.XtraEditors.TextEdit();
            this.address4 = new DevExpress.XtraEditors.TextEdit();
            this.address3 = new DevExpress.XtraEditors.TextEdit();
            this.address2 = new DevExpress.XtraEditors.TextEdit();
            this.address1 = new DevExpress.XtraEditors.TextEdit();
            this.agentName = new DevExpress.XtraEditors.TextEdit();
            this.findLiteraryAgent = new DevExpress.XtraEditors.SimpleButton();
            this.helpButton = new DevExpress.XtraEditors.SimpleButton();
            this.responseLabel = new DevExpress.XtraEditors.LabelControl();
            this.response = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.submissionPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.website.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.country.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.response.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(454, 314);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            okToolTipTitle.Text = "OK";
            okToolTipItem.LeftIndent = 6;
            okToolTipItem.Text = "Add this submission";
            okToolTip.Items.Add(okToolTipTitle);
            okToolTip.Items.Add(okToolTipItem);
            this.okButton.SuperTip = okToolTip;
            this.okButton.TabIndex = 19;
            this.okButton.Text = "&OK";
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(535, 314);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            cancelToolTipTitle.Text = "Cancel";
            cancelToolTipItem.LeftIndent = 6;
            cancelToolTipItem.Text = "Cancel this submission";
            cancelToolTip.Items.Add(cancelToolTipTitle);
            cancelToolTip.Items.Add(cancelToolTipItem);
            this.cancelButton.SuperTip = cancelToolTip;
            this.cancelButton.TabIndex = 20;
            this.cancelButton.Text = "&Cancel";
            // 
            // submissionPicture
            // 
            this.submissionPicture.Image = global::MyNovel.Properties.Resources.AddSubmission128;
            this.submissionPicture.Location = new System.Drawing.Point(12, 12);
            this.submissionPicture.Name = "submissionPicture";
            this.submissionPicture.Size = new System.Drawing.Size(128, 128);
            this.submissionPicture.TabIndex = 2;
            this.submissionPicture.TabStop = false;
            // 
            // postcodeLabel
            // 
            this.postcodeLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.postcodeLabel.Appearance.Options.UseBackColor = true;
            this.postcodeLabel.Location = new System.Drawing.Point(152, 146);
            this.postcodeLabel.Name = "postcodeLabel";
            this.postcodeLabel.Size = new System.Drawing.Size(96, 13);
            this.postcodeLabel.TabIndex = 7;
            this.postcodeLabel.Text = "Post code / zip code";
            // 
            // countryLabel
            // 
            this.countryLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.countryLabel.Appearance.Options.UseBackColor = true;
            this.countryLabel.Location = new System.Drawing.Point(152, 172);
            this.countryLabel.Name = "countryLabel";
            this.countryLabel.Size = new System.Drawing.Size(39, 13);
            this.countryLabel.TabIndex = 9;
            this.countryLabel.Text = "Country";
            // 
            // websiteLabel
            // 
            this.websiteLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.websiteLabel.Appearance.Options.UseBackColor = true;
            this.websiteLabel.Location = new System.Drawing.Point(152, 250);
            this.websiteLabel.Name = "websiteLabel";
            this.websiteLabel.Size = new System.Drawing.Size(69, 13);
            this.websiteLabel.TabIndex = 15;
            this.websiteLabel.Text = "Website / blog";
            // 
            // emailAddress
            // 
            this.emailAddress.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.emailAddress.Appearance.Options.UseBackColor = true;
            this.emailAddress.Location = new System.Drawing.Point(152, 224);
            this.emailAddress.Name = "emailAddress";
            this.emailAddress.Size = new System.Drawing.Size(69, 13);
            this.emailAddress.TabIndex = 13;
            this.emailAddress.Text = "E-mail address";
            // 
            // telephoneLabel
            // 
            this.telephoneLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.telephoneLabel.Appearance.Options.UseBackColor = true;
            this.telephoneLabel.Location = new System.Drawing.Point(152, 198);
            this.telephoneLabel.Name = "telephoneLabel";
            this.telephoneLabel.Size = new System.Drawing.Size(89, 13);
            this.telephoneLabel.TabIndex = 11;
            this.telephoneLabel.Text = "Telephone number";
            // 
            // addressLabel
            // 
            this.addressLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.addressLabel.Appearance.Options.UseBackColor = true;
            this.addressLabel.Location = new System.Drawing.Point(152, 42);
            this.addressLabel.Name = "addressLabel";
            this.addressLabel.Size = new System.Drawing.Size(39, 13);
            this.addressLabel.TabIndex = 2;
            this.addressLabel.Text = "Address";
            // 
            // agentLabel
            // 
            this.agentLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.agentLabel.Appearance.Options.UseBackColor = true;
            this.agentLabel.Location = new System.Drawing.Point(152, 16);
            this.agentLabel.Name = "agentLabel";
            this.agentLabel.Size = new System.Drawing.Size(65, 13);
            this.agentLabel.TabIndex = 0;
            this.agentLabel.Text = "Agent's name";
            // 
            // website
            // 
            this.website.Location = new System.Drawing.Point(267, 246);
            this.website.Name = "website";
            this.website.Size = new System.Drawing.Size(328, 20);
            this.website.TabIndex = 16;
            // 
            // email
            // 
            this.email.Location = new System.Drawing.Point(267, 220);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(181, 20);
            this.email.TabIndex = 14;
            // 
            // phone
            // 
            this.phone.Location = new System.Drawing.Point(267, 194);
            this.phone.Name = "phone";
            this.phone.Size = new System.Drawing.Size(181, 20);
            this.phone.TabIndex = 12;
            // 
            // country
            // 
            this.country.Location = new System.Drawing.Point(267, 168);
            this.country.Name = "country";
            this.country.Size = new System.Drawing.Size(242, 20);
            this.country.TabIndex = 10;
            // 
            // postcode
            // 
            this.postcode.Location = new System.Drawing.Point(267, 142);
            this.postcode.Name = "postcode";
            this.postcode.Size = new System.Drawing.Size(242, 20);
            this.postcode.TabIndex = 8;
            // 
            // address4
            // 
            this.address4.Location = new System.Drawing.Point(267, 116);
            this.address4.Name = "address4";
            this.address4.Size = new System.Drawing.Size(242, 20);
            this.address4.TabIndex = 6;
            // 
            // address3
            // 
            this.address3.Location = new System.Drawing.Point(267, 90);
            this.address3.Name = "address3";
            this.address3.Size = new System.Drawing.Size(242, 20);
            this.address3.TabIndex = 5;
            // 
            // address2
            // 
            this.address2.Location = new System.Drawing.Point(267, 64);
            this.address2.Name = "address2";
            this.address2.Size = new System.Drawing.Size(242, 20);
            this.address2.TabIndex = 4;
            // 
            // address1
            // 
            this.address1.Location = new System.Drawing.Point(267, 38);
            this.address1.Name = "address1";
            this.address1.Size = new System.Drawing.Size(242, 20);
            this.address1.TabIndex = 3;
            // 
            // agentName
            // 
            this.agentName.Location = new System.Drawing.Point(267, 12);
            this.agentName.Name = "agentName";
            this.agentName.Size = new System.Drawing.Size(242, 20);
            this.agentName.TabIndex = 1;
            // 
            // findLiteraryAgent
            // 
            this.findLiteraryAgent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.findLiteraryAgent.Image = global::MyNovel.Properties.Resources.LiteraryAgents64;
            this.findLiteraryAgent.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.findLiteraryAgent.Location = new System.Drawing.Point(515, 12);
            this.findLiteraryAgent.Name = "findLiteraryAgent";
            this.findLiteraryAgent.Size = new System.Drawing.Size(80, 124);
            this.findLiteraryAgent.TabIndex = 21;
            this.findLiteraryAgent.Text = "Find ...";
            this.findLiteraryAgent.Click += new System.EventHandler(this.findLiteraryAgent_Click);
            // 
            // helpButton
            // 
            this.helpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.helpButton.Image = global::MyNovel.Properties.Resources.Help16;
            this.helpButton.Location = new System.Drawing.Point(12, 314);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new System.Drawing.Size(75, 23);
            helpToolTipTitle.Text = "Help";
            helpToolTipItem.LeftIndent = 6;
            helpToolTipItem.Text = "Show help information for this dialog box";
            helpToolTip.Items.Add(helpToolTipTitle);
            helpToolTip.Items.Add(helpToolTipItem);
            this.helpButton.SuperTip = helpToolTip;
            this.helpButton.TabIndex = 22;
            this.helpButton.Text = "&Help";
            this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // responseLabel
            // 
            this.responseLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.responseLabel.Appearance.Options.UseBackColor = true;
            this.responseLabel.Location = new System.Drawing.Point(152, 276);
            this.responseLabel.Name = "responseLabel";
            this.responseLabel.Size = new System.Drawing.Size(103, 13);
            this.responseLabel.TabIndex = 17;
            this.responseLabel.Text = "Response from agent";
            this.responseLabel.Visible = false;
            // 
            // response
            // 
            this.response.Location = new System.Drawing.Point(267, 272);
            this.response.Name = "response";
            this.response.Size = new System.Drawing.Size(328, 20);
            this.response.TabIndex = 18;
            this.response.Visible = false;
            // 
            // AddSubmissionDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(622, 349);
            this.Controls.Add(this.responseLabel);
            this.Controls.Add(this.response);
            this.Controls.Add(this.helpButton);
            this.Controls.Add(this.findLiteraryAgent);
            this.Controls.Add(this.postcodeLabel);
            this.Controls.Add(this.countryLabel);
            this.Controls.Add(this.websiteLabel);
            this.Controls.Add(this.emailAddress);
            this.Controls.Add(this.telephoneLabel);
            this.Controls.Add(this.addressLabel);
            this.Controls.Add(this.agentLabel);
            this.Controls.Add(this.website);
            this.Controls.Add(this.email);
            this.Controls.Add(this.phone);
            this.Controls.Add(this.country);
            this.Controls.Add(this.postcode);
            this.Controls.Add(this.address4);
            this.Controls.Add(this.address3);
            this.Controls.Add(this.address2);
            this.Controls.Add(this.address1);
            this.Controls.Add(this.agentName);
            this.Controls.Add(this.submissionPicture);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(628, 364);
            this.Name = "AddSubmissionDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add submission";
            ((System.ComponentModel.ISupportInitialize)(this.submissionPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.website.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.country.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.response.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private System.Windows.Forms.PictureBox submissionPicture;
        private DevExpress.XtraEditors.LabelControl postcodeLabel;
        private DevExpress.XtraEditors.LabelControl countryLabel;
        private DevExpress.XtraEditors.LabelControl websiteLabel;
        private DevExpress.XtraEditors.LabelControl emailAddress;
        private DevExpress.XtraEditors.LabelControl telephoneLabel;
        private DevExpress.XtraEditors.LabelControl addressLabel;
        private DevExpress.XtraEditors.LabelControl agentLabel;
        private DevExpress.XtraEditors.TextEdit website;
        private DevExpress.XtraEditors.TextEdit email;
        private DevExpress.XtraEditors.TextEdit phone;
        private DevExpress.XtraEditors.TextEdit country;
        private DevExpress.XtraEditors.TextEdit postcode;
        private DevExpress.XtraEditors.TextEdit address4;
        private DevExpress.XtraEditors.TextEdit address3;
        private DevExpress.XtraEditors.TextEdit address2;
        private DevExpress.XtraEditors.TextEdit address1;
        private DevExpress.XtraEditors.TextEdit agentName;
        private DevExpress.XtraEditors.SimpleButton findLiteraryAgent;
        private DevExpress.XtraEditors.SimpleButton helpButton;
        private DevExpress.XtraEditors.LabelControl responseLabel;
        private DevExpress.XtraEditors.TextEdit response;
    }
}
