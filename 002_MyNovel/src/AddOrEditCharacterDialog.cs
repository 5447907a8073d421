/*
 * The character-adding wizard: AddEntityDialog over a CharacterEditor. The caller saves through Editor.
 */
using MyNovel.Properties;

namespace MyNovel
{
    public class AddOrEditCharacterDialog : AddEntityDialog<CharacterEditor>
    {
        public AddOrEditCharacterDialog(Scriptset scriptset)
            : base(scriptset, editor => editor.CurrentHelp,
                   Resources.AddCharacter128, InspirationControl.InspirationType.Character, "Add character")
        {
        }
    }
}
