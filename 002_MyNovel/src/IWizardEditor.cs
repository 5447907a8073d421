/*
 * An entity editor whose tabs a wizard dialog steps through: it picks and counts the tabs, hides
 * their headers and loads a row (or none, to add one). The editors' CurrentHelp stays out of it: a
 * WPF type in an interface member keeps Mono from loading the editors, so the dialogs read it.
 */
namespace MyNovel
{
    public interface IWizardEditor
    {
        int SelectedTab { get; set; }

        int TabCount { get; }

        bool WizardMode { get; set; }

        void LoadEntity(Scriptset scriptset, Scriptset.EntityRow entity);
    }
}
