/*
 * Asks for a new question about one entity type. OK stays disabled while the question is blank;
 * AttributeName gives it without surrounding spaces.
 */
using MyNovel.Properties;

namespace MyNovel
{
    public class AddAttributeDialog : EnterNameDialog
    {
        // For example "Character" gives "... to ask about characters".
        public AddAttributeDialog(string entityType)
            : base("Add question", Resources.AddAttribute128,
                   string.Format("Enter a new question to ask about {0}:", Plural.Of(entityType).ToLower()),
                   "attributeName")
        {
        }

        public string AttributeName
        {
            get { return EnteredName; }
        }
    }
}
