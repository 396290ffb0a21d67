/*
 * Converts settings saved in the older object model (the AppObj namespace) into the current
 * persistent models, through a family of ToNewType extension overloads that call one another.
 * Conversion runs top-down: a file of organizations goes to each organization, which converts its
 * preferences and then its projects. Each project converts its preferences against its
 * organization's, turns its project settings into property objects, and sends each file through a
 * type switch over the old file classes. Preferences become a SettingCollection in which a child
 * omits the directory and minification sections that equal its parent's. A failure on one
 * organization, project or file is logged with Serilog and skipped, so the rest of the upgrade
 * goes on.
 */
using Newtonsoft.Json.Linq;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using AppObj = PRINETOR.ZenveVik.Common.ApplicationObjects;

namespace ZenveVik.Common.Extensions
{
    public static class ApplicationObjectConverterExtensions
    {
        /// <summary>
        /// Builds the user-wide settings by copying each scalar option across and mapping the
        /// preferred language enum, which throws NotImplementedException on a value it does not
        /// list. The default CRM preferences are then converted with no parent, so they become the
        /// base layer that organization and project settings are compared against.
        /// </summary>
        public static Models.Persistent.UserSettings ToNewType(this AppObj.UserSettings old)
        {
            var result = new Models.Persistent.UserSettings
            {
                ApplicationVersion = old.ApplicationVersion,
                AutoFormatJavaScriptCodeOnDownload = old.AutoFormatJavaScriptCodeOnDownload,
                AutoPublishFilesOnSave = old.AutoPublishFilesOnSave,
                CachePluginAssembliesToDisk = old.CachePluginAssembliesToDisk,
                CSharpBasePluginTemplateLocation = old.CSharpBasePluginTemplateLocation,
                CSharpBaseWorkflowTemplateLocation = old.CSharpBaseWorkflowTemplateLocation,
                CSharpPluginTemplateLocation = old.CSharpPluginTemplateLocation,
                CSharpWorkflowTemplateLocation = old.CSharpWorkflowTemplateLocation,
                GulpTaskTimeoutLimit = old.GulpTaskTimoutLimit,
                NodeJsLocation = old.NodeJsLocation,
                PreferredProgrammingLanguage = old.PreferredProgrammingLanguage.ToNewType(),
                PromptToLogonToOrganizationWhenOpeningALinkedSolution = old.PromptToLogonToOrganizationWhenOpeningALinkedSolution,
                RememberUsernames = old.RememberUsernames,
                VBBasePluginTemplateLocation = old.VBBasePluginTemplateLocation,
                VBBaseWorkflowTemplateLocation = old.VBBaseWorkflowTemplateLocation,
                VBPluginTemplateLocation = old.VBPluginTemplateLocation,
                VBWorkflowTemplateLocation = old.VBWorkflowTemplateLocation,
            };

            // The defaults have no parent, so every section except the proxy settings is always
            // produced. The proxy settings still need the Custom option.
            var settings = old.DefaultCrmPreferences?.ToNewType();
            // Comparing with true covers both a null collection, from null default preferences,
            // and an empty one, so neither adds anything.
            if (settings?.Any() == true)
            {
                result.DefaultOrganizationSettings.AddRange(settings);
            }

            return result;
        }

        /// <summary>
        /// Converts a whole saved file of organizations in their original order, and the result
        /// holds only those that converted. A null Organizations list makes the foreach throw,
        /// because nothing guards it.
        /// </summary>
        public static ZenveVikFile ToNewType(this AppObj.ZenveVikFile old)
        {
            var result = new Models.Persistent.ZenveVikFile();

            // A failure on one organization is logged and skipped, so the rest of the file still
            // upgrades.
            foreach (var org in old.Organizations)
            {
                try
                {
                    // The CrmOrganization overload below converts the organization's own
                    // preferences and then each of its projects.
                    result.Organizations.Add(org.ToNewType());
                }
                catch (Exception ex)
                {
                    // The organization URL is the only detail logged, so it is what identifies the
                    // dropped entry.
                    Log.Warning(ex, "Unable to upgrade the following organization: {organization}", org.OrganizationURL);
                    continue;
                }


            }

            return result;
        }

        /// <summary>
        /// Converts the per-user connection file. Each stored connection becomes a
        /// UserSolutionConnectionInfo, and only the URL of the recent setting survives, not the
        /// whole setting.
        /// </summary>
        public static UserSolutionConnectionsFile ToNewType(this AppObj.ZenveVikUserSolutionSettingsFile old)
        {
            var result = new Models.UserSolutionConnectionsFile();

            // A null or empty old list leaves the result's list as the constructor created it.
            if (old.UserSolutionSettings?.Any() == true)
            {
                foreach (var item in old.UserSolutionSettings)
                {
                    // Each entry goes through the ZenveVikUserSolutionSetting overload near the
                    // end of this class, which picks the authentication type.
                    result.UserSolutionSettings.Add(item.ToNewType());
                }
            }

            // RecentOrganization stays null when there was no recent setting.
            result.RecentOrganization = old.RecentSetting?.OrganizationURL;

            return result;
        }

