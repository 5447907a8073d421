using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit.API.Native;

namespace MyNovel
{
    partial class ParagraphPropertiesControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.paragraphGroup = new DevExpress.XtraEditors.GroupControl();
            this.special = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lineSpacing = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lineSpacingLabel = new DevExpress.XtraEditors.LabelControl();
            this.after = new DevExpress.XtraEditors.SpinEdit();
            this.afterLabel = new DevExpress.XtraEditors.LabelControl();
            this.before = new DevExpress.XtraEditors.SpinEdit();
            this.beforeLabel = new DevExpress.XtraEditors.LabelControl();
            this.spacingLabel = new DevExpress.XtraEditors.LabelControl();
            this.by = new DevExpress.XtraEditors.SpinEdit();
            this.byLabel = new DevExpress.XtraEditors.LabelControl();
            this.specialLabel = new DevExpress.XtraEditors.LabelControl();
            this.rightIndent = new DevExpress.XtraEditors.SpinEdit();
            this.rightLabel = new DevExpress.XtraEditors.LabelControl();
            this.leftIndent = new DevExpress.XtraEditors.SpinEdit();
            this.leftLabel = new DevExpress.XtraEditors.LabelControl();
            this.indentationLabel = new DevExpress.XtraEditors.LabelControl();
            this.generalLabel = new DevExpress.XtraEditors.LabelControl();
            this.alignment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.alignmentLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.paragraphGroup)).BeginInit();
            this.paragraphGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.special.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lineSpacing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.after.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.before.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.by.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightIndent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftIndent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alignment.Properties)).BeginInit();
            this.SuspendLayout();

            this.paragraphGroup.Controls.Add(this.special);
            this.paragraphGroup.Controls.Add(this.lineSpacing);
            this.paragraphGroup.Controls.Add(this.lineSpacingLabel);
            this.paragraphGroup.Controls.Add(this.after);
            this.paragraphGroup.Controls.Add(this.afterLabel);
            this.paragraphGroup.Controls.Add(this.before);
            this.paragraphGroup.Controls.Add(this.beforeLabel);
            this.paragraphGroup.Controls.Add(this.spacingLabel);
            this.paragraphGroup.Controls.Add(this.by);
            this.paragraphGroup.Controls.Add(this.byLabel);
            this.paragraphGroup.Controls.Add(this.specialLabel);
            this.paragraphGroup.Controls.Add(this.rightIndent);
            this.paragraphGroup.Controls.Add(this.rightLabel);
            this.paragraphGroup.Controls.Add(this.leftIndent);
            this.paragraphGroup.Controls.Add(this.leftLabel);
            this.paragraphGroup.Controls.Add(this.indentationLabel);
            this.paragraphGroup.Controls.Add(this.generalLabel);
            this.paragraphGroup.Controls.Add(this.alignment);
            this.paragraphGroup.Controls.Add(this.alignmentLabel);
            this.paragraphGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paragraphGroup.Location = new System.Drawing.Point(0, 0);
            this.paragraphGroup.Name = "paragraphGroup";
            this.paragraphGroup.Size = new System.Drawing.Size(450, 250);
            this.paragraphGroup.TabIndex = 0;
            this.paragraphGroup.Text = "Manuscript formatting";

            this.special.Location = new System.Drawing.Point(193, 131);
            this.special.Name = "special";
            this.special.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.special.Properties.Items.AddRange(new object[] { "(none)", "First line", "Hanging" });
            this.special.Size = new System.Drawing.Size(100, 20);
            this.special.TabIndex = 9;

            this.lineSpacing.Location = new System.Drawing.Point(193, 208);
            this.lineSpacing.Name = "lineSpacing";
            this.lineSpacing.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lineSpacing.Properties.Items.AddRange(new object[] { "Single", "1.5 lines", "Double" });
            this.lineSpacing.Size = new System.Drawing.Size(100, 20);
            this.lineSpacing.TabIndex = 18;

            this.lineSpacingLabel.Location = new System.Drawing.Point(193, 184);
            this.lineSpacingLabel.Name = "lineSpacingLabel";
            this.lineSpacingLabel.Size = new System.Drawing.Size(62, 13);
            this.lineSpacingLabel.TabIndex = 17;
            this.lineSpacingLabel.Text = "Line spacing:";

            this.after.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.after.Location = new System.Drawing.Point(63, 208);
            this.after.Name = "after";
            this.after.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.after.Properties.DisplayFormat.FormatString = "{0} pt";
            this.after.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.after.Properties.EditFormat.FormatString = "{0} pt";
            this.after.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.after.Properties.MaxValue = 1584M;
            this.after.Size = new System.Drawing.Size(100, 20);
            this.after.TabIndex = 16;

            this.afterLabel.Location = new System.Drawing.Point(10, 212);
            this.afterLabel.Name = "afterLabel";
            this.afterLabel.Size = new System.Drawing.Size(29, 13);
            this.afterLabel.TabIndex = 15;
            this.afterLabel.Text = "After:";

            this.before.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.before.Location = new System.Drawing.Point(63, 180);
            this.before.Name = "before";
            this.before.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.before.Properties.DisplayFormat.FormatString = "{0} pt";
            this.before.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.before.Properties.EditFormat.FormatString = "{0} pt";
            this.before.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.before.Properties.MaxValue = 1584M;
            this.before.Size = new System.Drawing.Size(100, 20);
            this.before.TabIndex = 14;

            this.beforeLabel.Location = new System.Drawing.Point(10, 184);
            this.beforeLabel.Name = "beforeLabel";
            this.beforeLabel.Size = new System.Drawing.Size(36, 13);
            this.beforeLabel.TabIndex = 13;
            this.beforeLabel.Text = "Before:";

            this.spacingLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.spacingLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.spacingLabel.LineVisible = true;
            this.spacingLabel.Location = new System.Drawing.Point(10, 159);
            this.spacingLabel.Name = "spacingLabel";
            this.spacingLabel.Size = new System.Drawing.Size(430, 13);
            this.spacingLabel.TabIndex = 12;
            this.spacingLabel.Text = "Spacing";

            this.by.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.by.Location = new System.Drawing.Point(323, 131);
            this.by.Name = "by";
            this.by.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.by.Properties.DisplayFormat.FormatString = "{0}\"";
            this.by.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.by.Properties.EditFormat.FormatString = "{0}\"";
            this.by.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.by.Properties.Increment = 0.1M;
            this.by.Properties.MaxValue = 22M;
            this.by.Size = new System.Drawing.Size(100, 20);
            this.by.TabIndex = 11;

            this.byLabel.Location = new System.Drawing.Point(323, 107);
            this.byLabel.Name = "byLabel";
            this.byLabel.Size = new System.Drawing.Size(16, 13);
            this.byLabel.TabIndex = 10;
            this.byLabel.Text = "By:";

            this.specialLabel.Location = new System.Drawing.Point(193, 107);
            this.specialLabel.Name = "specialLabel";
            this.specialLabel.Size = new System.Drawing.Size(37, 13);
            this.specialLabel.TabIndex = 8;
            this.specialLabel.Text = "Special:";

            this.rightIndent.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.rightIndent.Location = new System.Drawing.Point(63, 131);
            this.rightIndent.Name = "rightIndent";
            this.rightIndent.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.rightIndent.Properties.DisplayFormat.FormatString = "{0}\"";
            this.rightIndent.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.rightIndent.Properties.EditFormat.FormatString = "{0}\"";
            this.rightIndent.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.rightIndent.Properties.Increment = 0.1M;
            this.rightIndent.Properties.MaxValue = 22M;
            this.rightIndent.Size = new System.Drawing.Size(100, 20);
            this.rightIndent.TabIndex = 7;

            this.rightLabel.Location = new System.Drawing.Point(10, 135);
            this.rightLabel.Name = "rightLabel";
            this.rightLabel.Size = new System.Drawing.Size(29, 13);
            this.rightLabel.TabIndex = 6;
            this.rightLabel.Text = "Right:";

            this.leftIndent.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.leftIndent.Location = new System.Drawing.Point(63, 103);
            this.leftIndent.Name = "leftIndent";
            this.leftIndent.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.leftIndent.Properties.DisplayFormat.FormatString = "{0}\"";
            this.leftIndent.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.leftIndent.Properties.Increment = 0.1M;
            this.leftIndent.Properties.MaxValue = 22M;
            this.leftIndent.Size = new System.Drawing.Size(100, 20);
            this.leftIndent.TabIndex = 5;

            this.leftLabel.Location = new System.Drawing.Point(10, 107);
            this.leftLabel.Name = "leftLabel";
            this.leftLabel.Size = new System.Drawing.Size(23, 13);
            this.leftLabel.TabIndex = 4;
            this.leftLabel.Text = "Left:";

            this.indentationLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.indentationLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.indentationLabel.LineVisible = true;
            this.indentationLabel.Location = new System.Drawing.Point(10, 82);
            this.indentationLabel.Name = "indentationLabel";
            this.indentationLabel.Size = new System.Drawing.Size(430, 13);
            this.indentationLabel.TabIndex = 3;
            this.indentationLabel.Text = "Indentation";

            this.generalLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.generalLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.generalLabel.LineVisible = true;
            this.generalLabel.Location = new System.Drawing.Point(10, 33);
            this.generalLabel.Name = "generalLabel";
            this.generalLabel.Size = new System.Drawing.Size(430, 13);
            this.generalLabel.TabIndex = 0;
            this.generalLabel.Text = "General";

            this.alignment.Location = new System.Drawing.Point(63, 54);
            this.alignment.Name = "alignment";
            this.alignment.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.alignment.Properties.Items.AddRange(new object[] { "Left", "Right", "Centered", "Justified" });
            this.alignment.Size = new System.Drawing.Size(100, 20);
            this.alignment.TabIndex = 2;

            this.alignmentLabel.Location = new System.Drawing.Point(10, 58);
            this.alignmentLabel.Name = "alignmentLabel";
            this.alignmentLabel.Size = new System.Drawing.Size(47, 13);
            this.alignmentLabel.TabIndex = 1;
            this.alignmentLabel.Text = "Alignment";

            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.paragraphGroup);
            this.Name = "ParagraphPropertiesControl";
            this.Size = new System.Drawing.Size(450, 250);
            ((System.ComponentModel.ISupportInitialize)(this.paragraphGroup)).EndInit();
            this.paragraphGroup.ResumeLayout(false);
            this.paragraphGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.special.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lineSpacing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.after.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.before.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.by.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightIndent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftIndent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alignment.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private GroupControl paragraphGroup;
        private SpinEdit leftIndent;
        private LabelControl leftLabel;
        private LabelControl indentationLabel;
        private LabelControl generalLabel;
        private ComboBoxEdit alignment;
        private LabelControl alignmentLabel;
        private ComboBoxEdit lineSpacing;
        private LabelControl lineSpacingLabel;
        private SpinEdit after;
        private LabelControl afterLabel;
        private SpinEdit before;
        private LabelControl beforeLabel;
        private LabelControl spacingLabel;
        private SpinEdit by;
        private LabelControl byLabel;
        private LabelControl specialLabel;
        private SpinEdit rightIndent;
        private LabelControl rightLabel;
        private ComboBoxEdit special;
    }
}
