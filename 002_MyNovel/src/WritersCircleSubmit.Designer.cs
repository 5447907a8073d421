namespace MyNovel
{
    partial class WritersCircleSubmit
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
            this.helpControl1 = new System.Windows.Forms.Integration.ElementHost();
            this.writersCircleSubmit1 = new LorsaVia.WritersCircleSubmit();
            this.boardLabel = new DevExpress.XtraEditors.LabelControl();
            this.titleLabel = new DevExpress.XtraEditors.LabelControl();
            this.board = new DevExpress.XtraEditors.ComboBoxEdit();
            this.title = new DevExpress.XtraEditors.TextEdit();
            this.text = new DevExpress.XtraEditors.MemoEdit();
            this.submitButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.board.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.title.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // helpControl1
            // 
            this.helpControl1.Location = new System.Drawing.Point(12, 12);
            this.helpControl1.Name = "helpControl1";
            this.helpControl1.Padding = new System.Windows.Forms.Padding(1);
            this.helpControl1.Size = new System.Drawing.Size(600, 100);
            this.helpControl1.TabIndex = 7;
            this.helpControl1.Child = this.writersCircleSubmit1;
            // 
            // boardLabel
            // 
            this.boardLabel.Location = new System.Drawing.Point(12, 129);
            this.boardLabel.Name = "boardLabel";
            this.boardLabel.Size = new System.Drawing.Size(28, 13);
            this.boardLabel.TabIndex = 0;
            this.boardLabel.Text = "&Forum";
            // 
            // titleLabel
            // 
            this.titleLabel.Location = new System.Drawing.Point(12, 155);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(20, 13);
            this.titleLabel.TabIndex = 2;
            this.titleLabel.Text = "&Title";
            // 
            // board
            // 
            this.board.Location = new System.Drawing.Point(70, 126);
            this.board.Name = "board";
            this.board.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.board.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.board.Size = new System.Drawing.Size(250, 20);
            this.board.TabIndex = 1;
            // 
            // title
            // 
            this.title.Location = new System.Drawing.Point(70, 152);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(542, 20);
            this.title.TabIndex = 3;
            // 
            // text
            // 
            this.text.Location = new System.Drawing.Point(12, 182);
            this.text.Name = "text";
            this.text.Size = new System.Drawing.Size(600, 260);
            this.text.TabIndex = 4;
            // 
            // submitButton
            // 
            this.submitButton.Location = new System.Drawing.Point(456, 454);
            this.submitButton.Name = "submitButton";
            this.submitButton.Size = new System.Drawing.Size(75, 23);
            this.submitButton.TabIndex = 5;
            this.submitButton.Text = "&Submit";
            this.submitButton.Click += new System.EventHandler(this.submitButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(537, 454);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 6;
            this.cancelButton.Text = "&Cancel";
            // 
            // WritersCircleSubmit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(624, 489);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.submitButton);
            this.Controls.Add(this.text);
            this.Controls.Add(this.title);
            this.Controls.Add(this.board);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.boardLabel);
            this.Controls.Add(this.helpControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WritersCircleSubmit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Submit to The Writers Circle";
            ((System.ComponentModel.ISupportInitialize)(this.board.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.title.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Integration.ElementHost helpControl1;
        private LorsaVia.WritersCircleSubmit writersCircleSubmit1;
        private DevExpress.XtraEditors.LabelControl boardLabel;
        private DevExpress.XtraEditors.LabelControl titleLabel;
        private DevExpress.XtraEditors.ComboBoxEdit board;
        private DevExpress.XtraEditors.TextEdit title;
        private DevExpress.XtraEditors.MemoEdit text;
        private DevExpress.XtraEditors.SimpleButton submitButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
    }
}