        /// <summary>
        /// Converts one organization. Its identity and connection fields are copied, the MFA app id
        /// and return URL are moved to the OAuth property names, and the selected solution becomes
        /// CurrentSolution, which stays null if there was none.
        /// </summary>
        public static Models.Persistent.Organization ToNewType(this AppObj.CrmOrganization old)
        {
            var result = new Models.Persistent.Organization
            {
                ConnectionProtocol = old.ConnectionProtocol,
                CurrentSolution = old.SelectedSolution?.ToNewType(),
                DiscoveryUrl = old.DiscoveryURL,
                HomeRealmUrl = old.HomeRealmUri,
                OrganizationDisplayName = old.OrganizationDisplayName,
                OrganizationName = old.OrganizationName,
                OrganizationUrl = old.OrganizationURL,
                OrganizationVersion = old.OrganizationVersion,
                OAuthAzureAppId = old.MFAAppId,
                OAuthAzureReplyUrl = old.MFAReturnUrl,
                UserFriendlyName = old.UserFriendlyName,
            };

            // No parent is passed here, so the organization's own collection always holds its
            // directory and minification sections in full, plus proxy settings when they are
            // Custom.
            var settings = old.OrganizationPreferences?.ToNewType();
            if (settings?.Any() == true)
            {
                result.Settings.AddRange(settings);
            }

            // Projects are converted against this organization's preferences, so they keep only
            // the settings that differ from it.
            foreach (var proj in old.Projects)
            {
                // Exceptions from anywhere in a project's conversion land here, including those
                // from its project-settings conversion, which has no try of its own.
                try
                {
                    // Passing the old organization, not the new one, lets the project's
                    // preferences be compared with the raw old values of its parent.
                    result.Projects.Add(proj.ToNewType(old));
                }
                catch (Exception ex)
                {
                    Log.Warning(ex, "Unable to upgrade the following project: {project}", proj.Name);
                    continue;
                }
            }

            return result;
        }

        /// <summary>
        /// Copies the four identifying fields of the selected solution one to one.
        /// </summary>
        public static CrmSolution ToNewType(this AppObj.CrmSolution old)
        {
            return new CrmSolution
            {
                Id = old.Id,
                LogicalName = old.LogicalName,
                Name = old.Name,
                UniqueName = old.UniqueName,
            };
        }

