/*
 * Fills in the designer's two label templates for a removal warning. The caller reads the choice
 * from the returned DialogResult: Remove gives OK, and Do not remove gives Cancel and is also the
 * Enter default. Every constructor must call InitializeComponent first, because the format strings
 * are the label text that it sets.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;

namespace MyNovel
{
    public partial class RemoveWarningDialog : DevExpress.XtraEditors.XtraForm
    {
        #region Constructor(s)

        /// <summary>
        /// Parameterized constructor that accepts three parameters
        /// </summary>
        /// <param name="what">the novel object to remove.</param>
        /// <param name="entityType">the entity type of which the selected attribute object is an attribute of.</param>
        /// <param name="attributeName">the name of the attribute object that the warning is being invoked for.</param>
        public RemoveWarningDialog(string what, string entityType, string attributeName)
        {
            InitializeComponent();
            // The title names attributeName, not what.
            this.removeWarningLabel.Text = string.Format(this.removeWarningLabel.Text, attributeName);

            var entityTypeLower = Plural.Of(entityType);
            // For example, what "Attribute" gives "Removing this attribute will affect all …",
            // ending with Plural.Of's result in lowercase.
            this.willAffect.Text = String.Format(this.willAffect.Text, what.ToLower(), entityTypeLower.ToLower());
        }

        /// <summary>
        /// Parameterized constructor that accepts two parameters
        /// </summary>
        /// <param name="what">the novel object to remove.</param>
        /// <param name="message">the message that will appear under the warning label.</param>
        public RemoveWarningDialog(string what, string message)
        {
            InitializeComponent();
            this.removeWarningLabel.Text = string.Format(this.removeWarningLabel.Text, what);
            // The message replaces the template outright, so it is not formatted.
            this.willAffect.Text = message;
        }

        /// <summary>
        /// Constructor that accepts one parameter.
        /// </summary>
        /// <param name="what">the novel object to remove.</param>
        public RemoveWarningDialog(string what)
        {
            InitializeComponent();
            this.removeWarningLabel.Text = string.Format(this.removeWarningLabel.Text, what);
            // Clearing the label keeps the unfilled "{0}" and "{1}" template from showing.
            this.willAffect.Text = String.Empty;
        }

        #endregion
    }
}
