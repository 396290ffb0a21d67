/*
 * Turns callback-driven descriptions of code into source text for C#, VB and, in part, TypeScript,
 * picking keywords, comment prefixes and block syntax from the Language fixed at construction. A
 * caller starts with WriteCodeFile or WriteCodeFileAsync. These create an IndentedCodeWriter, hand
 * it to a callback and return everything written to it. Inside that callback the other Write
 * methods are called with the same writer. Nesting comes from WriteCodeBlock, which raises the
 * writer's Indent, runs a body callback, lowers the Indent again and closes the block in the
 * target syntax. The property, namespace and enum helpers build a start line and delegate to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using ZenveVik.Common.Models;

namespace ZenveVik.Common.Utils
{
    public class CodeWriter
    {
        /// <summary>
        /// Amount added to the writer's Indent for each nested block and removed again when that
        /// block ends. The constructor always overwrites this initializer.
        /// </summary>
        private readonly int _tabIndent = 1;

        public CodeWriter(ProgrammingLanguage language, int tabIndent = 1)
        {
            Language = language;
            _tabIndent = tabIndent;
        }

        /// <summary>
        /// Fixed for the instance's lifetime, and every language-dependent method switches on it,
        /// so one instance emits one language.
        /// </summary>
        public ProgrammingLanguage Language { get; }

        /// <summary>
        /// The writer is disposed when this method returns, so the callback must finish all output
        /// synchronously and must not keep the writer. Its text is read before disposal. The writer
        /// starts with a single space and the starting indent given here, apart from the tab step
        /// that WriteCodeBlock uses.
        /// </summary>
        public string WriteCodeFile(Action<IndentedCodeWriter> action, int initialTabIndent = 0)
        {
            using (var codeWriter = new IndentedCodeWriter(" ", initialTabIndent))
            {
                action(codeWriter);

                return codeWriter.ToString();
            }
        }

        /// <summary>
        /// Works like WriteCodeFile, but the returned task completes only after the callback's task
        /// does, so asynchronous output is captured before the text is read and the writer is
        /// disposed.
        /// </summary>
        public async Task<string> WriteCodeFileAsync(Func<IndentedCodeWriter, Task> action, int initialTabIndent = 0)
        {
            using (var codeWriter = new IndentedCodeWriter(" ", initialTabIndent))
            {
                await action(codeWriter);

                return codeWriter.ToString();
            }
        }

        /// <summary>
        /// Ensures the public property is created with the specified name, type and getter, and setter implementations are generated.
        /// Language intricacies are taken into account.
        /// </summary>
        public void WriteProperty(IndentedCodeWriter writer, string propertyName, AccessModifier accessModifier, string type, Action getter, Action setter)
        {
            // The declaration is built word by word because the two languages put the type in
            // different places. With Public, type "string", name "Name" and a setter, C# gives
            // "public string Name" and VB gives "Public Property Name As string". Any other
            // language makes GetAccessModifierText throw here, before anything is written.
            var propertyDeclaration = GetAccessModifierText(accessModifier);

            if (Language == ProgrammingLanguage.CSharp)
            {
                propertyDeclaration += " " + type;
            }
            // VB needs ReadOnly when there is no setter. In C# a null setter only leaves the set
            // accessor out of the block body.
            if (setter == null && Language == ProgrammingLanguage.VB)
            {
                propertyDeclaration += " ReadOnly";
            }

            if (Language == ProgrammingLanguage.VB)
            {
                propertyDeclaration += " Property";
            }

            propertyDeclaration += " " + propertyName;

            if (Language == ProgrammingLanguage.VB)
            {
                propertyDeclaration += " As " + type;
            }

            // In VB the start text contains the word "Property", so WriteCodeBlock closes it with
            // "End Property". The getter and setter blocks inside it close with "End Get" and "End
            // Set". A null getter and a null setter give an empty block.
            WriteCodeBlock(writer, propertyDeclaration, () =>
            {
                if (getter != null) WritePropertyGetter(writer, getter);
                if (setter != null) WritePropertySetter(writer, setter);
            });
        }

        /// <summary>
        /// Ensures the property getter with the specified implementation is generated.
        /// Language intricacies are taken into account.
        /// </summary>
        public void WritePropertyGetter(IndentedCodeWriter writer, Action getter, bool writeOnOneLine = false)
        {
            switch (Language)
            {
                case ProgrammingLanguage.CSharp:
                    // The one-line form wraps whatever the callback writes between "get { " and "
                    // }" on the current line, so the callback should write text without a line
                    // break, for example "return _name;". VB ignores writeOnOneLine.
                    if (writeOnOneLine)
                    {
                        writer.Write("get { ");
                        getter();
                        writer.WriteLine(" }");
                    }
                    else
                    {
                        WriteCodeBlock(writer, "get", () => getter());
                    }
                    break;
                case ProgrammingLanguage.VB:
                    WriteCodeBlock(writer, "Get", () => getter());
                    break;
                default:
                    throw new NotSupportedException($"The language type '{Language}' is not supported.");
            }
        }

        /// <summary>
        /// Ensures the property setter with the specified implementation is generated.
        /// Language intricacies are taken into account.
        /// </summary>
        public void WritePropertySetter(IndentedCodeWriter writer, Action setter, bool writeOnOneLine = false)
        {
            switch (Language)
            {
                case ProgrammingLanguage.CSharp:
                    // Mirrors WritePropertyGetter: the one-line form expects the callback to write
                    // without a line break, and VB always gets a "Set" block ended by "End Set".
                    if (writeOnOneLine)
                    {
                        writer.Write("set { ");
                        setter();
                        writer.WriteLine(" }");
                    }
                    else
                    {
                        WriteCodeBlock(writer, "set", () => setter());
                    }
                    break;
                case ProgrammingLanguage.VB:
                    WriteCodeBlock(writer, "Set", () => setter());
                    break;
                default:
                    throw new NotSupportedException($"The language type '{Language}' is not supported.");
            }
        }

        /// <summary>
        /// Ensures the namespace with the specified name and content is created.
        /// Language intricacies are taken into account.
        /// </summary>
        public void WriteNameSpaceDeclaration(IndentedCodeWriter codeWriter, string nameSpaceName, Action nameSpaceContent)
        {
            // In VB the word "Namespace" makes WriteCodeBlock end the block with "End Namespace".
            // In C# the content goes between braces.
            switch (Language)
            {
                case ProgrammingLanguage.CSharp:
                    WriteCodeBlock(codeWriter, $"namespace {nameSpaceName}", nameSpaceContent);
                    break;
                case ProgrammingLanguage.VB:
                    WriteCodeBlock(codeWriter, $"Namespace {nameSpaceName}", nameSpaceContent);
                    break;
                default:
                    throw new NotSupportedException($"The language type '{Language}' is not supported.");
            }
        }

        /// <summary>
        /// Writes a namespace import statement.
        /// Language intricacies are taken into account.
        /// </summary>
        public void WriteImportStatement(IndentedCodeWriter codeWriter, string nameSpaceName)
        {
            // Writes a single line with no block, so a name such as "System.Linq" gives "using
            // System.Linq;" or "Imports System.Linq".
            switch (Language)
            {
                case ProgrammingLanguage.CSharp:
                    codeWriter.WriteLine($"using {nameSpaceName};");
                    break;
                case ProgrammingLanguage.VB:
                    codeWriter.WriteLine($"Imports {nameSpaceName}");
                    break;
                default:
                    throw new NotSupportedException($"The language type '{Language}' is not supported.");
            }
        }

        /// <summary>
        /// Ensures the enumerated type with the specified name and content is created.
        /// Language intricacies are taken into account.
        /// </summary>
        public void WriteEnumDeclaration(IndentedCodeWriter codeWriter, string enumName, AccessModifier accessModifier, Action enumContent)
        {
            switch (Language)
            {
                case ProgrammingLanguage.CSharp:
                    // For Public and "Color", C# gets "public enum Color" and VB gets "Public Enum
                    // Color", closed by "End Enum". The callback writes the members inside the
                    // indented body.
                    WriteCodeBlock(codeWriter, $"{GetAccessModifierText(accessModifier)} enum {enumName}", enumContent);
                    break;
                case ProgrammingLanguage.VB:
                    WriteCodeBlock(codeWriter, $"{GetAccessModifierText(accessModifier)} Enum {enumName}", enumContent);
                    break;
                default:
                    throw new NotSupportedException($"The language type '{Language}' is not supported.");
            }
        }

        /// <summary>
        /// Writes a method description.
        /// Language intricacies are taken into account.
        /// </summary>
        public void WriteMethodDescription(IndentedCodeWriter writer, string description)
        {
            // The description is written as given after the doc-comment prefix, on one line, with
            // no tags and no escaping, so the caller supplies any XML markup and keeps the text to
            // one line.
            switch (Language)
            {
                case ProgrammingLanguage.CSharp:
                    writer.WriteLine($"/// {description}");
                    break;
                case ProgrammingLanguage.VB:
                    writer.WriteLine($"''' {description}");
                    break;
                default:
                    throw new NotSupportedException($"The language type '{Language}' is not supported.");
            }
        }

        /// <summary>
        /// Writes a method description paragraph.
        /// Language intricacies are taken into account.
        /// </summary>
        public void WriteMethodDescriptionParagraph(IndentedCodeWriter writer, string paragraph)
        {
            // Null, empty or whitespace-only text writes nothing at all, not even an empty
            // paragraph.
            if (string.IsNullOrWhiteSpace(paragraph)) return;

            // Listing "\r\n" before "\r" and "\n" makes Split treat a Windows line break as one
            // separator. For example, "a\r\nb" gives "a" and "b", and each is written on its own
            // para line. A trailing line break adds an empty last line, which is written as an
            // empty para element.
            var lines = paragraph.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);

            switch (Language)
            {
                case ProgrammingLanguage.CSharp:
                    foreach (var line in lines)
                    {
                        writer.WriteLine($"/// <para>{line}</para>");
                    }
                    break;
                case ProgrammingLanguage.VB:
                    foreach (var line in lines)
                    {
                        writer.WriteLine($"''' <para>{line}</para>");
                    }
                    break;
                default:
                    throw new NotSupportedException($"The language type '{Language}' is not supported.");
            }
        }


        /// <summary>
        /// Writes an attribute placed (written) above Method, Class, Enums, etc.
        /// Language intricacies are taken into account.
        /// </summary>
        public void WriteAttribute(IndentedCodeWriter writer, string attributeAndContents)
        {
            switch (Language)
            {
                case ProgrammingLanguage.CSharp:
                    writer.WriteLine($"[{attributeAndContents}]");
                    break;
                case ProgrammingLanguage.VB:
                    // The trailing " _" is VB's line continuation, which joins the attribute to
                    // the declaration written on the next line.
                    writer.WriteLine($"<{attributeAndContents}> _");
                    break;
                default:
                    throw new NotSupportedException($"The language type '{Language}' is not supported.");
            }
        }

        /// <summary>
        /// Writes a comment.
        /// Language intricacies are taken into account.
        /// </summary>
        public void WriteComment(IndentedCodeWriter writer, string comment)
        {
            // There is no blank check here, unlike in WriteMethodDescriptionParagraph. An empty
            // comment still writes one line holding only the prefix, and a null comment throws at
            // Split, before anything is written.
            var lines = comment.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);

            switch (Language)
            {
                case ProgrammingLanguage.CSharp:
                // TypeScript shares C#'s "//" prefix, so comments are among the few constructs
                // this class writes for TypeScript.
                case ProgrammingLanguage.TypeScript:
                    foreach (var line in lines)
                    {
                        writer.WriteLine($"// {line}");
                    }
                    break;
                case ProgrammingLanguage.VB:
                    foreach (var line in lines)
                    {
                        writer.WriteLine($"' {line}");
                    }
                    break;
                default:
                    throw new NotSupportedException($"The language type '{Language}' is not supported.");
            }
        }

        /// <summary>
        /// Writes an XML summary comment.
        /// Language intricacies are taken into account.
        /// </summary>
        public void WriteXmlSummary(IndentedCodeWriter writer, string summary)
        {
            // Each line of the summary gets the doc-comment prefix between the opening and closing
            // summary tags, so "Gets X.\nCached." produces four lines. The text is written
            // unescaped, and a null summary throws at Split before any output.
            var lines = summary.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);

            switch (Language)
            {
                case ProgrammingLanguage.CSharp:
                case ProgrammingLanguage.TypeScript:
                    writer.WriteLine($"/// <summary>");

                    foreach (var line in lines)
                    {
                        writer.WriteLine($"/// {line}");
                    }
                    writer.WriteLine($"/// </summary>");
                    break;

                case ProgrammingLanguage.VB:
                    writer.WriteLine($"''' <summary>");
                    foreach (var line in lines)
                    {
                        writer.WriteLine($"''' {line}");
                    }

                    writer.WriteLine($"''' </summary>");

                    break;
                default:
                    throw new NotSupportedException($"The language type '{Language}' is not supported.");
            }
        }

        /// <summary>
        /// Ensures the specified code block with specified code as indented content is created.
        /// Language intricacies are taken into account.
        /// </summary>
        public void WriteCodeBlock(IndentedCodeWriter writer, string codeBlockStart, Action action)
        {
            // The three branches differ only in how a block opens and closes. TypeScript puts the
            // opening brace on the start line, C# puts it on its own line, and VB has no braces
            // and ends with an End keyword. For any other language nothing is written and the
            // action does not run. The Indent change wraps exactly the body, so lines written by
            // nested calls sit one tab step deeper than the start line.
            if (Language == ProgrammingLanguage.TypeScript)
            {
                writer.WriteLine($"{codeBlockStart} {{");
                writer.Indent += _tabIndent;
                action();
                writer.Indent -= _tabIndent;
                writer.WriteLine("}");
            }
            else if (Language == ProgrammingLanguage.CSharp)
            {
                // A null start text is written as an empty line in C#, which leaves just a brace
                // block.
                writer.WriteLine(codeBlockStart ?? "");
                writer.WriteLine("{");
                writer.Indent += _tabIndent;
                action();
                writer.Indent -= _tabIndent;
                writer.WriteLine("}");
            }
            else if (Language == ProgrammingLanguage.VB)
            {
                writer.WriteLine(codeBlockStart ?? "");
                writer.Indent += _tabIndent;
                action();
                writer.Indent -= _tabIndent;
                // The closing keyword is guessed by substring from the start text, and the order
                // of checks matters: "Public ReadOnly Property X As Y" must match "Property "
                // before "Get" or "Set" can match. The word "Class" also matches a start text that
                // contains that word somewhere else. A null start text throws here, after the body
                // has been written.
                var words = codeBlockStart.Split(' ');
                var blockType = words.Contains("Namespace") ? "Namespace" :
                    words.Contains("Class") ? "Class" :
                    words.Contains("Function") ? "Function" :
                    words.Contains("Sub") ? "Sub" :
                    words.Contains("Property") ? "Property" :
                    words.Contains("Enum") ? "Enum" :
                    words.Contains("Structure") ? "Structure" :
                    codeBlockStart.Contains("Get") ? "Get" :
                    codeBlockStart.Contains("Set") ? "Set" :
                    "Unknown";
                // For example, "Public Sub Run()" closes with "End Sub" and the start text "get"
                // closes with "End Get". A start text that matches none of the words ends with
                // "End Unknown".
                writer.WriteLine($"End {blockType}");
            }
        }

        /// <summary>
        /// Ensures the specified code block with specified code as indented content is created.
        /// Language intricacies are taken into account.
        /// </summary>
        public async Task WriteCodeBlockAsync(IndentedCodeWriter writer, string codeBlockStart, Func<Task> action)
        {
            // Produces the same output as WriteCodeBlock for each language, including the VB
            // closing-keyword matching. It awaits the body before lowering the indent and closing,
            // so text written asynchronously lands inside the block.
            if (Language == ProgrammingLanguage.TypeScript)
            {
                writer.WriteLine($"{codeBlockStart} {{");
                writer.Indent += _tabIndent;
                await action();
                writer.Indent -= _tabIndent;
                writer.WriteLine("}");
            }
            else if (Language == ProgrammingLanguage.CSharp)
            {
                writer.WriteLine(codeBlockStart ?? "");
                writer.WriteLine("{");
                writer.Indent += _tabIndent;
                await action();
                writer.Indent -= _tabIndent;
                writer.WriteLine("}");
            }
            else if (Language == ProgrammingLanguage.VB)
            {
                writer.WriteLine(codeBlockStart ?? "");
                writer.Indent += _tabIndent;
                await action();
                writer.Indent -= _tabIndent;
                var words = codeBlockStart.Split(' ');
                var blockType = words.Contains("Namespace") ? "Namespace" :
                    words.Contains("Class") ? "Class" :
                    words.Contains("Function") ? "Function" :
                    words.Contains("Sub") ? "Sub" :
                    words.Contains("Property") ? "Property" :
                    words.Contains("Enum") ? "Enum" :
                    words.Contains("Structure") ? "Structure" :
                    codeBlockStart.Contains("Get") ? "Get" :
                    codeBlockStart.Contains("Set") ? "Set" :
                    "Unknown";
                writer.WriteLine($"End {blockType}");
            }
        }

        /// <summary>
        /// Clean the text to work in a XML document.
        /// </summary>
        public string FormatXmlText(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return text;

            // XElement escapes the characters XML reserves in text, so "a<b & c" becomes "a&lt;b
            // &amp; c". LastNode is the single text node, and null or blank input is returned as
            // it is.
            var el = new XElement("t", text);
            return el.LastNode.ToString();
        }

        /// <summary>
        /// Formats the XML attribute text so it works within a file.
        /// </summary>
        public string FormatAttributeText(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return text;

            // Double quotes become single quotes so the text can sit inside a double-quoted
            // attribute value; for example, say "hi" becomes say 'hi'. Null or blank text is
            // returned unchanged.
            return text.Replace('"', '\'');
        }

        /// <summary>
        /// Gets the properly formatted text for the specified modifier based off the target language.
        /// </summary>
        private string GetAccessModifierText(AccessModifier accessModifier)
        {
            // Only C# and VB are mapped and any other language throws, so callers that pass
            // through here, such as WriteProperty and WriteEnumDeclaration, fail for TypeScript.
            switch (Language)
            {
                case ProgrammingLanguage.CSharp:
                    switch (accessModifier)
                    {
                        case AccessModifier.Public:
                            return "public";
                        case AccessModifier.Protected:
                            return "protected";
                        case AccessModifier.Internal:
                            return "internal";
                        case AccessModifier.Private:
                            return "private";
                        default:
                            throw new NotSupportedException($"The access modifier '{accessModifier}' is not supported.");
                    }

                case ProgrammingLanguage.VB:
                    switch (accessModifier)
                    {
                        case AccessModifier.Public:
                            return "Public";
                        case AccessModifier.Protected:
                            return "Protected";
                        case AccessModifier.Internal:
                            // VB's keyword for access within the assembly is Friend.
                            return "Friend";
                        case AccessModifier.Private:
                            return "Private";
                        default:
                            throw new NotSupportedException($"The access modifier '{accessModifier}' is not supported.");
                    }
                default:
                    throw new NotSupportedException($"The language type '{Language}' is not supported.");
            }
        }

        /// <summary>
        /// Gets the properly formatted text for the specified modifier based off the target language.
        /// </summary>
        private string GetCodeModifiersText(CodeModifiers modifier)
        {
            // Combines the flags into a space-separated string in a fixed order, whatever order
            // they were combined in. For example, StaticMethod with Async gives "static async" in
            // C# and "Shared Async" in VB, and no flags give an empty string.
            var modifierText = new List<string>();

            if (Language == ProgrammingLanguage.CSharp)
            {
                if (modifier.HasFlag(CodeModifiers.Const))
                {
                    modifierText.Add("const");
                }
                // C# uses one "static" for both flags, so StaticClass together with StaticMethod
                // still writes it once.
                if (modifier.HasFlag(CodeModifiers.StaticClass) || modifier.HasFlag(CodeModifiers.StaticMethod))
                {
                    modifierText.Add("static");
                }
                if (modifier.HasFlag(CodeModifiers.Async))
                {
                    modifierText.Add("async");
                }
                if (modifier.HasFlag(CodeModifiers.Abstract))
                {
                    modifierText.Add("abstract");
                }
            }
            else if (Language == ProgrammingLanguage.VB)
            {
                if (modifier.HasFlag(CodeModifiers.Const))
                {
                    modifierText.Add("const");
                }
                // StaticClass maps to NotInheritable and StaticMethod maps to Shared, while
                // Abstract below maps to MustInherit.
                if (modifier.HasFlag(CodeModifiers.StaticClass))
                {
                    modifierText.Add("NotInheritable");
                }
                if (modifier.HasFlag(CodeModifiers.StaticMethod))
                {
                    modifierText.Add("Shared");
                }
                if (modifier.HasFlag(CodeModifiers.Async))
                {
                    modifierText.Add("Async");
                }
                if (modifier.HasFlag(CodeModifiers.Abstract))
                {
                    modifierText.Add("MustInherit");
                }
            }
            else
            {
                throw new NotSupportedException($"The language type '{Language}' is not supported.");
            }

            return string.Join(" ", modifierText);
        }
    }


}
