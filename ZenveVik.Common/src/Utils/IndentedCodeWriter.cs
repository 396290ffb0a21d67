/*
 * Builds indented text in memory: an IndentedTextWriter writes through a StringWriter into a
 * StringBuilder, and ToString returns everything written so far. Indent reads and sets the inner
 * writer's level. WriteLine counts lines in CurrentLineNumber and writes empty lines with no
 * indentation.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Text;

namespace ZenveVik.Common.Utils
{
    public class IndentedCodeWriter : IDisposable
    {
        private StringBuilder _stringBuilder;
        private StringWriter _stringWriter;
        private IndentedTextWriter _textWriter;
        private int _initialTabIndent;
        /// <summary>
        /// Starts at 1 and rises once per WriteLine call; Write never advances it, even when the
        /// value contains newlines.
        /// </summary>
        public int CurrentLineNumber { get; private set; } = 1;


        /// <summary>
        /// With the default single-space tabString, each indent level adds one space; an
        /// initialTabIndent of 2 starts every line with two tab strings.
        /// </summary>
        public IndentedCodeWriter(string tabString = " ", int initialTabIndent = 0)
        {
            _stringBuilder = new StringBuilder();
            _stringWriter = new StringWriter(_stringBuilder);
            _textWriter = new IndentedTextWriter(_stringWriter, tabString);
            _initialTabIndent = initialTabIndent;

            if (_initialTabIndent > 0)
            {
                this.Indent += _initialTabIndent;
            }
        }
        public void WriteLine(string format, params object[] args)
        {
            // Format placeholders are resolved here; literal braces in format must be doubled, or
            // string.Format throws.
            WriteLine(string.Format(format, args));
        }

        public void WriteLine(string value)
        {
            int currentIndent = this.Indent;
            
            if(value == string.Empty)
            {
                this.Indent = 0;
            }

            _textWriter.WriteLine(value);

            if (value == string.Empty)
            {
                this.Indent = currentIndent;
            }

            CurrentLineNumber++;
        }

        public void Write(string value)
        {
            _textWriter.Write(value);
        }
        public void Write(object value)
        {
            _textWriter.Write(value);
        }
        public int Indent
        {
            get
            {
                return _textWriter.Indent;
            }
            set
            {
                _textWriter.Indent = value;
            }
        }

        public override string ToString()
        {
            return _stringBuilder.ToString();
        }

        public void Dispose()
        {
            _textWriter?.Dispose();
        }
    }
}
