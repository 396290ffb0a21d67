using Newtonsoft.Json;
using PRINETOR.ZenveVik.Common.ApplicationObjects;
using System;
using System.IO;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    //////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Represents a settings object that is serialized into the ZenveVik configuration file.
    /// When callers need to access these settings, they reference the public static instance property
    /// that will return the single instance of the serialized objec with all unserialized settings set
    /// to the default value.
    /// </summary>
    //////////////////////////////////////////////////////////////////////
    public class UserSettings : SerializableBase
    {
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Default location of the node.exe file.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        private const string _nodeJsDefaultLocation = @"C:\Program Files\nodejs\node.exe";

        /// <summary>
        /// Setting to indicate if the user was displayed the warning telling them
        /// that ZenveVik has been upgraded single file mode instead of a collection of
        /// separate files.
        /// </summary>
        public bool HasShownUpgradeWarningToV6 { get; set; }

        /// <summary>
        /// Gets or sets the version of the assembly when the user ran it last.
        /// </summary>
        public Version ApplicationVersion { get; set; }

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Setting to indicate if files should be published automatically
        /// when the user saves them.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public bool AutoPublishFilesOnSave
        {
            // Has no initializer, so it is false unless the stored settings set it.
            get;
            set;
        }

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Package of the C# Plugin Template.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public string CSharpPluginTemplateLocation { get; set; }

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// C# Base Plugin Package for SDK versions >= 6
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public string CSharpBasePluginTemplateLocation { get; set; }

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// The location of the C# Workflow Template (*.vsix) file.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public string CSharpWorkflowTemplateLocation { get; set; }

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// C# Base Workflow Package for SDK versions &gt;= 6
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public string CSharpBaseWorkflowTemplateLocation { get; set; }

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Package of the VB Plugin Template.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public string VBPluginTemplateLocation { get; set; }

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// VB Base Plugin Package
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public string VBBasePluginTemplateLocation { get; set; }

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// The location of the VB Workflow Template (*.vsix) file.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public string VBWorkflowTemplateLocation { get; set; }

        /// <summary>
        /// VB Base Workflow Package
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public string VBBaseWorkflowTemplateLocation { get; set; }

        /// <summary>
        /// Flag that controls if usernames logged on are stored in the file.
        /// </summary>
        /// <value><c>true</c> if [remember usernames]; otherwise, <c>false</c>.</value>
        public bool RememberUsernames { get; set; } = true;

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Setting to indicate if the logon prompt should be displayed when
        /// a solution is opened that is linked to an online CRM organization.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public bool PromptToLogonToOrganizationWhenOpeningALinkedSolution { get; set; } = true;

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// The DefaultCrmPreferences represents the default properties used
        /// when performing various user interface tasks.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public CrmPreferences DefaultCrmPreferences { get; set; } = new CrmPreferences();

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets or sets the version of the file.
        /// </summary>
        //////////////////////////////////////////////////////////////////////
        public Version FileVersion { get; set; } = new Version(1, 0, 0, 0);

        //////////////////////////////////////////////////////
        // Represents the file location of the Node.JS Install
        //////////////////////////////////////////////////////
        public string NodeJsLocation { get; set; } = File.Exists(_nodeJsDefaultLocation) ? _nodeJsDefaultLocation : string.Empty;

        //////////////////////////////////////////////////////
        /// <summary>
        /// Setting to indicate thath extension should use progress dialogs during
        /// publish operations.  Some hosts do not respond well to progress dialogs, so
        /// flag is provided to turn on and off if it causes stability issues.
        /// </summary>
        //////////////////////////////////////////////////////
        public bool ShowProgressOnPublish { get; set; } = true;

        //////////////////////////////////////////////////////
        /// <summary>
        /// Gets or sets a value indicating whether [cache plugin assemblies to disk].
        /// </summary>
        /// <value><c>true</c> if [cache plugin assemblies to disk]; otherwise, <c>false</c>.</value>
        //////////////////////////////////////////////////////
        public bool CachePluginAssembliesToDisk { get; set; } = true;

        //////////////////////////////////////////////////////
        /// <summary>
        /// Gets or sets the preferred computer language.  If a specific code file
        /// must match the (*.VB or *.CS) extension of the host project, then files
        /// added to the solution that have a choice (such as XRM Extensions, Plugins, and Proxy Class) will
        /// use this value.
        /// </summary>
        /// <value>The preferred computer language.</value>
        //////////////////////////////////////////////////////
        public eProgrammingLanguage PreferredProgrammingLanguage { get; set; } = eProgrammingLanguage.CSharp;

        //////////////////////////////////////////////////////
        /// <summary>
        /// If TRUE, the file will be automatically formatted during the opening process
        /// provided that the underlying *.js files are well formed compliant javascript files.
        /// </summary>
        //////////////////////////////////////////////////////
        public bool AutoFormatJavaScriptCodeOnDownload { get; set; } = true;

        //////////////////////////////////////////////////////
        /// <summary>
        /// Set to the default value.
        /// </summary>
        /// <value><c>true</c> if [plugins use base class]; otherwise, <c>false</c>.</value>
        //////////////////////////////////////////////////////
        public bool PluginsUseBaseClass { get; set; } = true;

        //////////////////////////////////////////////////////
        /// <summary>
        /// Set to the default value.
        /// </summary>
        /// <value><c>true</c> if [workflows use base class]; otherwise, <c>false</c>.</value>
        //////////////////////////////////////////////////////
        public bool WorkflowsUseBaseClass { get; set; } = true;

        //////////////////////////////////////////////////////
        /// <summary>
        /// Gulp Task Time Out Limit
        /// </summary>
        /// <value><c>20000</c>milliseconds.</value>
        //////////////////////////////////////////////////////
        public int GulpTaskTimoutLimit { get; set; } = 20000;
    }
}
