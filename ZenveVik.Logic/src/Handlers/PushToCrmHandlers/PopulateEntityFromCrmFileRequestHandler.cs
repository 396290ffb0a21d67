/*
 * Builds or fills in a Dataverse Entity from a CRM file on disk so that it can be created or
 * updated. Handle resolves the file against the project folder and reuses the request's entity
 * when one is supplied. It then branches on the file type to choose which attributes to set and
 * how to read the content. Attachments are read as bytes, and every other type is read as text and
 * either copied as it is, taken apart as XML, or normalised as JSON. Portal script content goes
 * through MinifyJavaScriptContentIfAppropriate, which calls the mediator's minifier when the
 * project or organization settings ask for it.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using MediatR;
using Microsoft.Xrm.Sdk;
using Newtonsoft.Json.Linq;
using Serilog;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers.PushToCrmHandlers
{
    /// <summary>
    /// Generic over the concrete CrmFile subtype, so it answers the closed requests that
    /// PopulateEntityFromFileRequestHandler builds from a file's runtime type.
    /// </summary>
    internal class PopulateEntityFromCrmFileRequestHandler<TCrmFile> : IRequestHandler<PopulateEntityFromFileRequest<TCrmFile>, Entity>
        where TCrmFile : CrmFile
    {
        private readonly IMediator _mediator;
        /// <summary>
        /// Its UserSettings are passed to the project's settings lookup when MinificationSettings
        /// are resolved for portal scripts.
        /// </summary>
        private readonly IGlobalSettingsProvider _globalSettingsProvider;

        public PopulateEntityFromCrmFileRequestHandler(IMediator mediator, IGlobalSettingsProvider globalSettingsProvider)
        {
            _mediator = mediator;
            _globalSettingsProvider = globalSettingsProvider;
        }

        /// <summary>
        /// Sets attributes only on the entity it returns; the file is read once, and an unsupported
        /// type or missing required XML throws rather than returning a partial entity.
        /// </summary>
        public async Task<Entity> Handle(PopulateEntityFromFileRequest<TCrmFile> request, CancellationToken cancellationToken)
        {
            var crmFileType = request.CrmFile.FileType;
            // The CRM file's relative path is resolved against the folder of the project file, not
            // the current working directory.
            var filePath = FileHelper.GetPathFromRelativePath(Path.GetDirectoryName(request.VsProject.FilePath), request.CrmFile.RelativeFilePath);
            // A supplied entity is filled in place, so any attributes it already holds survive
            // unless a branch below overwrites them.
            var entity = request.Entity ?? new Entity
            {
                LogicalName = crmFileType.GetEntityLogicalName()
            };

            // Id is assigned only for a known record, so a new entity keeps the Entity default Id
            // when CrmId is Guid.Empty.
            if (request.CrmFile.CrmId != Guid.Empty)
            {
                entity.Id = request.CrmFile.CrmId;
            }

            if (crmFileType == CrmFileType.Attachment)
            {
                // Attachments are read as raw bytes and return early, so the text read below never
                // runs for them.
                var bytes = File.ReadAllBytes(filePath);

                // Set the documentbody to the base64-encoded bytes
                entity["documentbody"] = Convert.ToBase64String(bytes);

                // Determine the mime-type based on the extension
                var extension = Path.GetExtension(filePath)?.ToLowerInvariant();

                // The extension was lowercased first, so "Form.JS" gives ".js" and maps to
                // application/javascript.
                switch (extension)
                {
                    case ".js":
                        entity["mimetype"] = "application/javascript";
                        break;

                    case ".css":
                        entity["mimetype"] = "text/css";
                        break;

                    default:
                        // Any other extension throws, ".ts" for example; a file with no extension
                        // reports an empty extension in the message.
                        throw new NotSupportedException("Unable to determine the content type of the extension: " + extension);
                }

                return entity;
            }

            // Every non-attachment type shares this single text read.
            var stringContent = File.ReadAllText(filePath);

            if (crmFileType == CrmFileType.SystemChart || crmFileType == CrmFileType.UserChart)
            {
                XDocument dataFileDoc = XDocument.Parse(stringContent);

                // Descendants searches the whole document and the first match wins; LINQ to XML
                // names are case-sensitive and namespace-qualified, so "Name" or a namespaced name
                // element does not count.
                var name = dataFileDoc.Descendants("name").Select(ElementTemp => ElementTemp).FirstOrDefault();

                if (name == null)
                {
                    throw new Exception("Please make sure that the chart XML contains a 'name' element.");
                }
                else
                {
                    entity.Attributes["name"] = name.Value;
                }

                // Description is optional: when it is absent the attribute is left unset rather
                // than cleared.
                var description = dataFileDoc.Descendants("description").Select(ElementTemp => ElementTemp).FirstOrDefault();

                if (description != null)
                {
                    entity.Attributes["description"] = description.Value;
                }

                var primaryEntityTypeCode = dataFileDoc.Descendants("primaryentitytypecode").Select(ElementTemp => ElementTemp).FirstOrDefault();

                if (primaryEntityTypeCode == null)
                {
                    throw new Exception("Please make sure that the chart XML contains a 'primaryentitytypecode' element.");
                }
                else
                {
                    entity.Attributes["primaryentitytypecode"] = primaryEntityTypeCode.Value;
                }

                // ToString serialises the element itself, so datadescription keeps the surrounding
                // datadefinition tags.
                var dataDefinition = dataFileDoc.Descendants("datadefinition").Select(ElementTemp => ElementTemp).FirstOrDefault();

                entity.Attributes["datadescription"] = dataDefinition.ToString();

                // This lookup uses the capitalised name "Chart", and the whole element, tags
                // included, becomes presentationdescription.
                var presentationDescription = dataFileDoc.Descendants("Chart").Select(ElementTemp => ElementTemp).FirstOrDefault();

                entity.Attributes["presentationdescription"] = presentationDescription.ToString();
            }
            else if (crmFileType == CrmFileType.SystemView || crmFileType == CrmFileType.UserView)
            {
                XDocument dataFileDoc = XDocument.Parse(stringContent);

                // The fetch element is stored with its own tags; when it is absent fetchxml is not
                // touched, so a reused entity keeps its earlier value.
                var fetch = dataFileDoc.Descendants("fetch").Select(e => e).FirstOrDefault();

                if (fetch != null)
                {
                    entity.Attributes["fetchxml"] = fetch.ToString();
                }

                var layout = dataFileDoc.Descendants("layoutxml").Select(e => e).FirstOrDefault();

                if (layout != null)
                {
                    // Only the first node inside layoutxml is stored, which drops the layoutxml
                    // wrapper itself.
                    entity.Attributes["layoutxml"] = layout.DescendantNodes().FirstOrDefault().ToString();
                }
            }
            else if (crmFileType == CrmFileType.Report)
            {
                // Reports, sitemaps, snippets, web page HTML, styles and templates store the file
                // text unchanged in a single attribute.
                entity.Attributes["bodytext"] = stringContent;
            }
            else if (crmFileType == CrmFileType.Sitemap)
            {
                entity.Attributes["sitemapxml"] = stringContent;
            }
            else if (crmFileType == CrmFileType.EmailTemplate)
            {
                // Parse the XML and pull out the upload elements that correspond to the html and presentationXML
                var dataFileDoc = XDocument.Parse(stringContent);

                var body = dataFileDoc.Descendants("body").Select(e => e).FirstOrDefault();
                if (body != null)
                {
                    var bodyXDoc = new XDocument();
                    // XElement.Parse needs exactly one well-formed root element, so the text
                    // GetInnerXml returns for body must be a single element or parsing throws.
                    bodyXDoc.Add(XElement.Parse(body.GetInnerXml()));
                    entity.Attributes["body"] = bodyXDoc.ToStringWithDeclaration();
                }

                // The variable is reused for four independent lookups; each missing element just
                // leaves its attribute unset.
                body = dataFileDoc.Descendants("bodypresentationxml").Select(e => e).FirstOrDefault();
                if (body != null)
                {
                    // The presentation XML texts are stored as GetInnerXml returns them, without
                    // being parsed again or wrapped in a document.
                    entity.Attributes["presentationxml"] = body.GetInnerXml();
                }

                body = dataFileDoc.Descendants("subject").Select(e => e).FirstOrDefault();
                if (body != null)
                {
                    var subjectXDoc = new XDocument();
                    subjectXDoc.Add(XElement.Parse(body.GetInnerXml()));
                    entity.Attributes["subject"] = subjectXDoc.ToStringWithDeclaration();
                }

                body = dataFileDoc.Descendants("subjectpresentationxml").Select(e => e).FirstOrDefault();
                if (body != null)
                {
                    entity.Attributes["subjectpresentationxml"] = body.GetInnerXml();
                }
            }
            else if (crmFileType == CrmFileType.WorkflowXaml)
            {
                var dataFileDoc = XDocument.Parse(stringContent);

                // Workflows and custom actions are handled the same way; a file
                // without a xaml element throws.
                var xaml = dataFileDoc.Descendants("xaml").Select(e => e).FirstOrDefault();
                if (xaml != null)
                {
                    var xamlXDoc = new XDocument();
                    xamlXDoc.Add(XElement.Parse(xaml.GetInnerXml()));
                    entity.Attributes["xaml"] = xamlXDoc.ToStringWithDeclaration();
                }
                else
                {
                    throw new Exception("The file is invalid. There must be a node named 'xaml' present in the file.");
                }
            }
            else if (crmFileType == CrmFileType.CustomActionXaml)
            {
                // Same steps as the workflow branch above: the inner content of the first xaml
                // element is re-parsed and a missing xaml element throws.
                var dataFileDoc = XDocument.Parse(stringContent);

                var xaml = dataFileDoc.Descendants("xaml").Select(e => e).FirstOrDefault();
                if (xaml != null)
                {
                    var xamlXDoc = new XDocument();
                    xamlXDoc.Add(XElement.Parse(xaml.GetInnerXml()));
                    entity.Attributes["xaml"] = xamlXDoc.ToStringWithDeclaration();
                }
                else
                {
                    throw new Exception("The file is invalid. There must be a node named 'xaml' present in the file.");
                }
            }
            else if (crmFileType == CrmFileType.PowerFlow)
            {
                // Parsing then re-serialising without formatting checks that the flow definition is
                // valid JSON and strips whitespace, so {"a": 1} is stored as {"a":1}.
                var json = JToken.Parse(stringContent);

                entity.Attributes["clientdata"] = json.ToString(Newtonsoft.Json.Formatting.None);
            }
            else if (crmFileType == CrmFileType.PortalContentSnippet)
            {
                // Portal content is written with the entity indexer, which sets the same attribute
                // collection as the Attributes calls above.
                entity["adx_value"] = stringContent;
            }
            else if (crmFileType == CrmFileType.PortalEntityForm)
            {
                // If minification settings say so, minify the script before preparing it to be sent to entity create/update operation
                stringContent = await MinifyJavaScriptContentIfAppropriate(stringContent, request.CrmFile, request.VsProject, request.Progress);
                entity["adx_registerstartupscript"] = stringContent;
            }
            else if (crmFileType == CrmFileType.PortalEntityList)
            {
                // If minification settings say so, minify the script before preparing it to be sent to entity create/update operation
                stringContent = await MinifyJavaScriptContentIfAppropriate(stringContent, request.CrmFile, request.VsProject, request.Progress);
                entity["adx_registerstartupscript"] = stringContent;
            }
            else if (crmFileType == CrmFileType.PortalWebFormStep)
            {
                // If minification settings say so, minify the script before preparing it to be sent to entity create/update operation
                stringContent = await MinifyJavaScriptContentIfAppropriate(stringContent, request.CrmFile, request.VsProject, request.Progress);
                entity["adx_registerstartupscript"] = stringContent;
            }
            else if (crmFileType == CrmFileType.PortalWebPageHtml)
            {
                // Web page HTML and styles are stored without minification; only the entity form,
                // entity list, web form step and web page script branches call the minifier.
                entity["adx_copy"] = stringContent;
            }
            else if (crmFileType == CrmFileType.PortalWebPageScript)
            {
                // If minification settings say so, minify the script before preparing it to be sent to entity create/update operation
                stringContent = await MinifyJavaScriptContentIfAppropriate(stringContent, request.CrmFile, request.VsProject, request.Progress);
                entity["adx_customjavascript"] = stringContent;
            }
            else if (crmFileType == CrmFileType.PortalWebPageStyle)
            {
                entity["adx_customcss"] = stringContent;
            }
            else if (crmFileType == CrmFileType.PortalWebTemplate)
            {
                entity["adx_source"] = stringContent;
            }
            else
            {
                // Any file type without a branch here throws, so a new CrmFileType needs its own
                // branch.
                throw new NotSupportedException($"Unable to generate the entity for the file type '{crmFileType}'");
            }

            return entity;
        }

        /// <summary>
        /// This method will minify the script content if minification is enabled
        /// If the content is empty or minification does not apply, then it will just return the script
        /// </summary>
        /// <param name="stringContent"></param>
        /// <param name="crmFile"></param>
        /// <param name="vsProject"></param>
        /// <param name="progressOperation"></param>
        /// <returns></returns>
        private async Task<string> MinifyJavaScriptContentIfAppropriate(string stringContent, CrmFile crmFile, IVsProject vsProject, ProgressOperation progressOperation)
        {
            // Settings are resolved before the content check, so the lookup runs even for empty
            // scripts.
            MinificationSettings minificationSettings = crmFile.Project.GetSettingGroupFromProjectOrOrganization<MinificationSettings>(_globalSettingsProvider.UserSettings);

            // Whitespace-only content skips the minifier call and comes back exactly as it was
            // read.
            if (!string.IsNullOrWhiteSpace(stringContent))
            {
                // ReleaseOnly applies only when the active configuration name is "Release"
                // in any casing; a null configuration name never matches.
                if (minificationSettings.JavaScriptMinification == MinificationMode.Always ||
                    (minificationSettings.JavaScriptMinification == MinificationMode.ReleaseOnly && vsProject.ActiveConfigurationName?.ToUpperInvariant() == "RELEASE"))
                {
                    // The minified text from the mediator replaces the original, and the caller
                    // stores that result.
                    stringContent = await _mediator.Send<string>(new MinifyJavaScriptRequest(progressOperation, stringContent));
                }
            }

            return stringContent;
        }
    }
}
