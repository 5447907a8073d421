/*
 * An editor shown in the properties or content area: it writes its changes back into the
 * scriptset, tells the novel explorer about them and says whether it already shows a row.
 */
using System;

namespace MyNovel
{
    public interface ISave : IDisposable
    {
        /// <summary>
        /// Writes the editor's values into the scriptset in memory.
        /// </summary>
        void Save(Scriptset scriptset);

        /// <summary>
        /// Pushes the saved changes to the tree of the novel explorer.
        /// </summary>
        void UpdateNovelExplorer(INovelExplorer explorer);

        /// <summary>
        /// True when the editor already shows this row (compared by reference).
        /// </summary>
        bool For(object o);
    }
}
