/*
 * Compiles generated proxy sources, as C# or VB, into one in-memory library named "Proxies"
 * against a shared reference set. Only the error diagnostics are returned, as strings, so a test
 * can assert an empty list and see each error's text when it fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.VisualBasic;
using ZenveVik.Common.Models;

namespace ZenveVik.ProxyGeneration.Tests
{
    /// <summary>
    /// Compiles generated proxy code against the CRM SDK and returns the compiler's errors.
    /// </summary>
    internal static class Compiler
    {
        /// <summary>
        /// Built once for all tests. It includes the VB runtime so VB output compiles.
        /// System.ServiceModel, the runtime and netstandard files and the facades are added only
        /// where they exist beside the core library. Distinct drops repeated paths.
        /// </summary>
        public static readonly MetadataReference[] References = new[]
            {
                typeof(object), typeof(Uri), typeof(Enumerable), typeof(System.Runtime.Serialization.DataContractAttribute),
                typeof(System.ComponentModel.DataAnnotations.StringLengthAttribute), typeof(Microsoft.Xrm.Sdk.Entity),
                typeof(Microsoft.VisualBasic.Constants)
            }
            .Select(t => t.Assembly.Location)
            .Concat(new[] { "System.Runtime.dll", "netstandard.dll", "System.ServiceModel.dll" }
                .Select(f => Path.Combine(Path.GetDirectoryName(typeof(object).Assembly.Location), f))
                .Concat(new[] { "Facades/System.Runtime.dll", "Facades/netstandard.dll" }.Select(f => Path.Combine(Path.GetDirectoryName(typeof(object).Assembly.Location), f)))
                .Where(File.Exists))
            .Distinct()
            .Select(p => (MetadataReference)MetadataReference.CreateFromFile(p))
            .ToArray();

        public static List<string> Errors(ProgrammingLanguage language, IEnumerable<string> sources)
        {
            Compilation compilation;
            // Any language other than VB is compiled as C#.
            if (language == ProgrammingLanguage.VB)
            {
                compilation = VisualBasicCompilation.Create("Proxies", sources.Select(s => VisualBasicSyntaxTree.ParseText(s)), References,
                    new VisualBasicCompilationOptions(OutputKind.DynamicallyLinkedLibrary));
            }
            else
            {
                compilation = CSharpCompilation.Create("Proxies", sources.Select(s => CSharpSyntaxTree.ParseText(s)), References,
                    new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary));
            }

            // Emitting reports emit-phase errors as well as compile errors; the bytes go to a
            // memory stream and are discarded.
            using (var stream = new MemoryStream())
            {
                return compilation.Emit(stream).Diagnostics
                    .Where(d => d.Severity == DiagnosticSeverity.Error)
                    .Select(d => d.ToString())
                    .ToList();
            }
        }
    }
}
