/*
 * Shows one diagram's plan (title, picture and notes) as read-only rich text and prints it on
 * request through ISummary, as ChapterSummary does for a chapter.
 */
namespace MyNovel
{
    public class DiagramSummary : ChapterSummary
    {
        public DiagramSummary(Scriptset.DiagramsRow diagram)
            : base(Program.TheForm.GetDiagramPlanText(diagram, true))
        {
        }
    }
}
