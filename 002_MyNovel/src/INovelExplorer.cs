/*
 * The novel explorer as the main form and the editors see it; the classic and the expert explorer
 * both implement it.
 */
namespace MyNovel
{
    public interface INovelExplorer
    {
        void UpdateAll();
        void UpdateChapters(bool selectLast, Scriptset.ChapterRow chapterToSelect);
        void UpdateDiagrams(bool selectLast, Scriptset.DiagramsRow diagramToSelect);
        void UpdateEntities(string entityType, bool selectLast, Scriptset.EntityRow entityToSelect);
        void UpdateChapter(Scriptset.ChapterRow chapter, bool diagramHasChanged);
        void UpdateDiagram(Scriptset.DiagramsRow diagram, bool diagramHasChanged);
        void UpdateEntity(Scriptset.EntityRow entity, bool relationshipsHaveChanged);
        void SelectChapter(Scriptset.ChapterRow chapter);
        void SelectDefault();
    }
}
