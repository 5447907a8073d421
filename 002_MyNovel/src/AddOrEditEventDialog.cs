/*
 * The event-adding wizard: AddEntityDialog over an EventEditor. The caller saves through Editor.
 */
using MyNovel.Properties;

namespace MyNovel
{
    public class AddOrEditEventDialog : AddEntityDialog<EventEditor>
    {
        public AddOrEditEventDialog(Scriptset scriptset)
            : base(scriptset, editor => editor.CurrentHelp,
                   Resources.AddEvent128, InspirationControl.InspirationType.Event, "Add event")
        {
        }
    }
}
