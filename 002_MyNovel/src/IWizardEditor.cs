/*
 * An entity editor whose tabs a wizard dialog steps through: it picks and counts the tabs, hides
 * their headers, gives the help for the current tab and loads a row (or none, to add one).
 */
namespace MyNovel
{
    public interface IWizardEditor
    {
        int SelectedTab { get; set; }

        int TabCount { get; }

        bool WizardMode { get; set; }

        System.Windows.UIElement CurrentHelp { get; }

        void LoadEntity(Scriptset scriptset, Scriptset.EntityRow entity);
    }
}