        /// <summary>
        /// Builds up to three setting sections from one old preferences object: resource
        /// directories, minification and proxy generation. With oldParent null, as for defaults and
        /// organizations, the first two are always added. With a parent, as for projects, each is
        /// added only when it differs, so the result can be empty, and callers then add nothing.
        /// </summary>
        public static SettingCollection ToNewType(this AppObj.CrmPreferences old, AppObj.CrmPreferences oldParent = null)
        {
            // A null preferences object gives null rather than an empty collection, which is why
            // callers check with ?. before adding.
            if (old is null) { return null; }

            var result = new SettingCollection();

            // Directory settings are emitted only when there is no parent or when any old path
            // differs from the parent's, so a project that matches its organization inherits them
            // instead of storing a copy. The comparison uses the raw old strings, so paths that
            // differ only in slashes still count as different.
            if (oldParent is null || !OldCrmResourceDirectorySettingsAreEqual(old, oldParent))
            {
                // Each path is stripped of outer backslashes and given exactly one leading
                // backslash. For example "\Charts\" trims to "Charts" and becomes "\Charts". A
                // null path makes "\" + null equal "\", which collapses to an empty string. The
                // intellisense path joins two parts: "TS" and "Intellisense" give
                // "\TS\Intellisense".
                result.Add(new CrmResourceDirectorySettings
                {
                    ChartPath = RemoveSingleForwardSlashOnly(@"\" + old.ChartsPath?.Trim('\\')),
                    CssPath = RemoveSingleForwardSlashOnly(@"\" + old.CSSPath?.Trim('\\')),
                    CustomAssemblyConfigPath = RemoveSingleForwardSlashOnly(@"\" + old.CustomAssemblyConfigPath?.Trim('\\')),
                    EmailTemplatePath = RemoveSingleForwardSlashOnly(@"\" + old.EmailTemplatesPath?.Trim('\\')),
                    EntityMetadataPath = RemoveSingleForwardSlashOnly(@"\" + old.EntityMetadataPath?.Trim('\\')),
                    HtmlPath = RemoveSingleForwardSlashOnly(@"\" + old.WebFilesPath?.Trim('\\')),
                    ImagePath = RemoveSingleForwardSlashOnly(@"\" + old.ImagesPath?.Trim('\\')),
                    JavaScriptPath = RemoveSingleForwardSlashOnly(@"\" + old.JavaScriptsPath?.Trim('\\')),
                    PluginConfigurationsPath = RemoveSingleForwardSlashOnly(@"\" + old.PluginConfigurationsPath?.Trim('\\')),
                    ProcessPath = RemoveSingleForwardSlashOnly(@"\" + old.ProcessesPath?.Trim('\\')),
                    ResourcePath = RemoveSingleForwardSlashOnly(@"\" + old.ResourcesPath?.Trim('\\')),
                    SilverlightPath = RemoveSingleForwardSlashOnly(@"\" + old.SilverlightPath?.Trim('\\')),
                    SitemapPath = RemoveSingleForwardSlashOnly(@"\" + old.SitemapPath?.Trim('\\')),
                    TypeScriptIntellisensePath = RemoveSingleForwardSlashOnly(@"\" + old.TypeScriptsPath?.Trim('\\') + @"\" + old.TypeScriptIntellisenseSubDirectoryPath?.Trim('\\')),
                    TypeScriptPath = RemoveSingleForwardSlashOnly(@"\" + old.TypeScriptsPath?.Trim('\\')),
                    ViewPath = RemoveSingleForwardSlashOnly(@"\" + old.ViewPath?.Trim('\\')),
                    XmlPath = RemoveSingleForwardSlashOnly(@"\" + old.XmlPath?.Trim('\\')),
                    XslPath = RemoveSingleForwardSlashOnly(@"\" + old.XslPath?.Trim('\\')),
                });
            }


            // Minification settings follow the same rule as the directories: they are written only
            // at the top level or when either mode differs from the parent's.
            if (oldParent is null || old.CSSMinification != oldParent.CSSMinification || old.JavaScriptMinification != oldParent.JavaScriptMinification)
            {
                // Both modes pass through the eMinifyMode mapping, which throws
                // NotImplementedException on any value other than Never, ReleaseOnly or Always.
                // That exception propagates to whichever caller catches it.
                result.Add(new MinificationSettings
                {
                    CssMinification = old.CSSMinification.ToNewType(),
                    JavaScriptMinification = old.JavaScriptMinification.ToNewType()
                });
            }

            // Proxy generation settings are carried over only when the old value was Custom.
            // SameAsSolution and SameAsProject both mean the value is inherited, so nothing
            // is stored for them.
            if (old.ProxyClassGenerationOptions == AppObj.eProxyClassGenerationOptions.CustomSettings)
            {
                // This section is not compared with any parent, so a Custom project stores it even
                // when it matches its organization. A null GenerateProxyEnumsInSeparateClasses
                // becomes false. The enum path nests under the proxy class path: "Proxies" and
                // "Enums" give "\Proxies\Enums", and if both are null the result is an empty
                // string.
                result.Add(new ProxyGenerationSettings
                {
                    BaseProxyClassFileName = old.BaseProxyClassFileName,
                    EnumsFileName = old.EnumsFileName,
                    GenerateProxyEnumsInSeparateClasses = old.GenerateProxyEnumsInSeparateClasses ?? false,
                    ProxyEntityClassPath = RemoveSingleForwardSlashOnly(@"\" + old.ProxyClassesPath?.Trim('\\')),
                    ProxyEntityNamingConvention = old.ProxyClassNamingConvention.ToNewType(),
                    ProxyEntityNamingPattern = old.ProxyClassNamingPattern,
                    ProxyEnumPath = RemoveSingleForwardSlashOnly(@"\" + old.ProxyClassesPath?.Trim('\\') + @"\" + old.ProxyEnumClassesPath?.Trim('\\')),
                    ProxyGenerationMethod = old.ProxyClassGenerationMethod.ToNewType(),
                    ServiceContextName = old.ServiceContextName,
                    UseStronglyTypedNameForProxyRelatedEntities = old.UseStronglyTypeNameForProxyClassRelatedEntities
                });
            }
            // A project whose directories and minification match its organization, and whose proxy
            // option is not Custom, gets an empty collection here.
            return result;
        }

        /// <summary>
        /// Compares the raw path strings one by one, and the match is case-sensitive. This also
        /// checks PluginPath and WorkflowPath even though neither is copied into the new directory
        /// settings.
        /// </summary>
        private static bool OldCrmResourceDirectorySettingsAreEqual(AppObj.CrmPreferences old, AppObj.CrmPreferences oldParent)
        {
            // The chain stops at the first pair that differs. Two null paths compare equal, so
            // settings left unset on both sides count as matching.
            return old.ChartsPath == oldParent.ChartsPath &&
                old.CSSPath == oldParent.CSSPath &&
                old.CustomAssemblyConfigPath == oldParent.CustomAssemblyConfigPath &&
                old.EmailTemplatesPath == oldParent.EmailTemplatesPath &&
                old.EntityMetadataPath == oldParent.EntityMetadataPath &&
                old.WebFilesPath == oldParent.WebFilesPath &&
                old.ImagesPath == oldParent.ImagesPath &&
                old.JavaScriptsPath == oldParent.JavaScriptsPath &&
                old.PluginConfigurationsPath == oldParent.PluginConfigurationsPath &&
                old.PluginPath == oldParent.PluginPath &&
                old.ProcessesPath == oldParent.ProcessesPath &&
                old.ResourcesPath == oldParent.ResourcesPath &&
                old.SilverlightPath == oldParent.SilverlightPath &&
                old.SitemapPath == oldParent.SitemapPath &&
                old.TypeScriptIntellisenseSubDirectoryPath == oldParent.TypeScriptIntellisenseSubDirectoryPath &&
                old.TypeScriptsPath == oldParent.TypeScriptsPath &&
                old.ViewPath == oldParent.ViewPath &&
                old.WorkflowPath == oldParent.WorkflowPath &&
                old.XmlPath == oldParent.XmlPath &&
                old.XslPath == oldParent.XslPath;
        }

        /// <summary>
        /// Collapses a value made only of backslashes, such as "\" or "\\", to an empty string, and
        /// returns any other value unchanged. The value must not be null, and every caller passes a
        /// concatenation that never is.
        /// </summary>
        private static string RemoveSingleForwardSlashOnly(string value)
        {
            if (value.Trim('\\') == string.Empty) { return string.Empty; }

            return value;
        }

        /// <summary>
        /// Converts one project. When oldOrganization is null the project's preferences have no
        /// parent, so every directory and minification section is written out in full.
        /// </summary>
        public static Project ToNewType(this AppObj.Project old, AppObj.CrmOrganization oldOrganization = null)
        {
            var result = new Project
            {
                Name = old.Name,
            };

            // An extension call on a null ProjectPreferences still runs, and the preferences
            // overload returns null for it, which the next check handles.
            var settings = old.ProjectPreferences.ToNewType(oldOrganization?.OrganizationPreferences);
            if (settings?.Any() == true)
            {
                result.Settings.AddRange(settings);
            }


            // This call sits outside the file loop's try, so if it throws, for example on a bad
            // assembly version, the whole project is abandoned and the organization's project loop
            // logs it.
            if (old.ProjectSettings != null)
            {
                var props = old.ProjectSettings.ToNewType();

                // Null comes back when the settings are neither plugin nor Silverlight settings,
                // and no properties are added then.
                if (props != null && props.Any())
                {
                    result.Properties.AddRange(props);
                }
            }

            // A file that fails to convert is logged and skipped, and a null result, meaning an
            // excluded type, is silently left out.
            foreach (var file in old.Files)
            {

                try
                {
                    // Dispatches on the file's runtime type. It can return null for an excluded
                    // extension, and it can throw, for example on an unknown plugin class type.
                    var newFile = file.ToNewType();

                    if (newFile is not null)
                    {
                        result.Files.Add(newFile);
                    }
                }
                catch (Exception ex)
                {
                    // The relative path is logged so the dropped file can be found. The loop then
                    // moves on to the next file.
                    Log.Warning(ex, "Unable to upgrade the following file: {file}", file.RelativeFilePath);
                }
            }



            return result;
        }

        /// <summary>
        /// Used of upgrade plugin assembly project properties and silverlight
        /// </summary>
        /// <param name="old"></param>
        /// <returns></returns>
        public static List<IProjectProperties> ToNewType(this AppObj.ProjectSettings old)
        {
            // Chooses the output by the settings' runtime type. Plugin settings give one
            // assembly-properties entry plus an optional ILMerge entry. Silverlight settings give
            // one entry holding only the CRM id.
            if (old is AppObj.PluginSettings pluginSettings)
            {
                var result = new List<IProjectProperties>();

                var pluginSettingsResult = new PluginAssemblyProjectProperties();

                #region Plugin Assembly Configs

                // Without an old assembly the config is left exactly as the properties constructor
                // made it, and the object is still added below.
                if (pluginSettings.PluginAssembly != null)
                {
                    // If the old assembly id is missing or Guid.Empty, a fresh id is generated, so
                    // every converted assembly config has a non-empty id.
                    pluginSettingsResult.Config.Id = (pluginSettings.PluginAssembly?.Id ?? Guid.Empty) != Guid.Empty ? pluginSettings.PluginAssembly.Id : Guid.NewGuid();
                    pluginSettingsResult.Config.PathNameOnServer = pluginSettings.PluginAssembly?.Path;
                    pluginSettingsResult.Config.Name = pluginSettings.PluginAssembly?.Name;
                    pluginSettingsResult.Config.CreatedBy = pluginSettings.PluginAssembly?.CreatedBy?.Name;
                    pluginSettingsResult.Config.CreatedOn = pluginSettings.PluginAssembly?.CreatedOn;
                    pluginSettingsResult.Config.Description = pluginSettings.PluginAssembly?.Description;
                    pluginSettingsResult.Config.IsolationMode = pluginSettings.PluginAssembly?.IsolationMode;
                    pluginSettingsResult.Config.SourceType = pluginSettings.PluginAssembly?.SourceType;
                    // Version.Parse throws on text that is not a valid version. The caller in the
                    // Project conversion catches that and logs it, and in that case the whole
                    // project's properties are lost.
                    pluginSettingsResult.Config.Version = !string.IsNullOrWhiteSpace(pluginSettings.PluginAssembly?.Version) ? Version.Parse(pluginSettings.PluginAssembly.Version) : null;

                    // The nested old tree of types, their steps and those steps' images is
                    // flattened into four parallel lists on the config. The lists are linked by
                    // id: each step's PluginTypeId is its type's id, and each image's PluginStepId
                    // is its step's id.
                    if (pluginSettings.PluginAssembly.PluginTypes?.Any() == true)
                    {
                        foreach (var plugtype in pluginSettings.PluginAssembly.PluginTypes)
                        {
                            // A null IsWorkflowActivity is read as a plain plugin type, not a
                            // workflow.
                            var plugTypeResult = new PluginTypeRegistrationConfig
                            {
                                CustomizationLevel = plugtype.CustomizationLevel,
                                Description = plugtype.Description,
                                DisplayName = plugtype.DisplayName,
                                Id = plugtype.PlugInTypeId,
                                IsWorkflow = plugtype.IsWorkflowActivity ?? false,
                                Name = plugtype.Name,
                                TypeName = plugtype.TypeName,
                                WorkflowActivityGroupName = plugtype.WorkflowActivityGroupName
                            };

                            pluginSettingsResult.Config.PluginTypeConfigs.Add(plugTypeResult);

                            if (plugtype.Steps?.Any() == true)
                            {
                                foreach (var step in plugtype.Steps)
                                {
                                    // A null old value falls back to a fixed default: ServerOnly
                                    // deployment, execution order 1, Asynchronous mode,
                                    // PostOperation stage, and no automatic delete. IsDisabled is
                                    // true only for an explicit Disabled status, so a null status
                                    // counts as enabled. SecureConfigId is null when the secure
                                    // text is blank. Otherwise it reuses the existing
                                    // secure-configuration record id, or a new Guid when there is
                                    // none.
                                    var stepResult = new PluginStepRegistrationConfig
                                    {
                                        CustomizationLevel = step.CustomizationLevel,
                                        DeleteAsyncOperationAfterCompletion = step.AsynchronousAutomaticDelete ?? false,
                                        DeploymentType = step.Deployment ?? SdkMessageProcessingStep_SupportedDeployment.ServerOnly,
                                        Description = step.Description,
                                        ExecutingUserId = step.ImpersonatingUser?.Id,
                                        ExecutionOrder = step.ExecutionOrder ?? 1,
                                        FilteringAttributes = step.FilteringAttributes,
                                        Id = step.SdkMessageProcessingStepId,
                                        IsDisabled = step.Status == SdkMessageProcessingStep_Status.Disabled,
                                        Mode = step.ExecutionMode ?? SdkMessageProcessingStep_Mode.Asynchronous,
                                        Name = step.Name,
                                        PluginTypeId = plugTypeResult.Id,
                                        SdkMessageFilterId = step.SdkMessageFilter?.Id,
                                        SdkMessageId = step.SDKMessage?.Id,
                                        SecureConfigId = string.IsNullOrWhiteSpace(step.SecureConfigurationObject?.SecureConfiguration) ? null : (step.SDKMessageProcessingStepSecureConfiguration?.Id ?? Guid.NewGuid()),
                                        Stage = step.ExecutionStage ?? SdkMessageProcessingStep_Stage.PostOperation,
                                    };

                                    pluginSettingsResult.Config.StepConfigs.Add(stepResult);

                                    // This uses the same blank test that set SecureConfigId, so
                                    // each step with secure text gets exactly one secure-config
                                    // entry. That entry's Id equals the step's SecureConfigId,
                                    // which keeps the two linked.
                                    if (!string.IsNullOrWhiteSpace(step.SecureConfigurationObject?.SecureConfiguration))
                                    {
                                        pluginSettingsResult.Config.SecureConfigs.Add(new PluginStepSecureConfigurationRegistrationConfig
                                        {
                                            Id = stepResult.SecureConfigId ?? throw new Exception("Secure config Id was not set"),
                                            SecureConfiguration = step.SecureConfigurationObject.SecureConfiguration,
                                        });
                                    }

                                    if (step.Images?.Any() == true)
                                    {
                                        foreach (var image in step.Images)
                                        {
                                            // A null image type becomes Both.
                                            pluginSettingsResult.Config.ImageConfigs.Add(new PluginStepImageRegistrationConfig
                                            {
                                                CustomizationLevel = image.CustomizationLevel,
                                                Description = image.Description,
                                                EntityAlias = image.EntityAlias,
                                                FilteringAttributes = image.FilteringAttributes,
                                                Id = image.Id,
                                                ImageType = image.ImageType ?? SdkMessageProcessingStepImage_ImageType.Both,
                                                Name = image.Name,
                                                PluginStepId = stepResult.Id
                                            });
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The plugin assembly properties are added even when the old data had no assembly,
                // so a plugin project always yields at least this one entry.
                result.Add(pluginSettingsResult);
                #endregion


                #region ILMerge Settings

                //Convert ILMerge Settings if the plugin project has it enabled.
                if (pluginSettings.UseILMerge)
                {
                    // Most flags copy straight across, and the three lists go through the small
                    // converters below. The log file name is built only when logging is on:
                    // directory "C:\out" and assembly name "My.Plugin.dll" give
                    // "C:\out\My.Plugin.log". Otherwise it is null. The target framework location
                    // is kept only when the override flag is set.
                    var ilMerge = new ILMergeProjectProperties
                    {
                        AllowDuplicateResources = pluginSettings.AllowDuplicateResources,
                        AllowDuplicateTypes = pluginSettings.AllowDuplicateTypes,
                        References = pluginSettings.AssemblyReferences.Select(x => x.ToNewType()).ToList(),
                        Closed = pluginSettings.Closed,
                        CopyAttributes = pluginSettings.CopyAttributes,
                        DuplicateTypes = pluginSettings.DuplicateTypes.Select(x => x.ToNewType()).ToList(),
                        ILMergeOutputAssemblyFileName = pluginSettings.ILMergeOutputAssemblyFileName,
                        LogFileName = pluginSettings.Log ? $@"{pluginSettings.ILMergeOuputDirectory}\{Path.GetFileNameWithoutExtension(pluginSettings.ILMergeOutputAssemblyName)}.log" : null,
                        ProduceDebugInfo = pluginSettings.ProduceDebugInfo,
                        ReferenceDirectories = pluginSettings.ReferenceDirectories.Select(x => x.ToNewType()).ToList(),
                        TargetFrameworkLocation = pluginSettings.OverrideTargetFrameworkLocation ? pluginSettings.TargetFrameworkLocation : null,
                    };

                    result.Add(ilMerge);

                }

                #endregion

                return result;
            }
            else if (old is AppObj.SilverlightSettings silverlightSettings)
            {
                // Only the CRM id is carried into the new Silverlight properties.
                return new List<IProjectProperties> { new SilverlightProperties { CrmId = silverlightSettings.CrmId } };
            }

            // Returns null for any other kind of project settings, which the Project conversion
            // checks for.
            return null;
        }

        /// <summary>
        /// A null duplicate-type entry yields a null string instead of throwing.
        /// </summary>
        public static string ToNewType(this AppObj.ILMergeDuplicateType old)
        {
            return old?.TypeName;
        }

        /// <summary>
        /// A null reference-directory entry yields a null string instead of throwing.
        /// </summary>
        public static string ToNewType(this AppObj.ILMergeReferenceDirectory old)
        {
            return old?.FilePath;
        }

        /// <summary>
        /// Keeps the reference name and whether it is included in ILMerge.
        /// </summary>
        public static ProjectReference ToNewType(this AppObj.AssemblyReference old)
        {
            return new ProjectReference
            {
                IncludeInILMerge = old.IncludeInILMerge,
                Name = old.Name
            };
        }

        public static MinificationMode ToNewType(this AppObj.eMinifyMode old)
        {
            // This is a one-to-one mapping. Any unlisted value throws NotImplementedException,
            // which stops the conversion of the enclosing preferences.
            return old switch
            {
                AppObj.eMinifyMode.Never => MinificationMode.Never,
                AppObj.eMinifyMode.ReleaseOnly => MinificationMode.ReleaseOnly,
                AppObj.eMinifyMode.Always => MinificationMode.Always,
                _ => throw new NotImplementedException()
            };
        }

        public static ProxyGenerationMethodType ToNewType(this AppObj.eProxyClassGenerationMethod old)
        {
            // Only the two listed generation methods map, and any other value throws.
            return old switch
            {
                AppObj.eProxyClassGenerationMethod.ZenveVik => ProxyGenerationMethodType.ZenveVik,
                AppObj.eProxyClassGenerationMethod.CrmServiceUtil => ProxyGenerationMethodType.CrmServiceUtil,
                _ => throw new NotImplementedException()
            };
        }

        public static SettingsOverrideType ToNewType(this AppObj.eProxyClassGenerationOptions old)
        {
            // The two inherit-style options both become SameAsParent, so which of them the old
            // data held cannot be recovered from the result.
            return old switch
            {
                AppObj.eProxyClassGenerationOptions.SameAsSolution => SettingsOverrideType.SameAsParent,
                AppObj.eProxyClassGenerationOptions.SameAsProject => SettingsOverrideType.SameAsParent,
                AppObj.eProxyClassGenerationOptions.CustomSettings => SettingsOverrideType.Custom,
                _ => throw new NotImplementedException()
            };
        }

        public static ProxyEntityNamingConventionType ToNewType(this AppObj.eProxyClassNamingConvention old)
        {
            // Display, logical and schema naming map one to one, and anything else throws.
            return old switch
            {
                AppObj.eProxyClassNamingConvention.DisplayName => ProxyEntityNamingConventionType.DisplayName,
                AppObj.eProxyClassNamingConvention.LogicalName => ProxyEntityNamingConventionType.LogicalName,
                AppObj.eProxyClassNamingConvention.SchemaName => ProxyEntityNamingConventionType.SchemaName,
                _ => throw new NotImplementedException()
            };
        }

        public static ProgrammingLanguage ToNewType(this AppObj.eProgrammingLanguage old)
        {
            // Unknown is mapped explicitly, so only values outside the four listed ones throw.
            return old switch
            {
                AppObj.eProgrammingLanguage.Unknown => ProgrammingLanguage.Unknown,
                AppObj.eProgrammingLanguage.CSharp => ProgrammingLanguage.CSharp,
                AppObj.eProgrammingLanguage.VB => ProgrammingLanguage.VB,
                AppObj.eProgrammingLanguage.TypeScript => ProgrammingLanguage.TypeScript,
                _ => throw new NotImplementedException()
            };
        }

        public static PluginClassType ToNewType(this ePluginClassType old)
        {
            // Used for base plugin files. Only Plugin and Workflow map, and any other value
            // throws.
            return old switch
            {
                ePluginClassType.Plugin => PluginClassType.Plugin,
                ePluginClassType.Workflow => PluginClassType.Workflow,
                _ => throw new NotImplementedException()
            };
        }

        /// <summary>
        /// Each case's pattern variable has that case's static type, so the call after it binds at
        /// compile time to the matching overload below, not back to this method. An old type that
        /// matches no case falls through to null.
        /// </summary>
        public static CrmFile ToNewType(this AppObj.FileBase old)
        {
            // The order of the cases matters, because the first type that matches wins. More
            // specific old types have to come before any base type they derive from; for example,
            // MinifiableWebResourceBase is checked before WebResourceFileBase.
            var result = old switch
            {
                AppObj.BasePluginTypeFile item => item.ToNewType(),
                AppObj.MinifiableWebResourceBase item => item.ToNewType(),
                AppObj.CustomActionXamlFile item => item.ToNewType(),
                AppObj.EmailTemplateFile item => item.ToNewType(),
                AppObj.EnumProxyFile item => item.ToNewType(),
                AppObj.WebResourceFileBase item => item.ToNewType(),
                AppObj.ProxyFile item => item.ToNewType(),
                AppObj.TypeScriptIntellisenseFile item => item.ToNewType(),
                AppObj.TypeScriptEnumIntellisenseFile item => item.ToNewType(),
                AppObj.TypeScriptIntellisenseCommonFile item => item.ToNewType(),
                AppObj.OptionSetEnumsFile item => item.ToNewType(),
                AppObj.ProxyBaseClass item => item.ToNewType(),
                AppObj.ServiceContextFile item => item.ToNewType(),
                AppObj.PluginTypeFile item => item.ToNewType(),
                _ => null
            };

            // An unmapped file type still becomes a plain CrmFile unless its extension is classed
            // as excluded. Excluded files are only logged and come back as null, and the caller
            // drops them.
            if (result == null)
            {
                // The extension comes from the file name, so "form.js" is looked up as ".js". A
                // known extension gives a bare CrmFile with only its id and path.
                if (FileHelper.GetFileTypeFromExtension(Path.GetExtension(old.Name), false) != CrmFileType.Unknown)
                {
                    result = new CrmFile
                    {
                        CrmId = old.CrmId,
                        RelativeFilePath = old.RelativeFilePath
                    };
                }
                else
                {
                    Log.Information("Unable to convert the old file type '{oldFileType}' to a new type.", old.GetType().FullName);
                }
            }

            return result;

        }

        /// <summary>
        /// Same body as the WebResourceFileBase overload. Gulp settings are copied only when the
        /// old object implements IGulpable.
        /// </summary>
        public static WebResourceFile ToNewType(this AppObj.MinifiableWebResourceBase old)
        {
            var result = new WebResourceFile
            {
                CrmId = old.CrmId,
                RelativeFilePath = old.RelativeFilePath,
            };

            if (old is AppObj.IGulpable gulpable)
            {
                result.PopulateGulpOptions(gulpable);
            }

            return result;
        }

        /// <summary>
        /// Any web resource that is not minifiable ends up here. It gets the same id, path and
        /// optional gulp handling.
        /// </summary>
        public static WebResourceFile ToNewType(this AppObj.WebResourceFileBase old)
        {
            var result = new WebResourceFile
            {
                CrmId = old.CrmId,
                RelativeFilePath = old.RelativeFilePath,
            };

            if (old is AppObj.IGulpable gulpable)
            {
                result.PopulateGulpOptions(gulpable);
            }

            return result;
        }

        /// <summary>
        /// Carries over only the id and path, with nothing specific to the file type.
        /// </summary>
        public static CrmFile ToNewType(this AppObj.CustomActionXamlFile old)
        {
            return new CrmFile
            {
                CrmId = old.CrmId,
                RelativeFilePath = old.RelativeFilePath,
            };
        }

        /// <summary>
        /// The base class file keeps its plugin or workflow kind through the ePluginClassType
        /// mapping, which throws on other values.
        /// </summary>
        public static PluginTypeBaseClassFile ToNewType(this AppObj.BasePluginTypeFile old)
        {
            return new PluginTypeBaseClassFile
            {
                CrmId = old.CrmId,
                PluginClassType = old.PluginClassType.ToNewType(),
                RelativeFilePath = old.RelativeFilePath,
            };
        }

        /// <summary>
        /// Carries over only the id and path.
        /// </summary>
        public static CrmFile ToNewType(this AppObj.EmailTemplateFile old)
        {
            return new CrmFile
            {
                CrmId = old.CrmId,
                RelativeFilePath = old.RelativeFilePath,
            };
        }

        /// <summary>
        /// Keeps the option set identity, meaning the entity, the name and whether it is global,
        /// alongside the id and path.
        /// </summary>
        public static ProxyEnumFile ToNewType(this AppObj.EnumProxyFile old)
        {
            return new ProxyEnumFile
            {
                CrmId = old.CrmId,
                EntityLogicalName = old.EntityLogicalName,
                IsGlobal = old.IsGlobal,
                OptionSetName = old.OptionSetName,
                RelativeFilePath = old.RelativeFilePath,
            };
        }

        /// <summary>
        /// The new CrmId is taken from the old MetadataId, not from the old CrmId.
        /// </summary>
        public static ProxyEntityFile ToNewType(this AppObj.ProxyFile old)
        {
            return new ProxyEntityFile
            {
                CrmId = old.MetadataId,
                EntityLogicalName = old.EntityLogicalName,
                RelativeFilePath = old.RelativeFilePath,
            };
        }

        /// <summary>
        /// The old IntellisenseVersion becomes Version.
        /// </summary>
        public static TypeScriptIntellisenseFormFile ToNewType(this AppObj.TypeScriptIntellisenseFile old)
        {
            return new TypeScriptIntellisenseFormFile
            {
                CrmId = old.CrmId,
                Version = old.IntellisenseVersion,
                RelativeFilePath = old.RelativeFilePath,
            };
        }

        /// <summary>
        /// Combines the intellisense version with the option set identity fields.
        /// </summary>
        public static TypeScriptIntellisenseEnumFile ToNewType(this AppObj.TypeScriptEnumIntellisenseFile old)
        {
            return new TypeScriptIntellisenseEnumFile
            {
                CrmId = old.CrmId,
                EntityLogicalName = old.EntityLogicalName,
                Version = old.IntellisenseVersion,
                RelativeFilePath = old.RelativeFilePath,
                IsGlobal = old.IsGlobal,
                OptionSetName = old.OptionSetName,
            };
        }

        /// <summary>
        /// The old IntellisenseVersion becomes Version here too.
        /// </summary>
        public static TypeScriptIntellisenseCommonFile ToNewType(this AppObj.TypeScriptIntellisenseCommonFile old)
        {
            return new TypeScriptIntellisenseCommonFile
            {
                CrmId = old.CrmId,
                Version = old.IntellisenseVersion,
                RelativeFilePath = old.RelativeFilePath,
            };
        }

        /// <summary>
        /// Carries over only the id and path.
        /// </summary>
        public static ProxyEnumsFile ToNewType(this AppObj.OptionSetEnumsFile old)
        {
            return new ProxyEnumsFile
            {
                CrmId = old.CrmId,
                RelativeFilePath = old.RelativeFilePath,
            };
        }

        /// <summary>
        /// Carries over only the id and path.
        /// </summary>
        public static ProxyBaseClassFile ToNewType(this AppObj.ProxyBaseClass old)
        {
            return new ProxyBaseClassFile
            {
                CrmId = old.CrmId,
                RelativeFilePath = old.RelativeFilePath,
            };
        }

        /// <summary>
        /// Carries over only the id and path.
        /// </summary>
        public static ProxyServiceContextFile ToNewType(this AppObj.ServiceContextFile old)
        {
            return new ProxyServiceContextFile
            {
                CrmId = old.CrmId,
                RelativeFilePath = old.RelativeFilePath,
            };
        }

        public static CodeFile ToNewType(this AppObj.PluginTypeFile old)
        {
            // Plugin and workflow files both map to PluginTypeFile, and IsWorkflow tells them
            // apart. Any other class type throws, and the project conversion logs that and skips
            // the file.
            if (old.PluginClassType == ePluginClassType.Plugin)
            {
                return new PluginTypeFile
                {
                    CrmId = old.CrmId,
                    RelativeFilePath = old.RelativeFilePath,
                };
            }
            else if (old.PluginClassType == ePluginClassType.Workflow)
            {
                return new PluginTypeFile
                {
                    CrmId = old.CrmId,
                    RelativeFilePath = old.RelativeFilePath,
                    IsWorkflow = true
                };
            }

            throw new NotSupportedException($"Unable to convert the old file due to an unknown type: {old.PluginClassType}");
        }

        public static UserSolutionConnectionInfo ToNewType(this AppObj.ZenveVikUserSolutionSetting old)
        {
            // A non-blank connection string decides both fields. With one, the type is
            // ConnectionString and the string itself is stored as SensitiveData. With none, the
            // type is ClientSecret and RecentPassword is stored as SensitiveData. In either case
            // RecentUsername goes into UserNameOrAzureAppId.
            return new UserSolutionConnectionInfo
            {
                AuthenticationType = !string.IsNullOrWhiteSpace(old.ConnectionString) ? AuthenticationType.ConnectionString : AuthenticationType.ClientSecret,
                UserNameOrAzureAppId = old.RecentUsername,
                SensitiveData = !string.IsNullOrWhiteSpace(old.ConnectionString) ? old.ConnectionString : old.RecentPassword,
                OrganizationUrl = old.OrganizationURL,
                StoreSensitiveData = old.StoreRecentPassword,
                WindowsLoginName = old.WindowsLoginName
            };
        }

        private static void PopulateGulpOptions(this WebResourceFile target, AppObj.IGulpable source)
        {
            // If either argument is null, nothing on the target changes.
            // ForceExecutionOfGulpTaskOnBulkUpdate is carried over only inside the task-name
            // branch, so without a task name it is dropped.
            if (target != null && source != null)
            {
                // Blank gulp values leave the defaults on the target in place rather than
                // overwriting them with empty text.
                if (!string.IsNullOrWhiteSpace(source.GulpOutputFile))
                {
                    target.OutputFileName = source.GulpOutputFile;
                }

                // The gulp options object is created only when a task name is set, so a file with
                // no task keeps null options.
                if (!string.IsNullOrWhiteSpace(source.GulpTaskName))
                {
                    target.GulpOptions = new GulpOptions
                    {
                        ForceExecutionOfGulpTaskOnBulkUpdate = source.ForceExecutionOfGulpTaskOnBulkUpdate,
                        GulpTaskName = source.GulpTaskName
                    };
                }
            }
        }
    }
}
