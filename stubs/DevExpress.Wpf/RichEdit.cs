// Compile stand-in for DevExpress's rich edit syntax tokens (DevExpress.XtraRichEdit; commercial, not served), with
// only the member ZenveVik.UI.Wpf uses. It computes nothing.
// Compiled only by its own project (DEVEXPRESS_WPF_STUB), which references WPF.
#if DEVEXPRESS_WPF_STUB
namespace DevExpress.XtraRichEdit.API.Native
{
    public class SyntaxHighlightToken
    {
        public int Start { get; set; }
    }
}
#endif
