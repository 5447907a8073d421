/*
 * The place-adding wizard: AddEntityDialog over a PlaceEditor. The caller saves through Editor.
 */
using MyNovel.Properties;

namespace MyNovel
{
    public class AddOrEditPlaceDialog : AddEntityDialog<PlaceEditor>
    {
        public AddOrEditPlaceDialog(Scriptset scriptset)
            : base(scriptset, editor => editor.CurrentHelp,
                   Resources.AddPlace128, InspirationControl.InspirationType.Place, "Add place")
        {
        }
    }
}
