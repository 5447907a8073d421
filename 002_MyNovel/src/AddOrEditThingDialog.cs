/*
 * The thing-adding wizard: AddEntityDialog over a ThingEditor. The caller saves through Editor.
 */
using MyNovel.Properties;

namespace MyNovel
{
    public class AddOrEditThingDialog : AddEntityDialog<ThingEditor>
    {
        public AddOrEditThingDialog(Scriptset scriptset)
            : base(scriptset, editor => editor.CurrentHelp,
                   Resources.AddThing128, InspirationControl.InspirationType.Thing, "Add thing")
        {
        }
    }
}
