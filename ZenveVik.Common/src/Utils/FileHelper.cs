/*
 * Maps local project files to CRM record kinds and back. GetFileTypeFromExtension turns a file
 * extension into a CrmFileType, and that value then picks the local model class
 * (GetObjectFileType), the proxy class (GetProxyType), the entity logical name
 * (GetEntityLogicalName) and the extension of the uploaded or built file (GetOutputTypeExtension).
 * The static CrmFileType lists are allow-lists that callers check before pushing, publishing,
 * editing, downloading or comparing a file. Other helpers derive the solution's .xrm2 file name,
 * suggest and clean web resource names from relative paths, resolve a linked item's built output,
 * list the framework reference folders found on disk, and look for project and manifest files
 * under a folder. Every member is static, and the public lists and DefaultTargetFrameworkLocation
 * can be changed at runtime; any such change is seen by all callers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using WebResource = ZenveVik.Crm.ProxyClasses.WebResource;
using Mono.Collections.Generic;
using ZenveVik.Common.Extensions;
using TargetFramework = ZenveVik.Core.Models.TargetFramework;

namespace ZenveVik.Common.Utils
{
    /// <summary>
    /// Holds only static helpers. Because it derives from Core.Utils.FileHelper, calls made through
    /// this class also reach the base class helpers.
    /// </summary>
    public class FileHelper : Core.Utils.FileHelper
    {
        /// <summary>
        /// Extensions treated as already correct when a web resource path is built.
        /// GetRelativeFilePathForWebResource looks up an extension exactly as Path.GetExtension
        /// returns it, without lowering its case. The list includes .xrm2, the solution file's own
        /// extension, as well as source-only extensions such as .ts and .scss.
        /// </summary>
        public static readonly ReadOnlyCollection<string> ValidFileExtensions = new ReadOnlyCollection<string>(new[]
        {
            ".xrm2", ".cs", ".vb", ".xml", ".html", ".less", ".css", ".sass", ".scss", ".js", ".ts", ".jsx", ".tsx",
            ".xml", ".png", ".jpg", ".jpeg", ".jpe", ".jfif", ".jif", ".gif", ".xap", ".xsl", ".ico", ".svg", ".resx",
            ".emailtemplate", ".workflow", ".rdl", ".crmsitemap", ".crmuserchart", ".userchart", ".crmsystemchart",
            ".systemchart", ".pluginconfig", ".customaction", ".entitymetadata", ".userquery", ".savedquery",
            ".powerflow", ".txt"
        });


        /// <summary>
        /// Allow-list of types that may be sent to D365. It is a public mutable List, so a caller
        /// that adds or removes an entry changes the check for every other caller. It includes the
        /// portal types and Attachment, but GetFileTypeFromExtension maps no extension to them. A
        /// file of those types must therefore get its CrmFileType some other way before this list
        /// can match it.
        /// </summary>
        public static readonly List<CrmFileType> ValidTypesForPushingToD365 = new List<CrmFileType>
        {
            CrmFileType.CSS,
            CrmFileType.GIF,
            CrmFileType.HTML,
            CrmFileType.ICO,
            CrmFileType.Javascript,
            CrmFileType.JPG,
            CrmFileType.PNG,
            CrmFileType.Report,
            CrmFileType.Silverlight,
            CrmFileType.Sitemap,
            CrmFileType.SystemChart,
            CrmFileType.TypeScript,
            CrmFileType.UserChart,
            CrmFileType.XML,
            CrmFileType.XSL,
            CrmFileType.Less,
            CrmFileType.Sass,
            CrmFileType.EmailTemplate,
            CrmFileType.WorkflowXaml,
            CrmFileType.CustomActionXaml,
            CrmFileType.EntityMetadata,
            CrmFileType.Jsx,
            CrmFileType.Tsx,
            CrmFileType.SystemView,
            CrmFileType.SVG,
            CrmFileType.Resx,
            CrmFileType.PowerFlow,
            CrmFileType.PortalContentSnippet,
            CrmFileType.PortalEntityForm,
            CrmFileType.PortalEntityList,
            CrmFileType.PortalWebFormStep,
            CrmFileType.PortalWebPageHtml,
            CrmFileType.PortalWebPageScript,
            CrmFileType.PortalWebPageStyle,
            CrmFileType.PortalWebTemplate,
            CrmFileType.Attachment
        };

        /// <summary>
        /// Types published directly after a push. SystemView, SystemChart and UserView are absent
        /// here and are kept in ValidTypesRequiringPublishingTheEntity instead. Report,
        /// EmailTemplate and the process types can be pushed but do not appear in this list.
        /// </summary>
        public static readonly List<CrmFileType> ValidTypesForPublishingInD365 = new List<CrmFileType>
        {
            CrmFileType.Sitemap, CrmFileType.CSS, CrmFileType.Sass, CrmFileType.Less, CrmFileType.GIF,
            CrmFileType.HTML, CrmFileType.ICO, CrmFileType.SVG, CrmFileType.Javascript, CrmFileType.JPG, CrmFileType.PNG,
            CrmFileType.Silverlight, CrmFileType.TypeScript, CrmFileType.XML, CrmFileType.XSL, CrmFileType.Jsx,
            CrmFileType.Tsx, CrmFileType.Resx
        };

        /// <summary>
        /// These three types are kept apart from ValidTypesForPublishingInD365, and none of them
        /// appears in that list, so a caller can tell which publish path applies by checking the
        /// two lists.
        /// </summary>
        public static readonly List<CrmFileType> ValidTypesRequiringPublishingTheEntity = new List<CrmFileType>
        {
            CrmFileType.SystemView, CrmFileType.SystemChart, CrmFileType.UserView
        };

        /// <summary>
        /// Entity logical names, all lowercase. List&lt;string&gt;.Contains compares strings
        /// case-sensitively, so a caller must pass a lowercase name, for example "account" rather
        /// than "Account", for a match.
        /// </summary>
        public static readonly List<string> ValidReportRelatedEntities = new List<string>
        {
            "account",
            "activitypointer",
            "appointment",
            "kbarticle",
            "campaignactivity",
            "campaignresponse",
            "campaign",
            "incident",
            "competitor",
            "contact",
            "contract",
            "email",
            "fax",
            "filter",
            "invoice",
            "lead",
            "letter",
            "list",
            "opportunity",
            "salesorder",
            "phonecall",
            "postconfiguration",
            "postconfigurationrule",
            "product",
            "profilealbum",
            "quote",
            "salesliterature",
            "serviceappointment",
            "task",
            "systemuser",
            "wallview"
        };

        /// <summary>
        /// Types a user may open for editing. Sitemap, Silverlight, EntityMetadata, the portal
        /// types and Attachment are absent, so those files are rejected by any caller that checks
        /// this list.
        /// </summary>
        public static readonly List<CrmFileType> ValidFileTypesForEditing = new List<CrmFileType>
        {
            CrmFileType.CSS,
            CrmFileType.CustomActionXaml,
            CrmFileType.EmailTemplate,
            CrmFileType.GIF,
            CrmFileType.HTML,
            CrmFileType.ICO,
            CrmFileType.Javascript,
            CrmFileType.JPG,
            CrmFileType.Jsx,
            CrmFileType.Less,
            CrmFileType.PNG,
            CrmFileType.PowerFlow,
            CrmFileType.Report,
            CrmFileType.Resx,
            CrmFileType.Sass,
            CrmFileType.SVG,
            CrmFileType.SystemChart,
            CrmFileType.SystemView,
            CrmFileType.Tsx,
            CrmFileType.TypeScript,
            CrmFileType.UserChart,
            CrmFileType.UserView,
            CrmFileType.WorkflowXaml,
            CrmFileType.XML,
            CrmFileType.XSL
        };


        /// <summary>
        /// Besides record-backed types, this list also holds generated code and IntelliSense types,
        /// such as the Proxy* classes, TableNames, MessageNames and the TypeScript IntelliSense
        /// files, which appear in no push list. Less, Sass and TypeScript sources are not in it.
        /// </summary>
        public static readonly List<CrmFileType> ValidFileTypesForDownloadingFromD365 = new List<CrmFileType>
        {
            CrmFileType.CSS,
            CrmFileType.CustomActionXaml,
            CrmFileType.EmailTemplate,
            CrmFileType.GIF,
            CrmFileType.HTML,
            CrmFileType.ICO,
            CrmFileType.Javascript,
            CrmFileType.JavaScriptIntellisense,
            CrmFileType.JavaScriptIntellisenseCommon,
            CrmFileType.JPG,
            CrmFileType.Jsx,
            CrmFileType.MessageNames,
            CrmFileType.PluginAssemblyConfiguration,
            CrmFileType.PluginTypeBaseClass,
            CrmFileType.PNG,
            CrmFileType.PowerFlow,
            CrmFileType.ProxyBaseClass,
            CrmFileType.ProxyEntityClass,
            CrmFileType.ProxyEnumClass,
            CrmFileType.ProxyEnumsClasses,
            CrmFileType.ProxyMessageClass,
            CrmFileType.ProxyServiceContext,
            CrmFileType.Report,
            CrmFileType.Resx,
            CrmFileType.Sitemap,
            CrmFileType.SVG,
            CrmFileType.SystemChart,
            CrmFileType.SystemView,
            CrmFileType.TableNames,
            CrmFileType.TypeScriptIntellisenseCommon,
            CrmFileType.TypeScriptIntellisenseEnum,
            CrmFileType.TypeScriptIntellisenseForm,
            CrmFileType.UserChart,
            CrmFileType.UserView,
            CrmFileType.WorkflowXaml,
            CrmFileType.XML,
            CrmFileType.XSL,
            CrmFileType.PortalContentSnippet,
            CrmFileType.PortalEntityForm,
            CrmFileType.PortalEntityList,
            CrmFileType.PortalWebFormStep,
            CrmFileType.PortalWebPageHtml,
            CrmFileType.PortalWebPageScript,
            CrmFileType.PortalWebPageStyle,
            CrmFileType.PortalWebTemplate,
            CrmFileType.Attachment
        };


        /// <summary>
        /// Types that take part in content comparison. None of the image or binary types (GIF, PNG,
        /// JPG, ICO, SVG, Silverlight) is listed, so those files are excluded from comparing.
        /// </summary>
        public static readonly List<CrmFileType> ValidFileTypesForComparing = new List<CrmFileType>
        {
            CrmFileType.CSS,
            CrmFileType.Less,
            CrmFileType.Sass,
            CrmFileType.HTML,
            CrmFileType.Javascript,
            CrmFileType.TypeScript,
            CrmFileType.Tsx,
            CrmFileType.Jsx,
            CrmFileType.XML,
            CrmFileType.XSL,
            CrmFileType.Resx,
            CrmFileType.SystemChart,
            CrmFileType.UserChart,
            CrmFileType.EmailTemplate,
            CrmFileType.CustomActionXaml,
            CrmFileType.WorkflowXaml,
            CrmFileType.PowerFlow,
            CrmFileType.PluginAssemblyConfiguration,
            CrmFileType.Sitemap,
            CrmFileType.Report,
            CrmFileType.SystemView,
            CrmFileType.UserView,
            CrmFileType.Attachment,
            CrmFileType.PortalContentSnippet,
            CrmFileType.PortalEntityForm,
            CrmFileType.PortalEntityList,
            CrmFileType.PortalWebFormStep,
            CrmFileType.PortalWebPageHtml,
            CrmFileType.PortalWebPageScript,
            CrmFileType.PortalWebPageStyle,
            CrmFileType.PortalWebTemplate
        };

        /// <summary>
        /// Public and not readonly. GetInstalledTargetFrameworks reads it on every call, so
        /// reassigning it changes the location of the "All" entry the next time that method runs.
        /// </summary>
        public static string DefaultTargetFrameworkLocation = @"C:\Windows\Microsoft.NET\Framework\v4.0.30319";

        /// <summary>
        /// Accepts both source and project extensions, without regard to case. For example,
        /// "Plugin.CS" gives CSharp, "App.vbproj" gives VB and "form.ts" gives TypeScript. Anything
        /// else, including ".js" or a name with no extension, gives Unknown.
        /// </summary>
        public static ProgrammingLanguage GetProgrammingLanguageFromFileExtension(string fileName)
        {
            // Path.GetExtension returns null for a null path, and the ?? fallback turns that into
            // an empty string so ToLowerInvariant can be called. That empty string then falls to
            // Unknown.
            switch ((Path.GetExtension(fileName) ?? string.Empty).ToLowerInvariant())
            {
                case ".cs":
                    {
                        return ProgrammingLanguage.CSharp;
                    }

                case ".vb":
                    {
                        return ProgrammingLanguage.VB;
                    }

                case ".ts":
                    {
                        return ProgrammingLanguage.TypeScript;
                    }

                // Project extensions are accepted here too, so a .csproj or .vbproj path resolves
                // to the same language as its source files.
                case ".csproj":
                    {
                        return ProgrammingLanguage.CSharp;
                    }

                case ".vbproj":
                    {
                        return ProgrammingLanguage.VB;
                    }

                default:
                    {
                        return ProgrammingLanguage.Unknown;
                    }
            }
        }

        /// <summary>
        /// Narrower than GetProgrammingLanguageFromFileExtension: only .csproj and .vbproj are
        /// recognised, so "Class.cs" gives Unknown here. A null path produces a null extension, the
        /// null-conditional keeps it null, and the switch falls to default, so the result is
        /// Unknown.
        /// </summary>
        public static ProgrammingLanguage GetProgrammingLanguageFromProjectExtension(string projectFileName)
        {
            switch ((Path.GetExtension(projectFileName))?.ToLowerInvariant())
            {
                case ".csproj":
                    {
                        return ProgrammingLanguage.CSharp;
                    }

                case ".vbproj":
                    {
                        return ProgrammingLanguage.VB;
                    }

                default:
                    {
                        return ProgrammingLanguage.Unknown;
                    }
            }
        }

        /// <summary>
        /// The extension must include the leading dot that Path.GetExtension returns. ".SCSS" gives
        /// Sass, but "scss" matches nothing. When nothing matches, the flag decides the outcome:
        /// true throws NotImplementedException, and false returns CrmFileType.Unknown.
        /// </summary>
        public static CrmFileType GetFileTypeFromExtension(string extension, bool throwExceptionWhenNoMatch)
        {
            var crmFileType = GetFileTypeFromExtension(extension);
            // A null from the private overload is the only sign that no case matched, which is why
            // that overload returns a nullable type rather than Unknown.
            if (crmFileType == null && throwExceptionWhenNoMatch)
            {
                throw new NotImplementedException("Unable to determine the 'CrmFileType' for the file extension: " +
                                                  extension);
            }

            // Reached only when a match was found or throwing was not requested, so an unmatched
            // extension comes back as Unknown here.
            return crmFileType ?? CrmFileType.Unknown;
        }


        /// <summary>
        /// Matching ignores case because the extension is lowered first, and a null extension falls
        /// to the default. Several spellings collapse onto one type: .htm and .html give HTML,
        /// .sass and .scss give Sass, five JPEG spellings give JPG, and both chart spellings give
        /// their chart type. The map is not the inverse of GetOutputTypeExtension: TypeScript
        /// outputs ".js", which maps back to Javascript.
        /// </summary>
        private static CrmFileType? GetFileTypeFromExtension(string extension)
        {
            switch (extension?.ToLowerInvariant())
            {
                case ".html":
                    {
                        return CrmFileType.HTML;
                    }

                case ".htm":
                    {
                        return CrmFileType.HTML;
                    }

                case ".less":
                    {
                        return CrmFileType.Less;
                    }

                case ".css":
                    {
                        return CrmFileType.CSS;
                    }

                case ".sass":
                    {
                        return CrmFileType.Sass;
                    }

                // SCSS and indented Sass share one type, so both later produce ".css" output
                // through GetOutputTypeExtension.
                case ".scss":
                    {
                        return CrmFileType.Sass;
                    }

                case ".js":
                    {
                        return CrmFileType.Javascript;
                    }

                case ".ts":
                    {
                        return CrmFileType.TypeScript;
                    }

                case ".jsx":
                    {
                        return CrmFileType.Jsx;
                    }

                case ".tsx":
                    {
                        return CrmFileType.Tsx;
                    }

                case ".xml":
                    {
                        return CrmFileType.XML;
                    }

                case ".png":
                    {
                        return CrmFileType.PNG;
                    }

                case ".jpg":
                    {
                        return CrmFileType.JPG;
                    }

                // .jpeg, .jpe, .jfif and .jif all resolve to JPG, and GetOutputTypeExtension then
                // names the uploaded file with ".jpg".
                case ".jpeg":
                    {
                        return CrmFileType.JPG;
                    }

                case ".jpe":
                    {
                        return CrmFileType.JPG;
                    }

                case ".jfif":
                    {
                        return CrmFileType.JPG;
                    }

                case ".jif":
                    {
                        return CrmFileType.JPG;
                    }

                case ".gif":
                    {
                        return CrmFileType.GIF;
                    }

                case ".xap":
                    {
                        return CrmFileType.Silverlight;
                    }

                case ".xsl":
                    {
                        return CrmFileType.XSL;
                    }

                case ".ico":
                    {
                        return CrmFileType.ICO;
                    }

                case ".svg":
                    {
                        return CrmFileType.SVG;
                    }

                case ".resx":
                    {
                        return CrmFileType.Resx;
                    }

                case ".emailtemplate":
                    {
                        return CrmFileType.EmailTemplate;
                    }

                case ".workflow":
                    {
                        return CrmFileType.WorkflowXaml;
                    }

                case ".rdl":
                    {
                        return CrmFileType.Report;
                    }

                case ".crmsitemap":
                    {
                        return CrmFileType.Sitemap;
                    }

                case ".crmuserchart":
                    {
                        return CrmFileType.UserChart;
                    }

                case ".userchart":
                    {
                        return CrmFileType.UserChart;
                    }

                case ".crmsystemchart":
                    {
                        return CrmFileType.SystemChart;
                    }

                case ".systemchart":
                    {
                        return CrmFileType.SystemChart;
                    }

                case ".pluginconfig":
                    {
                        return CrmFileType.PluginAssemblyConfiguration;
                    }

                case ".customaction":
                    {
                        return CrmFileType.CustomActionXaml;
                    }

                // Matches the ".entitymeta" value that GetOutputTypeExtension returns for
                // EntityMetadata, so that type round-trips through the two methods.
                case ".entitymeta":
                    {
                        return CrmFileType.EntityMetadata;
                    }

                case ".userquery":
                    {
                        return CrmFileType.UserView;
                    }

                case ".savedquery":
                    {
                        return CrmFileType.SystemView;
                    }

                case ".powerflow":
                    {
                        return CrmFileType.PowerFlow;
                    }

                // No exception here; the public overload decides whether a missing match throws or
                // becomes Unknown.
                default:
                    {
                        return null;
                    }
            }
        }


        /// <summary>
        /// Generates the ZenveVik solution file name
        /// </summary>
        public static string GetZenveVikFileName(string solutionFullPath)
        {
            // A path with an extension is taken as the solution file, and its folder becomes the
            // target. A path without an extension is itself treated as the folder. For
            // "C:\src\App.sln" this gives "C:\src\App.xrm2". For "C:\src\App" the name part is
            // still "App", so the result is "C:\src\App\App.xrm2".
            var containingDirectoryPath = solutionFullPath;

            //Get the containing Visual Studio Solution Filepath
            if (Path.HasExtension(solutionFullPath))
            {
                // Path.GetDirectoryName drops the file name, so the .xrm2 file is placed beside
                // the solution file rather than inside a folder named after it.
                containingDirectoryPath = Path.GetDirectoryName(solutionFullPath);
            }

            //Get the name of the Visual Studio Solution File
            var solutionFilename = Path.GetFileNameWithoutExtension(solutionFullPath);

            //Append .xrm2 onto the name and return the results
            return Path.Combine(containingDirectoryPath, solutionFilename + ".xrm2");
        }

        /// <summary>
        /// Generates the ZenveVik solution file name
        /// </summary>
        public static string GetLegacyZenveVikFileName(string solutionFullPath)
        {
            //Get the containing Visual Studio Solution Filepath
            var containingFolder = Path.GetDirectoryName(solutionFullPath);

            //Get the name of the Visual Studio Solution File
            var zenveVikFilename = Path.GetFileNameWithoutExtension(solutionFullPath);

            //Append .xrm onto the name and return the results
            return containingFolder + "\\" + zenveVikFilename + ".xrm";
        }

        /// <summary>
        /// Generates the user specific information on how to handle connecting for this project
        /// </summary>
        public static string GetUserSolutionConnectionInfoFileName(string solutionFullPath)
        {
            //Get the containing Visual Studio Solution Filepath
            var containingFolder = Path.GetDirectoryName(solutionFullPath);

            //Get the name of the Visual Studio Solution File
            var zenveVikFilename = Path.GetFileNameWithoutExtension(solutionFullPath);

            //Append .xrmsuo2 onto the name and return the results
            return containingFolder + "\\" + zenveVikFilename + ".xrmsuo2";
        }

        /// <summary>
        /// Generates the user specific information on how to handle connecting for this project
        /// </summary>
        public static string GetLegacyUserSolutionConnectionInfoFileName(string solutionFullPath)
        {
            //Get the containing Visual Studio Solution Filepath
            var containingFolder = Path.GetDirectoryName(solutionFullPath);

            //Get the name of the Visual Studio Solution File
            var zenveVikFilename = Path.GetFileNameWithoutExtension(solutionFullPath);

            //Append .xrmsuo onto the name and return the results
            return containingFolder + "\\" + zenveVikFilename + ".xrmsuo";
        }

        /// <summary>
        /// Picks the local model class used to hold a file of the given type. Web resource content
        /// types share WebResourceFile, generated code and portal types have dedicated classes, and
        /// most other record types use the base CrmFile. Values with no case, such as
        /// CustomAssembly or EntityMetadata, reach the default and throw.
        /// </summary>
        public static Type GetObjectFileType(CrmFileType crmFileType)
        {
            switch (crmFileType)
            {
                // Unknown gives a plain CrmFile rather than an exception, so a file whose
                // extension was not recognised can still be modelled.
                case CrmFileType.Unknown:
                    return typeof(CrmFile);
                case CrmFileType.HTML:
                case CrmFileType.CSS:
                case CrmFileType.Javascript:
                case CrmFileType.XML:
                case CrmFileType.PNG:
                case CrmFileType.JPG:
                case CrmFileType.GIF:
                case CrmFileType.Silverlight:
                case CrmFileType.XSL:
                case CrmFileType.ICO:
                    // These ten types and the TypeScript, Less, Sass, Jsx, Tsx, SVG and Resx cases
                    // further down all give WebResourceFile. GetOutputFilePath checks for that
                    // class when deciding whether an item has a compiled output.
                    return typeof(WebResourceFile);
                case CrmFileType.Sitemap:
                    return typeof(CrmFile);
                case CrmFileType.Report:
                    return typeof(CrmFile);
                case CrmFileType.UserChart:
                    return typeof(CrmFile);
                case CrmFileType.SystemChart:
                    return typeof(CrmFile);
                case CrmFileType.JavaScriptIntellisense:
                    return typeof(CrmFile);
                case CrmFileType.JavaScriptIntellisenseCommon:
                    return typeof(CrmFile);
                case CrmFileType.Code:
                    return typeof(CodeFile);
                case CrmFileType.ProxyEntityClass:
                    return typeof(ProxyEntityFile);
                case CrmFileType.ProxyEnumClass:
                    return typeof(ProxyEnumFile);
                case CrmFileType.ProxyBaseClass:
                    return typeof(ProxyBaseClassFile);
                case CrmFileType.ProxyEnumsClasses:
                    return typeof(ProxyEnumsFile);
                case CrmFileType.ProxyServiceContext:
                    return typeof(ProxyServiceContextFile);
                case CrmFileType.TypeScript:
                    return typeof(WebResourceFile);
                case CrmFileType.TypeScriptIntellisenseForm:
                    return typeof(TypeScriptIntellisenseFormFile);
                case CrmFileType.TypeScriptIntellisenseCommon:
                    return typeof(TypeScriptIntellisenseCommonFile);
                case CrmFileType.TypeScriptIntellisenseEnum:
                    return typeof(TypeScriptIntellisenseEnumFile);
                case CrmFileType.PluginAssemblyConfiguration:
                    return typeof(CrmFile);
                case CrmFileType.PluginType:
                    return typeof(PluginTypeFile);
                case CrmFileType.Less:
                case CrmFileType.Sass:
                    return typeof(WebResourceFile);
                case CrmFileType.PluginTypeBaseClass:
                    return typeof(PluginTypeBaseClassFile);
                case CrmFileType.EmailTemplate:
                    return typeof(CrmFile);
                case CrmFileType.WorkflowXaml:
                    return typeof(CrmFile);
                case CrmFileType.CustomActionXaml:
                    return typeof(CrmFile);
                case CrmFileType.Jsx:
                case CrmFileType.Tsx:
                    return typeof(WebResourceFile);
                case CrmFileType.SystemView:
                    return typeof(CrmFile);
                case CrmFileType.UserView:
                    return typeof(CrmFile);
                case CrmFileType.SVG:
                case CrmFileType.Resx:
                    return typeof(WebResourceFile);
                case CrmFileType.ProxyMessageClass:
                    return typeof(ProxyMessageFile);
                case CrmFileType.TableNames:
                    return typeof(TableNamesFile);
                case CrmFileType.MessageNames:
                    return typeof(MessageNamesFile);
                case CrmFileType.PowerFlow:
                    return typeof(CrmFile);
                case CrmFileType.PortalContentSnippet:
                    return typeof(PortalContentSnippetFile);
                case CrmFileType.PortalEntityForm:
                    return typeof(PortalEntityFormFile);
                case CrmFileType.PortalEntityList:
                    return typeof(PortalEntityListFile);
                case CrmFileType.PortalWebFormStep:
                    return typeof(PortalWebFormStepFile);
                case CrmFileType.PortalWebPageHtml:
                    return typeof(PortalWebPageHtmlFile);
                case CrmFileType.PortalWebPageScript:
                    return typeof(PortalWebPageScriptFile);
                case CrmFileType.PortalWebPageStyle:
                    return typeof(PortalWebPageStyleFile);
                case CrmFileType.PortalWebTemplate:
                    return typeof(PortalWebTemplateFile);
                case CrmFileType.Attachment:
                    return typeof(AttachmentFile);
                default:
                    // Any enum member added later must get a case here, or building a model for
                    // that type throws at runtime.
                    throw new Exception($"Unable to determine the object file type for the '{nameof(CrmFileType)}.{crmFileType}'");
            }
        }

        /// <summary>
        /// Builds the path by plain concatenation: the templates directory, the platform separator,
        /// the name and then .cs or .vb. For example, "PluginBase" with CSharp gives
        /// FileTemplatesDirectory + "\PluginBase.cs" on Windows. The directory should therefore not
        /// end in a separator. TypeScript and Unknown throw NotSupportedException.
        /// </summary>
        public static string GetTemplateFilePath(string templateName, ProgrammingLanguage programmingLanguage)
        {
            var directory = DefaultFileLocations.FileTemplatesDirectory;
            switch (programmingLanguage)
            {
                case ProgrammingLanguage.CSharp:
                    templateName = Path.DirectorySeparatorChar + templateName + ".cs";
                    break;
                case ProgrammingLanguage.VB:
                    templateName = Path.DirectorySeparatorChar + templateName + ".vb";
                    break;
                default:
                    throw new System.NotSupportedException($"The language type '{programmingLanguage}' is not supported.");
            }
            return directory + templateName;
        }

        /// <summary>
        /// Starts from a fixed list of candidates and keeps only those whose folder exists when the
        /// call is made. The order is kept, with the "All" entry first. A new list is built on each
        /// call, and the result is empty when none of the folders exists.
        /// </summary>
        public static List<TargetFrameworkLocation> GetInstalledTargetFrameworks()
        {
            var targetFrameworkLocations = new List<TargetFrameworkLocation>
            {
                new TargetFrameworkLocation
                {
                    // This entry's location comes from DefaultTargetFrameworkLocation rather than
                    // a literal, so it follows any reassignment of that field.
                    DisplayName = "All .Net Framework Versions",
                    Location = DefaultTargetFrameworkLocation,
                    TargetFramework = TargetFramework.All
                },
                new TargetFrameworkLocation
                {
                    DisplayName = ".Net 4.0",
                    Location =
                        @"C:\Program Files (x86)\Reference Assemblies\Microsoft\Framework\.NETFramework\v4.0",
                    TargetFramework = TargetFramework.net40
                },
                new TargetFrameworkLocation
                {
                    DisplayName = ".Net 4.5",
                    Location =
                        @"C:\Program Files (x86)\Reference Assemblies\Microsoft\Framework\.NETFramework\v4.5",
                    TargetFramework = TargetFramework.net45
                },
                new TargetFrameworkLocation
                {
                    DisplayName = ".Net 4.5.1",
                    Location =
                        @"C:\Program Files (x86)\Reference Assemblies\Microsoft\Framework\.NETFramework\v4.5.1",
                    TargetFramework = TargetFramework.net451
                },
                new TargetFrameworkLocation
                {
                    DisplayName = ".Net 4.5.2",
                    Location =
                        @"C:\Program Files (x86)\Reference Assemblies\Microsoft\Framework\.NETFramework\v4.5.2",
                    TargetFramework = TargetFramework.net452
                },
                new TargetFrameworkLocation
                {
                    DisplayName = ".Net 4.6.0",
                    Location =
                        @"C:\Program Files (x86)\Reference Assemblies\Microsoft\Framework\.NETFramework\v4.6",
                    TargetFramework = TargetFramework.net46
                },
                new TargetFrameworkLocation
                {
                    DisplayName = ".Net 4.6.1",
                    Location =
                        @"C:\Program Files (x86)\Reference Assemblies\Microsoft\Framework\.NETFramework\v4.6.1",
                    TargetFramework = TargetFramework.net461
                },
                new TargetFrameworkLocation
                {
                    DisplayName = ".Net 4.6.2",
                    Location =
                        @"C:\Program Files (x86)\Reference Assemblies\Microsoft\Framework\.NETFramework\v4.6.2",
                    TargetFramework = TargetFramework.net462
                },
                new TargetFrameworkLocation
                {
                    DisplayName = ".Net 4.7.0",
                    Location =
                        @"C:\Program Files (x86)\Reference Assemblies\Microsoft\Framework\.NETFramework\v4.7",
                    TargetFramework = TargetFramework.net47
                },
                new TargetFrameworkLocation
                {
                    DisplayName = ".Net 4.7.1",
                    Location =
                        @"C:\Program Files (x86)\Reference Assemblies\Microsoft\Framework\.NETFramework\v4.7.1",
                    TargetFramework = TargetFramework.net471
                },
                new TargetFrameworkLocation
                {
                    DisplayName = ".Net 4.7.2",
                    Location =
                        @"C:\Program Files (x86)\Reference Assemblies\Microsoft\Framework\.NETFramework\v4.7.2",
                    TargetFramework = TargetFramework.net472
                },
                new TargetFrameworkLocation
                {
                    DisplayName = ".Net 4.8.0",
                    Location =
                        @"C:\Program Files (x86)\Reference Assemblies\Microsoft\Framework\.NETFramework\v4.8",
                    TargetFramework = TargetFramework.net48
                }
            };

            // Entries to drop are gathered first and removed in a second pass, because removing
            // items from a List while a foreach is enumerating it throws
            // InvalidOperationException.
            var toRemove = new List<TargetFrameworkLocation>();
            foreach (var x in targetFrameworkLocations)
            {
                // Directory.Exists returns false instead of throwing for a missing, malformed or
                // inaccessible path, so such entries are simply left out.
                if (!Directory.Exists(x.Location))
                {
                    toRemove.Add(x);
                }
            }

            foreach (var x in toRemove)
            {
                targetFrameworkLocations.Remove(x);
            }

            return targetFrameworkLocations;
        }

        /// <summary>
        /// Converts the web resource kind into a CrmFileType and asks the settings for that type's
        /// relative path. It then adds the type's extension when the path's current extension is
        /// not in ValidFileExtensions. A name such as "new_/lib/jquery.min" ends in ".min", which
        /// is not listed, so the type's extension is appended after it rather than replacing it.
        /// </summary>
        public static string GetRelativeFilePathForWebResource(CrmResourceDirectorySettings crmResourceDirectorySettings, WebResourceType webResourceType, string name)
        {
            var fileType = webResourceType.FromWebResourceType();
            string relativePath =
                crmResourceDirectorySettings.GetRelativePathNameForResource(fileType, name);

            // Path.GetExtension returns an empty string for a name with no dot, and that empty
            // string is not in the list, so an extension is appended.
            var fileExtension = Path.GetExtension(relativePath);
            if(!ValidFileExtensions.Contains(fileExtension))
                relativePath += fileType.ToFileExtension();

            return relativePath;
        }

        /// <summary>
        /// Gives the proxy class for the record that stores a file type. All seventeen web resource
        /// content types share WebResource, and several types share one record class: workflow,
        /// custom action and PowerFlow use Process, the three portal web page types use WebPage,
        /// and CustomAssembly and PluginAssemblyConfiguration use PlugInAssembly. The case groups
        /// match GetEntityLogicalName, so a type added to one switch needs the same entry in the
        /// other.
        /// </summary>
        public static Type GetProxyType(CrmFileType type)
        {
            switch (type)
            {
                case CrmFileType.HTML:
                case CrmFileType.CSS:
                case CrmFileType.Javascript:
                case CrmFileType.XML:
                case CrmFileType.PNG:
                case CrmFileType.JPG:
                case CrmFileType.GIF:
                case CrmFileType.Silverlight:
                case CrmFileType.XSL:
                case CrmFileType.ICO:
                case CrmFileType.TypeScript:
                case CrmFileType.Less:
                case CrmFileType.Sass:
                case CrmFileType.Jsx:
                case CrmFileType.Tsx:
                case CrmFileType.SVG:
                case CrmFileType.Resx:
                    // WebResource is the alias declared in the usings for the proxy class, not the
                    // model class WebResourceFile.
                    return typeof(WebResource);
                case CrmFileType.Report:
                    return typeof(Report);
                case CrmFileType.CustomAssembly:
                    return typeof(PlugInAssembly);
                case CrmFileType.UserChart:
                    return typeof(UserChart);
                case CrmFileType.SystemChart:
                    return typeof(SystemChart);
                case CrmFileType.Sitemap:
                    return typeof(SiteMap);
                case CrmFileType.PluginAssemblyConfiguration:
                    return typeof(PlugInAssembly);
                case CrmFileType.EmailTemplate:
                    return typeof(EmailTemplate);
                case CrmFileType.WorkflowXaml:
                case CrmFileType.CustomActionXaml:
                case CrmFileType.PowerFlow:
                    return typeof(Process);
                case CrmFileType.SystemView:
                    return typeof(SystemView);
                case CrmFileType.UserView:
                    return typeof(UserView);
                case CrmFileType.Attachment:
                    // Attachments are stored as notes, matching the "annotation" logical name in
                    // GetEntityLogicalName.
                    return typeof(Note);
                //Portal
                case CrmFileType.PortalContentSnippet:
                    return typeof(ContentSnippet);
                case CrmFileType.PortalEntityForm:
                    return typeof(EntityForm);
                case CrmFileType.PortalEntityList:
                    return typeof(EntityList);
                case CrmFileType.PortalWebFormStep:
                    return typeof(WebFormStep);
                case CrmFileType.PortalWebPageHtml:
                case CrmFileType.PortalWebPageScript:
                case CrmFileType.PortalWebPageStyle:
                    return typeof(WebPage);
                case CrmFileType.PortalWebTemplate:
                    return typeof(WebTemplate);
                default:
                    // Generated code, IntelliSense, Unknown and EntityMetadata have no record
                    // behind them, so asking for their proxy type throws.
                    throw new Exception($"Unable to determine the proxy type for the CrmType: {type}");
            }
        }


        /// <summary>
        /// Returns the logical name of the entity that stores a file type, using the same grouping
        /// as GetProxyType. For example, PortalWebPageScript and PortalWebPageStyle both give
        /// "adx_webpage". Types without a record, such as Unknown or the generated code types,
        /// throw.
        /// </summary>
        public static string GetEntityLogicalName(CrmFileType type)
        {
            switch (type)
            {
                case CrmFileType.HTML:
                case CrmFileType.CSS:
                case CrmFileType.Javascript:
                case CrmFileType.XML:
                case CrmFileType.PNG:
                case CrmFileType.JPG:
                case CrmFileType.GIF:
                case CrmFileType.Silverlight:
                case CrmFileType.XSL:
                case CrmFileType.ICO:
                case CrmFileType.TypeScript:
                case CrmFileType.Less:
                case CrmFileType.Sass:
                case CrmFileType.Jsx:
                case CrmFileType.Tsx:
                case CrmFileType.SVG:
                case CrmFileType.Resx:
                    // All seventeen web resource content types, including TypeScript, Less and
                    // Sass sources, are stored in the same entity.
                    return "webresource";
                case CrmFileType.Report:
                    return "report";
                case CrmFileType.CustomAssembly:
                    return "pluginassembly";
                case CrmFileType.UserChart:
                    return "userqueryvisualization";
                case CrmFileType.SystemChart:
                    return "savedqueryvisualization";
                case CrmFileType.Sitemap:
                    return "sitemap";
                case CrmFileType.PluginAssemblyConfiguration:
                    return "pluginassembly";
                case CrmFileType.EmailTemplate:
                    return "template";
                case CrmFileType.WorkflowXaml:
                case CrmFileType.CustomActionXaml:
                case CrmFileType.PowerFlow:
                    return "workflow";
                case CrmFileType.SystemView:
                    return "savedquery";
                case CrmFileType.UserView:
                    return "userquery";
                case CrmFileType.Attachment:
                    return "annotation";
                //Portal
                case CrmFileType.PortalContentSnippet:
                    return "adx_contentsnippet";
                case CrmFileType.PortalEntityForm:
                    return "adx_entityform";
                case CrmFileType.PortalEntityList:
                    return "adx_entitylist";
                case CrmFileType.PortalWebFormStep:
                    return "adx_webformstep";
                case CrmFileType.PortalWebPageHtml:
                case CrmFileType.PortalWebPageScript:
                case CrmFileType.PortalWebPageStyle:
                    return "adx_webpage";
                case CrmFileType.PortalWebTemplate:
                    return "adx_webtemplate";
                default:
                    throw new Exception($"Unable to determine the entity logicalname for the CrmType: {type}");
            }
        }

        /// <summary>
        /// Suggests a web resource name from a project-relative path in six steps. It finds the
        /// type from the extension, which throws if the extension is not mapped, and strips that
        /// type's configured folder. It then normalises the separators and looks for a publisher
        /// prefix. Finally, it forces the output extension and adds a prefix if none is present.
        /// For example, folder "WebResources\Scripts" with prefix "new" turns
        /// "WebResources\Scripts\new_\account.ts" into "new_/account.js".
        /// </summary>
        public static string GetWebResourceSuggestedNameBasedOnRelativePath(string relativePath, CrmResourceDirectorySettings settings, string defaultPublisherPrefix, IEnumerable<string> publisherPrefixes)
        {
            string potentialFileName = relativePath;
            

            //Strip off the Root Directory
            CrmFileType crmFileType = GetFileTypeFromExtension(Path.GetExtension(relativePath), true);
            // The configured folder is compared as a prefix while ignoring case. A blank folder
            // setting skips stripping, and the path is then kept whole.
            var directory = settings.GetFolderPath(crmFileType);
            if (!string.IsNullOrWhiteSpace(directory) && potentialFileName.StartsWith(directory, StringComparison.InvariantCultureIgnoreCase))
            {
                // The +1 also drops the separator that follows the folder name, so
                // "WebResources\Scripts\new_\a.ts" becomes "new_\a.ts" rather than "\new_\a.ts".
                potentialFileName = potentialFileName.Substring(directory.Length + 1);
            }

            //Replace the directory separators with correct separator
            potentialFileName = potentialFileName.Replace(@"\", "/");

            //Remove any double slashes
            while (potentialFileName.Contains("//"))
            {
                // A single Replace does not collapse every run: "a///b" becomes "a//b" after one
                // pass. The loop repeats until no doubled slash remains.
                potentialFileName = potentialFileName.Replace("//", "/");
            }

            //Always trim leading slashes
            potentialFileName = potentialFileName.TrimStart(new char[] { '/' });

            //Find the publisher
            string publisher = string.Empty;

            // Blank prefixes are dropped, and each remaining prefix gets a trailing underscore if
            // it lacks one. ["new", "abc_", " "] becomes ["new_", "abc_"]. A null sequence makes
            // Where throw ArgumentNullException.
            var underscoredPublisherPrefixes = publisherPrefixes
                .Where(x => !string.IsNullOrWhiteSpace(x))
                .Select(x => x.EndsWith("_") ? x : x + "_").ToList();

            // The first path segment. For a name without slashes, such as "new_account.js", it is
            // the whole name, so a prefix at the start of a bare file name is still found.
            var root = potentialFileName.Split(new [] { "/" }, StringSplitOptions.None).First();


            // Prefixes are tried in the order given, and the first one that matches wins. For each
            // prefix, a match at the start of the first segment is checked before a match anywhere
            // deeper in the path.
            foreach (var pub in underscoredPublisherPrefixes)
            {
                if (root.StartsWith(pub, StringComparison.InvariantCultureIgnoreCase))
                {
                    publisher = pub;
                    break;
                }
                else
                {
                    var containsPattern = "/" + pub + "/";
                    // Both sides are upper-cased to ignore case, and the slashes on both sides
                    // require a whole segment equal to the prefix. A leading segment cannot match
                    // here because the leading slashes were already trimmed; the root test above
                    // handles that case.
                    if (potentialFileName.ToUpperInvariant().Contains(containsPattern.ToUpperInvariant()))
                    {
                        // Everything before the publisher folder is cut off:
                        // "Scripts/new_/account.js" becomes "/new_/account.js", and the later trim
                        // removes the leading slash.
                        potentialFileName = potentialFileName.Substring(potentialFileName.IndexOf(containsPattern, StringComparison.InvariantCultureIgnoreCase));
                        publisher = pub;
                        break;
                    }
                }
            }

            //Just another way to determine the publisher
            if (string.IsNullOrWhiteSpace(publisher) && !root.Contains("_"))
            {
                // Fallback for a first segment written without its underscore. "new/account.js"
                // gives the root "new", and "new_" then matches the prefix "new_". The name
                // becomes "new_" + "/account.js", that is "new_/account.js". A root that already
                // holds an underscore is excluded because the loop above has already tested it.
                var publisherFile = root + "_";
                foreach (string pub in underscoredPublisherPrefixes)
                {
                    if (publisherFile.StartsWith(pub, StringComparison.InvariantCultureIgnoreCase))
                    {
                        potentialFileName = publisherFile + potentialFileName.Substring(root.Length);
                        publisher = publisherFile;
                        break;
                    }
                }
            }

            //Finally strip off any leading slashes
            potentialFileName = potentialFileName.TrimStart(new char[] { '/' });

            //Fix extension
            string ext = GetOutputTypeExtension(crmFileType, potentialFileName);
            // The type's output extension, not the source extension, is forced: ".ts" becomes
            // ".js" and ".scss" becomes ".css". An ".htm" page keeps its extension. A type that
            // GetOutputTypeExtension has no case for, such as PowerFlow, throws
            // NotSupportedException at the call just above.
            if (!potentialFileName.EndsWith(ext, StringComparison.InvariantCultureIgnoreCase))
            {
                // Path.ChangeExtension replaces only the last extension, so "new_/form.min.ts"
                // becomes "new_/form.min.js".
                potentialFileName = Path.ChangeExtension(potentialFileName, ext);
            }

            if (string.IsNullOrWhiteSpace(publisher) && !string.IsNullOrWhiteSpace(defaultPublisherPrefix) && !potentialFileName.StartsWith(defaultPublisherPrefix, StringComparison.InvariantCultureIgnoreCase))
            {
                // Used only when no publisher was found and a default prefix is set. The default
                // prefix is used as given, with no underscore added. With "new_", the name
                // "account.js" becomes "new_account.js", while "lib/a.js" becomes "new_/lib/a.js".
                if (potentialFileName.Contains("/"))
                    potentialFileName = defaultPublisherPrefix + "/" + potentialFileName;
                else
                    potentialFileName = defaultPublisherPrefix + potentialFileName;
            }
            else if(!potentialFileName.StartsWith(publisher, StringComparison.InvariantCultureIgnoreCase))
            {
                // With an empty publisher, StartsWith("") is true, so this block is skipped and a
                // name that found neither a publisher nor a default is returned without a prefix.
                if (potentialFileName.Contains("/"))
                    potentialFileName = publisher + "/" + potentialFileName;
                else
                    potentialFileName = publisher + potentialFileName;
            }

            // The result always uses forward slashes and has no leading slash.
            return potentialFileName;
        }

        /// <summary>
        /// Keeps only letters, digits, '.', '/' and '_', plus spaces for reports only.
        /// Char.IsLetterOrDigit also accepts non-Latin letters and digits. For example, "new_\my
        /// file-1.js" as Javascript gives "new_/myfile1.js", while "My Report.rdl" as Report keeps
        /// its space. A null name throws at Replace.
        /// </summary>
        public static string GetValidResourceName(string name, CrmFileType Type)
        {
            string validName = String.Empty;

            // Backslashes become forward slashes before filtering, so path separators survive the
            // filter as '/'.
            name = name.Replace(@"\", "/");

            foreach (char c in name)
                if (Char.IsLetterOrDigit(c) || c == '.' || c == '/' || c == '_' || (c == ' ' && Type == CrmFileType.Report))
                    validName += c;

            // Collapsing runs after filtering because removing characters can create new doubles:
            // "a/-/b" filters to "a//b" and then collapses to "a/b".
            while (validName.Contains("//"))
            {
                validName = validName.Replace("//", "/");
            }

            return validName;
        }

        /// <summary>
        /// Gives the extension of the file that ends up in D365 or in the build output. Compiled
        /// sources map to their targets: Less and Sass to ".css", and TypeScript, Jsx, Tsx and the
        /// IntelliSense types to ".js". The file name is read only for HTML. Types without a case,
        /// such as PowerFlow, the portal types, Attachment and Code, throw NotSupportedException
        /// with no message.
        /// </summary>
        public static string GetOutputTypeExtension(CrmFileType Type, string fileName)
        {
            switch (Type)
            {
                case CrmFileType.CSS:
                case CrmFileType.Less:
                case CrmFileType.Sass:
                    return ".css";
                case CrmFileType.GIF:
                    return ".gif";
                case CrmFileType.HTML:
                    // A null or extension-less file name leaves the extension null or empty here,
                    // which gives ".html". ".HTM" is lowered and matches, so the result is ".htm".
                    var extension = Path.GetExtension(fileName)?.ToLowerInvariant();
                    if (extension == ".htm")
                        return extension;

                    return ".html";
                case CrmFileType.ICO:
                    return ".ico";
                case CrmFileType.Javascript:
                case CrmFileType.JavaScriptIntellisense:
                case CrmFileType.TypeScript:
                case CrmFileType.TypeScriptIntellisenseForm:
                case CrmFileType.JavaScriptIntellisenseCommon:
                case CrmFileType.TypeScriptIntellisenseCommon:
                case CrmFileType.Jsx:
                case CrmFileType.Tsx:
                case CrmFileType.TypeScriptIntellisenseEnum:
                    return ".js";
                case CrmFileType.JPG:
                    return ".jpg";
                case CrmFileType.CustomAssembly:
                    return ".xrmassembly";
                case CrmFileType.PNG:
                    return ".png";
                case CrmFileType.Report:
                    return ".rdl";
                case CrmFileType.Silverlight:
                    return ".xap";
                case CrmFileType.Sitemap:
                    return ".crmsitemap";
                case CrmFileType.XML:
                    return ".xml";
                case CrmFileType.XSL:
                    return ".xsl";
                case CrmFileType.UserChart:
                    return ".crmuserchart";
                case CrmFileType.SystemChart:
                    return ".crmsystemchart";
                case CrmFileType.PluginAssemblyConfiguration:
                    return ".pluginconfig";
                case CrmFileType.EmailTemplate:
                    return ".emailtemplate";
                case CrmFileType.WorkflowXaml:
                    return ".workflow";
                case CrmFileType.CustomActionXaml:
                    return ".customaction";
                case CrmFileType.EntityMetadata:
                    return ".entitymeta";
                case CrmFileType.SystemView:
                    return ".savedquery";
                case CrmFileType.UserView:
                    return ".userquery";
                case CrmFileType.SVG:
                    return ".svg";
                case CrmFileType.Resx:
                    return ".resx";
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Starts from the project path of the linked item and replaces it with the built output
        /// where one is known. The first matching rule wins: an explicit OutputFileName, then
        /// TypeScript/Tsx, then Less/Sass, then reports. Other items, Jsx included, return their
        /// source path. Apart from reports, the file is not checked for existence.
        /// </summary>
        public static string GetOutputFilePath(CrmFile linkedItem, IVsProject vsProject)
        {
            var pathOfFile = vsProject.GetPathOfFile(linkedItem);

            var outputFile = pathOfFile;
            // A non-blank OutputFileName takes precedence over every type rule below, including
            // the TypeScript and Less/Sass renames.
            if (linkedItem is WebResourceFile webResourceFile && !String.IsNullOrWhiteSpace(webResourceFile.OutputFileName))
            {
                // The output name is resolved against the source file's folder, so a relative name
                // such as "..\dist\form.js" is taken relative to where the source lives.
                outputFile = GetPathFromRelativePath(Path.GetDirectoryName(pathOfFile), webResourceFile.OutputFileName);
            }
            else if (linkedItem is WebResourceFile && linkedItem.FileType.IsOneOf(CrmFileType.TypeScript, CrmFileType.Tsx))
            {
                // Sibling file with the same base name: "C:\p\Scripts\form.ts" becomes
                // "C:\p\Scripts\form.js".
                outputFile = Path.GetDirectoryName(pathOfFile) + "\\" + Path.GetFileNameWithoutExtension(pathOfFile) + ".js";
            }
            else if (linkedItem is WebResourceFile && linkedItem.FileType.IsOneOf(CrmFileType.Less, CrmFileType.Sass))
            {
                // Same rule for style sheets: "C:\p\Styles\site.scss" becomes
                // "C:\p\Styles\site.css".
                outputFile = Path.GetDirectoryName(pathOfFile) + "\\" + Path.GetFileNameWithoutExtension(pathOfFile) + ".css";
            }
            else if (linkedItem.FileType == CrmFileType.Report)
            {
                // The built copy is looked for under the project file's own folder, not the
                // report's folder. For a project at "C:\p\Reports.rptproj" in Debug, the report
                // "C:\p\Reports\Sales.rdl" is looked for at "C:\p\bin\Debug\Sales.rdl".
                var rootFolder = Path.GetDirectoryName(vsProject.FilePath);
                var fileName = Path.GetFileName(pathOfFile);
                var builtReportPath = Path.Combine(rootFolder, "bin", vsProject.ActiveConfigurationName, fileName);
                // If no built copy exists, the source report path is kept.
                if (System.IO.File.Exists(builtReportPath))
                {
                    outputFile = builtReportPath;
                }
            }

            return outputFile;
        }

        /// <summary>
        /// Folder names passed to the GetFiles call in each Find method below, to be left out of
        /// the search. The array is shared by all four methods.
        /// </summary>
        private static string[] _directoriesToExclued = new string[] { "node_modules", ".vs", ".git", "bin", "obj" };

        /// <summary>
        /// Returns null both when the folder is missing and when no .cdsproj is found. If several
        /// match, the first one that GetFiles yields is returned.
        /// </summary>
        public static FileInfo FindCdsProject(string rootFolder)
        {
            // Checking first gives callers null for a missing folder instead of an exception from
            // the search.
            if (!Directory.Exists(rootFolder))
                return null;

            DirectoryInfo rootDirectory = new DirectoryInfo(rootFolder);
            return rootDirectory.GetFiles("*.cdsproj", _directoriesToExclued).FirstOrDefault();
        }

        /// <summary>
        /// Same search pattern as FindCdsProject, but for the first .pcfproj file.
        /// </summary>
        public static FileInfo FindPcfProjectFile(string rootFolder)
        {
            if (!Directory.Exists(rootFolder))
                return null;

            DirectoryInfo rootDirectory = new DirectoryInfo(rootFolder);
            return rootDirectory.GetFiles("*.pcfproj", _directoriesToExclued).FirstOrDefault();
        }

        /// <summary>
        /// Matches the exact file name ControlManifest.Input.xml rather than an extension pattern,
        /// and returns the first hit or null.
        /// </summary>
        public static FileInfo FindPcfControlManifestFile(string rootFolder)
        {
            if (!Directory.Exists(rootFolder))
                return null;

            DirectoryInfo rootDirectory = new DirectoryInfo(rootFolder);
            return rootDirectory.GetFiles("ControlManifest.Input.xml", _directoriesToExclued).FirstOrDefault();
        }


        /// <summary>
        /// Looks for the exact name Solution.xml. A missing folder or no match both give null.
        /// </summary>
        public static FileInfo FindSolutionXmlFile(string rootFolder)
        {
            if (!Directory.Exists(rootFolder))
                return null;

            DirectoryInfo rootDirectory = new DirectoryInfo(rootFolder);
            return rootDirectory.GetFiles("Solution.xml", _directoriesToExclued).FirstOrDefault();
        }
    }
}
