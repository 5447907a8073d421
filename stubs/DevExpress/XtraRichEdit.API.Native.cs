/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it):
 * DevExpress.XtraRichEdit.API.Native, the document model of the rich text editor, worked
 * plainly on the System.Windows.Forms.RichTextBox under RichEditControl.
 */
namespace DevExpress.XtraRichEdit.API.Native
{
    /// <summary>Paragraph alignment; the order matches the alignment combo box items.</summary>
    public enum ParagraphAlignment
    {
        Left,
        Right,
        Center,
        Justify
    }

    /// <summary>First line indent kind; the order matches the "special" combo box items.</summary>
    public enum ParagraphFirstLineIndent
    {
        None,
        Indented,
        Hanging
    }

    /// <summary>Line spacing; the order matches the line spacing combo box items.</summary>
    public enum ParagraphLineSpacing
    {
        Single,
        Sesquialteral,
        Double
    }

    /// <summary>Search options of Document.FindAll and ReplaceAll.</summary>
    public enum SearchOptions
    {
        None,
        WholeWord
    }
}
