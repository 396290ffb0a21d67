// Compile stand-in for DevExpress's rich edit syntax tokens (DevExpress.XtraRichEdit; commercial, not served), with
// only the member 016 uses. It computes nothing.
namespace DevExpress.XtraRichEdit.API.Native
{
    public class SyntaxHighlightToken
    {
        public int Start { get; set; }
    }
}
