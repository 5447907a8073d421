/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.XtraEditors.Mask: the input mask settings of a text editor.
 */
namespace DevExpress.XtraEditors.Mask
{
    /// <summary>Kind of input mask.</summary>
    public enum MaskType { None, Numeric, DateTime, RegEx, Simple }

    /// <summary>The input mask of a text editor.</summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
    }
}
