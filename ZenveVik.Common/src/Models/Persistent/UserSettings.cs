/*
 * Holds application-wide user preferences derived from PersistentBase, with defaults supplied by
 * property initializers. These include template locations for C# and Visual Basic plugins and
 * workflows, the Node.js path, the gulp timeout, the logging level and the connection timeout.
 * DefaultOrganizationSettings keeps at most one SettingGroup per SettingType and is filled on
 * demand by GetOrAddSettingGroup.
 */
using System;
using System.IO;
using Serilog.Events;
using ZenveVik.Core.Models;
using Version = System.Version;

namespace ZenveVik.Common.Models.Persistent
{
    public class UserSettings : PersistentBase
    {
        private const string _nodeJsDefaultLocation = @"C:\Program Files\nodejs\node.exe";

        public bool AutoFormatJavaScriptCodeOnDownload { get; set; } = true;
        public Version ApplicationVersion { get; set; }
        public bool AutoPublishFilesOnSave { get; set; }
        public bool CachePluginAssembliesToDisk { get; set; } = true;
        public string CSharpBasePluginTemplateLocation { get; set; }

        public string CSharpBaseWorkflowTemplateLocation { get; set; }

        public string CSharpPluginTemplateLocation { get; set; }

        public string CSharpWorkflowTemplateLocation { get; set; }

        /// <summary>
        /// Get-only, so its contents change only through the collection's own methods, never by
        /// assigning a new collection.
        /// </summary>
        public SettingCollection DefaultOrganizationSettings { get; } = new SettingCollection();

        public Version FileVersion { get; set; } = new Version(2, 0, 0, 0);

        public int GulpTaskTimeoutLimit { get; set; } = 20000;

        public bool HasShownUpgradeWarningToV8 { get; set; } = true;

        public bool IsFirstRun { get; set; } = true;

        /// <summary>
        /// Evaluated each time an instance is created: the default Node.js install path is used
        /// only if node.exe exists there at that moment, otherwise the value is an empty string.
        /// </summary>
        public string NodeJsLocation { get; set; } = File.Exists(_nodeJsDefaultLocation) ? _nodeJsDefaultLocation : string.Empty;

        public ProgrammingLanguage PreferredProgrammingLanguage { get; set; } = ProgrammingLanguage.CSharp;

        public bool PromptToLogonToOrganizationWhenOpeningALinkedSolution { get; set; } = true;

        public bool PromptToRemoveLinkedProjectWhenProjectIsRemovedFromSolution { get; set; } = true;

        public bool RememberUsernames { get; set; } = true;

        public string VBBasePluginTemplateLocation { get; set; }

        public string VBBaseWorkflowTemplateLocation { get; set; }

        public string VBPluginTemplateLocation { get; set; }

        public string VBWorkflowTemplateLocation { get; set; }

        public LogEventLevel LogEventLevel { get; set; } = LogEventLevel.Debug;

        public int ConnectionTimoutInMinutes { get; set; } = 2;

        /// <summary>
        /// Returns the default group of type T, creating one with T's parameterless constructor and
        /// adding it when none exists; the added group stays in DefaultOrganizationSettings, so
        /// later calls return that same instance.
        /// </summary>
        public T GetOrAddSettingGroup<T>() where T : SettingGroup<T>, new()
        {
           var setting = DefaultOrganizationSettings.FindSettingGroup<T>();
            if (setting == null)
            {
                setting = new T();
                DefaultOrganizationSettings.Add(setting);
            }
            return setting;
        }
    }
}
