/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.Data: the column sort order.
 */
namespace DevExpress.Data
{
    /// <summary>Order of a sorted column.</summary>
    public enum ColumnSortOrder { None, Ascending, Descending }
}
