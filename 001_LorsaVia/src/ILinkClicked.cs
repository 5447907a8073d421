/*
 * A host of the help and wizard panels receives each link a panel reports through LinkClicked and
 * decides what to show or do next.
 */
namespace LorsaVia
{
    public interface ILinkClicked
    {
        void LinkClicked(LinkClick click);
    }

    /// <summary>
    /// One value a link: the panels send them and their hosts switch on them.
    /// </summary>
    public enum LinkClick
    {
        CreateNewNovel,
        BrowseForNovels,
        AccessServices,
        NextPage,
        NovelInspiration,
        HelpAddChapter,
        HelpAddCharacter,
        HelpAddEvent,
        HelpAddPlace,
        HelpAddThing,
        HelpDiagram,
        HelpOrder,
        HelpPrint,
        HelpWordProcessor,
        AddCharacter,
        AddEvent,
        AddPlace,
        AddThing,
        AddDiagram,
        Print
    }
}
