/*
 * Turns a CRM entity record into the content written to a local file for a chosen CrmFileType.
 * GetFileContentAsync checks the entity's proxy type or logical name and sends it to a builder for
 * that kind of record. Web resources and notes are decoded from base64. Charts, email templates,
 * classic processes and views are wrapped into small XML documents, and sitemaps and reports are
 * re-serialized XML. Plugin assemblies become a JSON configuration gathered through repository
 * queries, and portal records yield a single string attribute. GetPrettifiedFileContentAsync calls
 * it first and then, when the user setting allows, reformats JavaScript results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;

using Microsoft.Xrm.Sdk;

using Newtonsoft.Json;

using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Common.Utils
{
    public class ObjectToFileContentConverter
    {
        /// <summary>
        /// Read on each prettify call for the AutoFormatJavaScriptCodeOnDownload user setting.
        /// </summary>
        private readonly IGlobalSettingsProvider _globalSettingsProvider;
        /// <summary>
        /// Used only to serialize the plugin assembly configuration, so it decides the JSON layout
        /// of that file.
        /// </summary>
        private readonly JsonSerializerSettings _fileJsonSerializerSettings;
        /// <summary>
        /// Source of the plugin types, custom APIs, steps, images, request parameters, response
        /// properties and secure configurations, each queried by assembly id.
        /// </summary>
        private readonly IPluginRepository _pluginRepository;
        /// <summary>
        /// Supplies the SDK message list with its filters, which is used to resolve each plugin
        /// step's message and filter references by id.
        /// </summary>
        private readonly IOrganizationSdkMessageProvider _sdkMessageProvider;

        public ObjectToFileContentConverter(IGlobalSettingsProvider globalSettingsProvider,
            JsonSerializerSettings fileJsonSerializerSettings,
            IPluginRepository pluginRepository,
            IOrganizationSdkMessageProvider sdkMessageProvider)
        {
            _globalSettingsProvider = globalSettingsProvider;
            _fileJsonSerializerSettings = fileJsonSerializerSettings;
            _pluginRepository = pluginRepository;
            _sdkMessageProvider = sdkMessageProvider;
        }

        /// <summary>
        /// Formatting is a second pass over the raw content. Only a non-blank string result is a
        /// candidate, and only when the user enabled auto-formatting on download. Byte arrays from
        /// binary web resources and notes pass through unchanged. Example: a CSS web resource
        /// returns its text untouched, while a Javascript one is reformatted.
        /// </summary>
        public async Task<object> GetPrettifiedFileContentAsync(object item, CrmFileType targetFileType)
        {
            object fileContent = await GetFileContentAsync(item, targetFileType);
            if (item is Entity entity)
            {
                if (fileContent is string jsString && !string.IsNullOrWhiteSpace(jsString)
                    && _globalSettingsProvider.UserSettings.AutoFormatJavaScriptCodeOnDownload)
                {
                    // Each test is true for a proxy instance or for a plain Entity with the
                    // matching logical name, so late-bound records are handled the same way as
                    // typed ones.
                    if (entity is WebResource || entity.LogicalName == "webresource")
                    {
                        // The record is wrapped only to read its Type; HTML, CSS or XML text from
                        // other web resources is left as is.
                        var webResource = new WebResource(entity);
                        if (webResource.Type == WebResourceType.Javascript)
                        {
                            fileContent = GetPrettifiedJavaScript(jsString);
                        }

                    }
                    else if ((entity is WebPage || entity.LogicalName == "adx_webpage")
                        && targetFileType == CrmFileType.PortalWebPageScript)
                    {
                        // A web page holds JavaScript only for the PortalWebPageScript target; its
                        // HTML and CSS targets are not formatted.
                        fileContent = GetPrettifiedJavaScript(jsString);
                    }
                    else if (entity is EntityForm || entity.LogicalName == "adx_entityform"
                        || entity is EntityList || entity.LogicalName == "adx_entitylist"
                        || entity is WebFormStep || entity.LogicalName == "adx_webformstep")
                    {
                        // These three kinds return their registerstartupscript attribute, so their
                        // content is formatted whatever the target file type is.
                        fileContent = GetPrettifiedJavaScript(jsString);
                    }
                }
            }
            return fileContent;
        }

        /// <summary>
        /// Throws ArgumentNullException for null, and NotSupportedException for a non-Entity item
        /// or an unhandled logical name. Most branches return a string. The web resource and note
        /// branches can return a byte array, and a web resource with empty content returns null.
        /// The portal branches return the attribute value directly, which may be null.
        /// </summary>
        public async Task<object> GetFileContentAsync(object item, CrmFileType targetFileType)
        {
            if (item == null)
            {
                throw new ArgumentNullException(nameof(item));
            }

            if (item is Entity entity)
            {
                if (entity is WebResource || entity.LogicalName == "webresource")
                {
                    var webResource = new WebResource(entity);
                    return GetWebResourceFileContent(webResource);
                }
                else if (entity is SystemChart || entity is UserChart
                    || entity.LogicalName == "savedqueryvisualization" || entity.LogicalName == "userqueryvisualization")
                {
                    return GetChartFileContent(entity);
                }
                else if (entity is EmailTemplate || entity.LogicalName == "template")
                {
                    var emailTemplate = new EmailTemplate(entity);
                    return GetEmailTemplateFileContent(emailTemplate);
                }
                else if (entity is Process || entity.LogicalName == "workflow")
                {
                    var process = new Process(entity);
                    return GetProcessFileContent(process);
                }
                else if (entity is PlugInAssembly || entity.LogicalName == "pluginassembly")
                {
                    var pluginAssembly = new PlugInAssembly(entity);
                    return await GetPluginAssemblyFileContentAsync(pluginAssembly);
                }
                else if (entity is SiteMap || entity.LogicalName == "sitemap")
                {
                    var siteMap = new SiteMap(entity);
                    return GetSitemapFileContent(siteMap);
                }
                else if (entity is Report || entity.LogicalName == "report")
                {
                    var report = entity.ToEntity<Report>();
                    return GetReportFileContent(report);
                }
                else if (entity is SystemView || entity is UserView
                    || entity.LogicalName.IsOneOf("savedquery", "userquery"))
                {
                    return GetViewFileContent(entity);
                }
                else if (entity is Note || entity.LogicalName == "annotation")
                {
                    // Note bodies are stored as base64, so the file content is the decoded bytes.
                    // Convert.FromBase64String throws when the documentbody attribute is absent
                    // and yields null.
                    return Convert.FromBase64String(entity.GetAttributeValue<string>("documentbody"));
                }
                else if (entity is ContentSnippet || entity.LogicalName == "adx_contentsnippet")
                {
                    return entity.GetAttributeValue<string>("adx_value");
                }
                else if (entity is EntityForm || entity.LogicalName == "adx_entityform")
                {
                    return entity.GetAttributeValue<string>("adx_registerstartupscript");
                }
                else if (entity is EntityList || entity.LogicalName == "adx_entitylist")
                {
                    return entity.GetAttributeValue<string>("adx_registerstartupscript");
                }
                else if (entity is WebPage || entity.LogicalName == "adx_webpage")
                {
                    // A web page maps to three file targets, and targetFileType picks the HTML
                    // copy, the JavaScript or the CSS attribute; any other target throws.
                    if (targetFileType == CrmFileType.PortalWebPageHtml)
                    {
                        return entity.GetAttributeValue<string>("adx_copy");
                    }
                    else if (targetFileType == CrmFileType.PortalWebPageScript)
                    {
                        return entity.GetAttributeValue<string>("adx_customjavascript");
                    }
                    else if (targetFileType == CrmFileType.PortalWebPageStyle)
                    {
                        return entity.GetAttributeValue<string>("adx_customcss");
                    }
                    else
                    {
                        throw new NotSupportedException($"Unable to get the content for the entity type '{entity.LogicalName}' with target file type: {targetFileType}.");
                    }
                }
                else if (entity is WebFormStep || entity.LogicalName == "adx_webformstep")
                {
                    return entity.GetAttributeValue<string>("adx_registerstartupscript");
                }
                else if (entity is WebTemplate || entity.LogicalName == "adx_webtemplate")
                {
                    return entity.GetAttributeValue<string>("adx_source");
                }
                else
                {
                    throw new NotSupportedException("Unable to get the content for the entity type: " + entity.LogicalName);
                }
            }
            else
            {
                throw new NotSupportedException($"Unable to get the content for the type: {item.GetType()}");
            }
        }

        /// <summary>
        /// Content is base64 for every type. HTML, CSS, Javascript, XML, XSL and Resx are decoded
        /// to UTF-8 strings. Image and Silverlight types are decoded to raw bytes. A missing or
        /// unlisted type returns the base64 text itself. Null or empty content yields null.
        /// </summary>
        private object GetWebResourceFileContent(WebResource webResource)
        {
            if (!string.IsNullOrEmpty(webResource.Content))
            {
                if (webResource.Type.HasValue)
                {
                    switch (webResource.Type.Value)
                    {
                        case WebResourceType.HTML:
                        case WebResourceType.CSS:
                        case WebResourceType.Javascript:
                        case WebResourceType.XML:
                        case WebResourceType.XSL:
                        case WebResourceType.Resx:
                            return Encoding.UTF8.GetString(Convert.FromBase64String(webResource.Content));
                        case WebResourceType.PNG:
                        case WebResourceType.JPG:
                        case WebResourceType.GIF:
                        case WebResourceType.Silverlight:
                        case WebResourceType.ICO:
                        case WebResourceType.SVG:
                            return Convert.FromBase64String(webResource.Content);
                    }
                }
                return webResource.Content;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Reindents with four spaces, starting at level zero, and keeps the existing line breaks.
        /// </summary>
        private string GetPrettifiedJavaScript(string javaScriptContent)
        {
            return new JavaScriptParser(javaScriptContent, new JavaScriptParserOptions
            {
                IndentSize = 4,
                IndentChar = ' ',
                IndentLevel = 0,
                PreserveNewLines = true
            }).GetResult();
        }

        /// <summary>
        /// Rebuilds the visualization XML with the id wrapped in braces, for example "{" + Guid +
        /// "}". datadescription and presentationdescription are parsed and embedded as child
        /// elements rather than escaped text, so both must be well-formed XML, and a null value
        /// makes XDocument.Parse throw. isdefault is lowercased because bool.ToString gives "True"
        /// or "False".
        /// </summary>
        private string GetChartFileContent(Entity entity)
        {
            var xDocument = new XDocument();
            var xElementVisualization = new XElement("visualization");
            xDocument.Add(xElementVisualization);
            xElementVisualization.Add(new XElement("visualizationid", "{" + entity.Id.ToString() + "}"));
            xElementVisualization.Add(new XElement("name", entity.GetAttributeValue<string>("name")));
            xElementVisualization.Add(new XElement("description", entity.GetAttributeValue<string>("description")));
            xElementVisualization.Add(new XElement("primaryentitytypecode", entity.GetAttributeValue<string>("primaryentitytypecode")));
            xElementVisualization.Add(new XElement("datadescription", XDocument.Parse(entity.GetAttributeValue<string>("datadescription")).Root));
            xElementVisualization.Add(new XElement("presentationdescription", XDocument.Parse(entity.GetAttributeValue<string>("presentationdescription")).Root));
            xElementVisualization.Add(new XElement("isdefault", entity.GetAttributeValue<bool>("isdefault").ToString().ToLower()));
            return xDocument.ToString();
        }

        /// <summary>
        /// Body and subject have any XML header removed by XmlHelper.StripXmlHeader before parsing;
        /// the two presentation XML values are parsed as they are. All four must parse as XML, and
        /// each is nested as an element under main.
        /// </summary>
        private string GetEmailTemplateFileContent(EmailTemplate emailTemplate)
        {
            var xDocument = new XDocument();
            var xElementMain = new XElement("main");
            xDocument.Add(xElementMain);
            xElementMain.Add(new XElement("body", XElement.Parse(XmlHelper.StripXmlHeader(emailTemplate.Body))));
            xElementMain.Add(new XElement("bodypresentationxml", XElement.Parse(emailTemplate.PresentationXML)));
            xElementMain.Add(new XElement("subject", XElement.Parse(XmlHelper.StripXmlHeader(emailTemplate.Subject))));
            xElementMain.Add(new XElement("subjectpresentationxml", XElement.Parse(emailTemplate.SubjectXML)));
            return xDocument.ToString();
        }

        /// <summary>
        /// Modern flows keep their definition as JSON in ClientData, which is reindented. Every
        /// other category is written as its XAML nested under a main element. Example: a
        /// Modern_Flow record yields an indented JSON document, and a classic workflow yields an
        /// XML one.
        /// </summary>
        private string GetProcessFileContent(Process process)
        {
            if (process.Category == Process_Category.Modern_Flow)
            {
                return Newtonsoft.Json.Linq.JToken.Parse(process.ClientData).ToString(Formatting.Indented);
            }
            else
            {
                var xDocument = new XDocument();
                var xElementMain = new XElement("main");
                xDocument.Add(xElementMain);
                xElementMain.Add(new XElement("xaml", XElement.Parse(XmlHelper.StripXmlHeader(process.Xaml))));
                return xDocument.ToString();
            }
        }

        /// <summary>
        /// Builds a config from the assembly and fills each of its lists from a separate repository
        /// query keyed by PluginAssemblyId; the queries are awaited one after another. The SDK
        /// message list is the one lookup not keyed by the assembly: it is loaded once and searched
        /// for each step.
        /// </summary>
        private async Task<string> GetPluginAssemblyFileContentAsync(PlugInAssembly pluginAssembly)
        {
            var pluginAssemblyConfig = pluginAssembly.ToConfig();

            // Add PluginTypes
            var pluginTypes = await _pluginRepository.GetPluginTypesAsync(pluginAssembly.PluginAssemblyId);
            if (pluginTypes.Any())
            {
                pluginAssemblyConfig.PluginTypeConfigs.AddRange(
                    pluginTypes.Select(x => x.ToConfig()));
            }

            // Add Custom APIs
            var customAPIs = await _pluginRepository.GetCustomAPIsAsync(pluginAssembly.PluginAssemblyId);
            if (customAPIs.Any())
            {
                pluginAssemblyConfig.CustomAPIConfigs.AddRange(
                    customAPIs.Select(x => x.ToConfig()));
            }

            // Add SDK message & SDK message filter
            var sdkMessages = await _sdkMessageProvider.GetSdkMessagesAsync(null, true);

            // Add Plugin Steps
            var steps = await _pluginRepository.GetStepsAsync(pluginAssembly.PluginAssemblyId);
            if (steps.Any())
            {
                foreach (var step in steps)
                {
                    // When a step's message id is not in the list, sdkMessage is null and the ?.
                    // chain makes the filter null too. Such a step still gets its StepConfig but
                    // adds no message or filter reference.
                    var sdkMessage = sdkMessages.FirstOrDefault(x => x.SdkMessageId == step.SDKMessage?.Id);
                    var sdkMessageFilter = sdkMessage?.SdkMessageFilters?.FirstOrDefault(x => x.SdkMessageFilterId == step.SdkMessageFilter?.Id);

                    // References are kept unique by id, so three steps on the same message add one
                    // SdkMessageReference. The sdkMessage != null test stops a step with no
                    // resolved message from adding an entry.
                    if (!pluginAssemblyConfig.SdkMessageConfigs.Any(x => x.Id == sdkMessage?.SdkMessageId) && sdkMessage != null)
                    {
                        pluginAssemblyConfig.SdkMessageConfigs.Add(new SdkMessageReference
                        {
                            Id = sdkMessage.SdkMessageId,
                            Name = sdkMessage.Name,
                            LogicalName = "sdkmessage",
                            CategoryName = sdkMessage.CategoryName,
                        });
                    }
                    // Filters are kept unique by id in the same way. The primary and secondary
                    // object type codes are copied so the reference records which entities the
                    // filter applies to.
                    if (!pluginAssemblyConfig.SdkMessageFilterConfigs.Any(x => x.Id == sdkMessageFilter?.SdkMessageFilterId) && sdkMessageFilter != null)
                    {
                        pluginAssemblyConfig.SdkMessageFilterConfigs.Add(new SdkMessageFilterReference
                        {
                            Id = sdkMessageFilter.SdkMessageFilterId,
                            Name = sdkMessageFilter.Name,
                            LogicalName = "sdkmessagefilter",
                            PrimaryObjectTypeCode = sdkMessageFilter.PrimaryObjectTypeCode,
                            SecondaryObjectTypeCode = sdkMessageFilter.SecondaryObjectTypeCode,
                        });
                    }

                    // Steps are not deduplicated; each step returned by the repository adds one
                    // StepConfig.
                    pluginAssemblyConfig.StepConfigs.Add(step.ToConfig());
                }
            }

            // Add Plugin Images
            var images = await _pluginRepository.GetImagesAsync(pluginAssembly.PluginAssemblyId);
            if (images.Any())
            {
                pluginAssemblyConfig.ImageConfigs.AddRange(
                    images.Select(x => x.ToConfig()));
            }

            // Add Custom API request parameters
            var customAPIRequestParameters = await _pluginRepository.GetCustomAPIRequestParametersAsync(pluginAssembly.PluginAssemblyId);
            if (customAPIRequestParameters.Any())
            {
                pluginAssemblyConfig.CustomAPIRequestParameterConfigs.AddRange(
                    customAPIRequestParameters.Select(x => x.ToConfig()));
            }

            // Add Custom API response properties
            var customAPIResponseProperties = await _pluginRepository.GetCustomAPIResponsePropertiesAsync(pluginAssembly.PluginAssemblyId);
            if (customAPIResponseProperties.Any())
            {
                pluginAssemblyConfig.CustomAPIResponsePropertyConfigs.AddRange(
                    customAPIResponseProperties.Select(x => x.ToConfig()));
            }

            // Add Secure configurations
            var secureConfigs = await _pluginRepository.GetSecureConfigurationsAsync(pluginAssembly.PluginAssemblyId);
            if (secureConfigs.Any())
            {
                pluginAssemblyConfig.SecureConfigs.AddRange(
                    secureConfigs.Select(x => x.ToConfig()));
            }

            // The injected serializer settings decide the formatting and member handling of the
            // JSON written to the file.
            return JsonConvert.SerializeObject(pluginAssemblyConfig, _fileJsonSerializerSettings);
        }

        /// <summary>
        /// Blank or null sitemap XML is returned unchanged. Otherwise it is parsed and written back
        /// out with its XML declaration, so malformed XML throws here.
        /// </summary>
        private string GetSitemapFileContent(SiteMap siteMap)
        {
            string content = siteMap.SiteMapXml;
            if (!string.IsNullOrWhiteSpace(content))
            {
                content = XDocument.Parse(content).ToStringWithDeclaration();
            }
            return content;
        }

        /// <summary>
        /// Handles report BodyText the same way as sitemap XML: a blank or null value is returned
        /// unchanged, and otherwise it is parsed and written out with its declaration.
        /// </summary>
        private string GetReportFileContent(Report report)
        {
            string content = report.BodyText;
            if (!string.IsNullOrWhiteSpace(content))
            {
                content = XDocument.Parse(content).ToStringWithDeclaration();
            }
            return content;
        }

        /// <summary>
        /// Both elements are always written. A non-blank fetchxml or layoutxml must be XML and is
        /// embedded as a child element. A blank value is stored as the element's raw value instead,
        /// so null gives an empty element and whitespace stays as text.
        /// </summary>
        private string GetViewFileContent(Entity entity)
        {
            var xDocument = new XDocument();
            var xElementView = new XElement("view");
            xDocument.Add(xElementView);
            string fetchxml = entity.GetAttributeValue<string>("fetchxml");
            if (!string.IsNullOrWhiteSpace(fetchxml))
            {
                xElementView.Add(new XElement("fetchxml", XElement.Parse(fetchxml)));
            }
            else
            {
                xElementView.Add(new XElement("fetchxml", fetchxml));
            }
            string layoutxml = entity.GetAttributeValue<string>("layoutxml");
            if (!string.IsNullOrWhiteSpace(layoutxml))
            {
                xElementView.Add(new XElement("layoutxml", XElement.Parse(layoutxml)));
            }
            else
            {
                xElementView.Add(new XElement("layoutxml", layoutxml));
            }
            return xDocument.ToString();
        }
    }
}
