/*
 * The tag of a shortcut node in the novel explorer: a link from a chapter, diagram or entity to
 * the entity or chapter it involves. Shortcuts are equal when they link the same rows, so a
 * shortcut can be found again after the tree is rebuilt.
 */
namespace MyNovel
{
    public class Shortcut
    {
        private readonly object from;

        public Shortcut(object from, object to)
        {
            this.from = from;
            To = to;
        }

        /// <summary>
        /// The row the shortcut opens: an EntityRow or a ChapterRow.
        /// </summary>
        public object To { get; private set; }

        public override bool Equals(object obj)
        {
            Shortcut other = obj as Shortcut;
            return other != null && ReferenceEquals(other.from, from) && ReferenceEquals(other.To, To);
        }

        public override int GetHashCode()
        {
            return (from == null ? 0 : from.GetHashCode()) ^ (To == null ? 0 : To.GetHashCode());
        }
    }
}
