/*
 * Asks for a plugin class to be created in a project for one message, primary entity and
 * processing stage, and is answered with the resulting file and its registration config together.
 */
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Logic.Requests
{
    public class CreatePluginClassForProjectRequest : HasReporterRequestBase<CreatePluginClassForProjectResponse>
    {
        /// <summary>
        /// Stage is typed as the SdkMessageProcessingStep_Stage enum from the proxy classes, while
        /// the message and the entity are passed as plain strings.
        /// </summary>
        public CreatePluginClassForProjectRequest(ProgressOperation progressReporter, Project project, IVsProject vsProject, string fileName, string messageName, string primaryEntityLogicalName, SdkMessageProcessingStep_Stage stage) : base(progressReporter)
        {
            FileName = fileName;
            MessageName = messageName;
            PrimaryEntityLogicalName = primaryEntityLogicalName;
            Stage = stage;
            Project = project;
            VsProject = vsProject;
        }

        public string FileName { get; }
        public string MessageName { get; }
        public string PrimaryEntityLogicalName { get; }
        public Project Project { get; }
        public IVsProject VsProject { get; }
        public SdkMessageProcessingStep_Stage Stage { get; }

        public override bool RequiresLicense => true;
    }

    /// <summary>
    /// Pairs the PluginTypeFile with its PluginTypeRegistrationConfig, exposed as File and Config,
    /// so one result carries both.
    /// </summary>
    public class CreatePluginClassForProjectResponse
    {
        public CreatePluginClassForProjectResponse(PluginTypeFile pluginTypeFile, PluginTypeRegistrationConfig pluginTypeRegistrationConfig)
        {
            File = pluginTypeFile;
            Config = pluginTypeRegistrationConfig;
        }

        public PluginTypeFile File { get; }
        public PluginTypeRegistrationConfig Config { get; }
    }
}
