/*
 * Asks for the name of a new category of questions for one entity type. OK stays disabled while
 * the name is blank; TypeName gives the name without surrounding spaces.
 */
using MyNovel.Properties;

namespace MyNovel
{
    public class AddAttributeTypeDialog : EnterNameDialog
    {
        // For example "Character" gives "... questions about characters".
        public AddAttributeTypeDialog(string entityType)
            : base("Add category", Resources.AddAttribute128,
                   string.Format("Enter the name of a new category of questions about {0}:",
                                 Plural.Of(entityType).ToLower()), "typeName")
        {
        }

        public string TypeName
        {
            get { return EnteredName; }
        }
    }
}
