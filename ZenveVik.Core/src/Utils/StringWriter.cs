/*
 * Subclasses the framework string writer so its Encoding property reports a caller-chosen
 * encoding, and each constructor passes its other arguments to the matching base constructor.
 */
using System;
using System.Text;

namespace ZenveVik.Core.Utils
{
    public class StringWriter : System.IO.StringWriter
    {
        private readonly Encoding _encoding = Encoding.UTF8;

        public StringWriter(Encoding encoding) : base()
        {
            _encoding = encoding;
        }

        public StringWriter(IFormatProvider formatProvider, Encoding encoding) : base(formatProvider)
        {
            _encoding = encoding;
        }

        public StringWriter(StringBuilder sb, Encoding encoding) : base(sb)
        {
            _encoding = encoding;
        }

        public StringWriter(StringBuilder sb, IFormatProvider formatProvider, Encoding encoding) : base(sb, formatProvider)
        {
            _encoding = encoding;
        }

        /// <summary>
        /// Anything that reads Encoding, such as an XmlWriter writing a declaration, sees this
        /// value.
        /// </summary>
        public override Encoding Encoding => _encoding;
    }
}
