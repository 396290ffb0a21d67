/*
 * Builds a CrmSvcUtil argument list from fixed values set at construction plus per-call options,
 * then hands it to the base CommandLineExecutor to run. The IVsProject constructor and the
 * language-only constructor both forward to the full constructor. The IVsProject one reads the
 * solution path and project name from the project, while the language-only one passes null for the
 * URL, solution and project, so those arguments are later left out. ExecuteCrmSvcUtilAsync also
 * creates the output folder before the run, and it adds the arguments in a fixed order, with the
 * caller's additional arguments last.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Utils;
using ZenveVik.Core.CommandLine;

namespace ZenveVik.ProxyGeneration.Core.CrmSvcUtil
{
    /// <summary>
    /// The base receives "/" and ":" along with the tool path, and those two strings are used to
    /// shape each key and value on the command line.
    /// </summary>
    public class CrmSvcUtilExecutor : CommandLineExecutor
    {
        /// <param name="crmSvcUtilPath">The crmSvcUtilPath.</param>
        /// <param name="outputFile">The outputFile.</param>
        /// <param name="outputNamespace">The outputNamespace.</param>
        /// <param name="organizationUrl">The organizationUrl.</param>
        /// <param name="project">The project.</param>
        public CrmSvcUtilExecutor(string crmSvcUtilPath, string outputFile, string outputNamespace, string organizationUrl, IVsProject project, int? languageId = null, string customNamingServiceDllPath = null) : this(crmSvcUtilPath, outputFile, outputNamespace, organizationUrl, project.Solution.FilePath, project.Name, project.ProgrammingLanguage, languageId, customNamingServiceDllPath)
        {
        }

        /// <param name="crmSvcUtilPath">The crmSvcUtilPath.</param>
        /// <param name="outputFile">The outputFile.</param>
        /// <param name="outputNamespace">The outputNamespace.</param>
        public CrmSvcUtilExecutor(string crmSvcUtilPath, string outputFile, string outputNamespace, ProgrammingLanguage programmingLanguage, int? languageId = null, string customNamingServiceDllPath = null) : this(crmSvcUtilPath, outputFile, outputNamespace, null, null, null, programmingLanguage, languageId, customNamingServiceDllPath)
        {
        }

        /// <param name="crmSvcUtilPath">The crmSvcUtilPath.</param>
        /// <param name="outputFile">The outputFile.</param>
        /// <param name="outputNamespace">The outputNamespace.</param>
        /// <param name="organizationUrl">The organizationUrl.</param>
        /// <param name="solutionFilePath">The solutionFilePath.</param>
        /// <param name="projectName">The projectName.</param>
        /// <param name="programmingLanguage">The programmingLanguage.</param>
        /// <param name="languageId">The languageId.</param>
        public CrmSvcUtilExecutor(string crmSvcUtilPath, string outputFile, string outputNamespace, string organizationUrl, string solutionFilePath, string projectName, ProgrammingLanguage programmingLanguage, int? languageId = null, string customNamingServiceDllPath = null) : base(crmSvcUtilPath, "/", ":")
        {
            OutputFile = outputFile;
            // Only the result of GetValidNameSpace is stored, so the raw namespace passed in is
            // not kept anywhere.
            OutputNamespace = NamingHelper.GetValidNameSpace(outputNamespace);
            OrganizationUrl = organizationUrl;
            ProgrammingLanguage = programmingLanguage;
            SolutionFilePath = solutionFilePath;
            ProjectName = projectName;
            // LanguageId is a getter-only property with an initializer, so it is assigned only
            // when a value is supplied. Null keeps 1033, while 0 or any other number replaces it
            // as given.
            if (languageId.HasValue)
                LanguageId = languageId.Value;
            CustomNamingServiceDllPath = customNamingServiceDllPath;
        }

        public int LanguageId { get; } = 1033; // English

        /// <summary>
        /// This is null when built through the language-only constructor, and in that case no url
        /// argument is sent.
        /// </summary>
        public string OrganizationUrl { get; }

        public string OutputFile { get; }

        public string OutputNamespace { get; }

        public ProgrammingLanguage ProgrammingLanguage { get; }

        /// <summary>
        /// The IVsProject constructor takes this from project.Solution.FilePath, so a null project
        /// throws there before any value is set.
        /// </summary>
        public string SolutionFilePath { get; }

        public string ProjectName { get; }

        public string CustomNamingServiceDllPath { get; }

        /// <summary>
        /// Executes the CrmSvcUtil process asynchronously.
        /// </summary>
        /// <param name="outputAction">A delegate to handle standard output.</param>
        /// <param name="errorAction">A delegate to handle error output.</param>
        public virtual async Task ExecuteCrmSvcUtilAsync(CrmSvcUtilExecutionOptions options, Action<string> outputAction = null, Action<string> errorAction = null)
        {
            // Options is dereferenced on every branch, so it must not be null. Service type names
            // that are null, empty or whitespace are left out.
            var arguments = new List<(string key, object value)>();
            if (!string.IsNullOrWhiteSpace(options.CodeCustomizationServiceTypeName))
                arguments.Add((CrmSvcUtilCommandLineConstants.CodeCustomizationServiceTypeName, options.CodeCustomizationServiceTypeName));
            if (!string.IsNullOrWhiteSpace(options.CodeWriterFilterServiceTypeName))
                arguments.Add((CrmSvcUtilCommandLineConstants.CodeWriterFilterServiceTypeName, options.CodeWriterFilterServiceTypeName));
            if (!string.IsNullOrWhiteSpace(options.CodeWriterMessageFilterServiceTypeName))
                arguments.Add((CrmSvcUtilCommandLineConstants.CodeWriterMessageFilterServiceTypeName, options.CodeWriterMessageFilterServiceTypeName));
            if (!string.IsNullOrWhiteSpace(options.MetadataProviderServiceTypeName))
                arguments.Add((CrmSvcUtilCommandLineConstants.MetadataProviderServiceTypeName, options.MetadataProviderServiceTypeName));
            if (!string.IsNullOrWhiteSpace(options.CodeGenerationServiceTypeName))
                arguments.Add((CrmSvcUtilCommandLineConstants.CodeGenerationServiceTypeName, options.CodeGenerationServiceTypeName));
            if (!string.IsNullOrWhiteSpace(options.NamingServiceTypeName))
                arguments.Add((CrmSvcUtilCommandLineConstants.NamingServiceTypeName, options.NamingServiceTypeName));

            if (!string.IsNullOrWhiteSpace(OrganizationUrl))
                arguments.Add((CrmSvcUtilCommandLineConstants.OrganizationUrl, OrganizationUrl));

            // Creates the output folder before the generator runs, so the generator can write its
            // file. If OutputFile has no directory part, the directory is empty or null and
            // no folder is created.
            var directory = Path.GetDirectoryName(OutputFile);
            if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory))
                Directory.CreateDirectory(directory);

            // Out, language and namespace are added on every call, even when their values are
            // null.
            arguments.Add((CrmSvcUtilCommandLineConstants.OutputFile, OutputFile));
            // Any language other than VB is sent as "CS".
            arguments.Add((CrmSvcUtilCommandLineConstants.ProgrammingLanguage, ProgrammingLanguage == ProgrammingLanguage.VB ? "VB" : "CS"));
            arguments.Add((CrmSvcUtilCommandLineConstants.Namespace, OutputNamespace));

            if (!string.IsNullOrWhiteSpace(SolutionFilePath))
                arguments.Add((CrmSvcUtilCommandLineConstants.SolutionFilePath, SolutionFilePath));
            if (!string.IsNullOrWhiteSpace(ProjectName))
                arguments.Add((CrmSvcUtilCommandLineConstants.ProjectName, ProjectName));

            // The value is an int, for example 1033 by default.
            arguments.Add((CrmSvcUtilCommandLineConstants.LanguageId, LanguageId));

            // The DLL path is passed only when it is set, and nothing here checks that the file
            // exists.
            if (!string.IsNullOrWhiteSpace(CustomNamingServiceDllPath))
            {
                arguments.Add((CrmSvcUtilCommandLineConstants.CustomNamingServiceDllFilePath, CustomNamingServiceDllPath));
            }

            // Added after all built-in arguments, with no de-duplication, so a key that repeats
            // one already in the list is passed twice.
            arguments.AddRange(options.AdditionalArguments);

            // Both callbacks are passed through unchanged and may be null.
            await ExecuteCommandLineAsync(arguments, outputAction, errorAction);
        }
    }
}
