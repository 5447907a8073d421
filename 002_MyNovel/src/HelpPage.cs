/*
 * The topics of the help file; HelpHelper opens the page named after the value, e.g. Options.htm.
 */
namespace MyNovel
{
    public enum HelpPage
    {
        Default,
        AddChapter,
        CreatingNovel,
        DiagramEditor,
        Options,
        PrintPreviewOptions,
        Progress,
        Relationships,
        Submissions,
        WelcomePage,
        WritersCircleUserInfoDialog
    }
}
