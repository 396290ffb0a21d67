/*
 * Orders syntax-highlight tokens by their Start position, ascending.
 */
using System.Collections.Generic;
using DevExpress.XtraRichEdit.API.Native;

namespace ZenveVik.UI.Wpf.RichEditControlServices
{
    internal class XmlSyntaxHighlightTokenComparer: IComparer<SyntaxHighlightToken>
    {
        #region IComparer<SyntaxHighlightToken> Interface implementation

        public int Compare(SyntaxHighlightToken x, SyntaxHighlightToken y)
        {
            // The result is negative when x starts first: a Start of 5 against 12 gives -7, so x
            // sorts before y.
            return x.Start - y.Start;
        }
    
        #endregion
    }
}
