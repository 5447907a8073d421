/*
 * Edits one entity's answer to one question. The constructor shows the question and loads the
 * answer stored for the entity, if any; Text gives the answer, which AttributeList saves as an
 * EntityAttribute row. The ids are kept from the constructor, so they stay readable after the
 * question row is removed.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MyNovel
{
    public class AttributeEditor : XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private LabelControl questionLabel;
        private MemoEdit answer;

        /// <summary>
        /// The question row; AttributeList renumbers its Order and finds editors by it.
        /// </summary>
        public Scriptset.AttributeRow attribute;

        private readonly int attributeId;
        private readonly int attributeTypeId;

        public AttributeEditor(Scriptset.AttributeRow attribute, Scriptset.EntityRow entity, Scriptset scriptset)
        {
            InitializeComponent();

            this.attribute = attribute;
            attributeId = attribute.AttributeID;
            attributeTypeId = (int)attribute[scriptset.Attribute.AttributeTypeIDColumn];
            questionLabel.Text = attribute.AttributeName;

            // A new entity (null) has no answers yet.
            if (entity != null)
            {
                Scriptset.EntityAttributeRow stored = scriptset.EntityAttribute.FindByEntityIDAttributeIDAttributeTypeID(entity.EntityID, attributeId, attributeTypeId);
                if (stored != null && !stored.IsValueNull())
                {
                    answer.Text = stored.Value;
                }
            }
        }

        public int AttributeId
        {
            get { return attributeId; }
        }

        public int AttributeTypeId
        {
            get { return attributeTypeId; }
        }

        public string AttributeName
        {
            get { return questionLabel.Text; }
        }

        /// <summary>
        /// The answer.
        /// </summary>
        public override string Text
        {
            get { return answer.Text; }
            set { answer.Text = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.questionLabel = new LabelControl();
            this.answer = new MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.answer.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // questionLabel
            // 
            this.questionLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.questionLabel.AutoSizeMode = LabelAutoSizeMode.Vertical;
            this.questionLabel.Location = new System.Drawing.Point(3, 3);
            this.questionLabel.Name = "questionLabel";
            this.questionLabel.Size = new System.Drawing.Size(294, 13);
            this.questionLabel.TabIndex = 0;
            // 
            // answer
            // 
            this.answer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.answer.Location = new System.Drawing.Point(3, 22);
            this.answer.Name = "answer";
            this.answer.Size = new System.Drawing.Size(294, 175);
            this.answer.TabIndex = 1;
            // 
            // AttributeEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.answer);
            this.Controls.Add(this.questionLabel);
            this.Name = "AttributeEditor";
            this.Size = new System.Drawing.Size(300, 200);
            ((System.ComponentModel.ISupportInitialize)(this.answer.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
