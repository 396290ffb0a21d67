using System;
using System.Text;

namespace ZenveVik.Common.Utils
{
    public class JavaScriptParserOptions
    {
        public int IndentSize { get; set; } = 4;
        public char IndentChar { get; set; } = ' ';
        public int IndentLevel { get; set; }
        public bool PreserveNewLines { get; set; } = true;
    }

    /// <summary>
    /// Re-indents JavaScript by its nesting of braces, brackets and parentheses. Text inside
    /// strings, template literals and comments is not counted. Line breaks are kept as they are
    /// when PreserveNewLines is set; otherwise blank lines are dropped.
    /// </summary>
    public class JavaScriptParser
    {
        private readonly string _source;
        private readonly JavaScriptParserOptions _options;

        public JavaScriptParser(string source, JavaScriptParserOptions options)
        {
            _source = source ?? string.Empty;
            _options = options ?? new JavaScriptParserOptions();
        }

        public string GetResult()
        {
            var result = new StringBuilder();
            var depth = _options.IndentLevel;
            char? quote = null;
            var inBlockComment = false;
            var lines = _source.Replace("\r\n", "\n").Split('\n');

            for (var l = 0; l < lines.Length; l++)
            {
                var line = lines[l];
                // Lines that start inside a multi-line string or comment keep their own text.
                var keepAsIs = quote == '`' || inBlockComment;
                var text = keepAsIs ? line : line.Trim();
                var lineDepth = depth;
                var leadingClosers = !keepAsIs;

                for (var i = 0; i < text.Length; i++)
                {
                    var c = text[i];
                    var next = i + 1 < text.Length ? text[i + 1] : '\0';
                    if (inBlockComment)
                    {
                        if (c == '*' && next == '/') { inBlockComment = false; i++; }
                        continue;
                    }
                    if (quote != null)
                    {
                        if (c == '\\') { i++; }
                        else if (c == quote) { quote = null; }
                        continue;
                    }
                    if (c == '/' && next == '/') { break; }
                    if (c == '/' && next == '*') { inBlockComment = true; i++; continue; }
                    if (c == '"' || c == '\'' || c == '`') { quote = c; leadingClosers = false; continue; }
                    if (c == '{' || c == '[' || c == '(') { depth++; }
                    else if (c == '}' || c == ']' || c == ')')
                    {
                        depth = Math.Max(_options.IndentLevel, depth - 1);
                        // Closers at the start of a line go out with the block they close.
                        if (leadingClosers) { lineDepth = depth; }
                        continue;
                    }
                    if (!char.IsWhiteSpace(c)) { leadingClosers = false; }
                }

                // Single- and double-quoted strings end with the line.
                if (quote == '"' || quote == '\'') { quote = null; }

                if (text.Length == 0 && !_options.PreserveNewLines) { continue; }
                if (text.Length > 0 && !keepAsIs) { result.Append(_options.IndentChar, lineDepth * _options.IndentSize); }
                result.Append(text);
                if (l < lines.Length - 1) { result.Append(Environment.NewLine); }
            }

            return result.ToString();
        }
    }
}
