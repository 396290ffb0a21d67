/*
 * Declares the portal file kinds as CrmFile subclasses, each of which only overrides FileType to
 * return its own constant CrmFileType value, so code holding a plain CrmFile can tell the kinds
 * apart by that property. There is one class each for content snippets, entity forms, entity
 * lists, web form steps, web page HTML, script and style, and web templates. WebResourceFile
 * differs: it does not override FileType and instead carries gulp options and an output file name.
 */
namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// The getter returns a constant, so every instance reports PortalContentSnippet whatever its
    /// contents.
    /// </summary>
    public class PortalContentSnippetFile : CrmFile
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.PortalContentSnippet;
            }
        }
    }

    public class PortalEntityFormFile : CrmFile
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.PortalEntityForm;
            }
        }
    }

    public class PortalEntityListFile : CrmFile
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.PortalEntityList;
            }
        }
    }

    public class PortalWebFormStepFile : CrmFile
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.PortalWebFormStep;
            }
        }
    }

    public class PortalWebPageHtmlFile : CrmFile
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.PortalWebPageHtml;
            }
        }
    }

    public class PortalWebPageScriptFile : CrmFile
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.PortalWebPageScript;
            }
        }
    }

    public class PortalWebPageStyleFile : CrmFile
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.PortalWebPageStyle;
            }
        }
    }

    public class PortalWebTemplateFile : CrmFile
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.PortalWebTemplate;
            }
        }
    }

    public class WebResourceFile : CrmFile
    {
        /// <summary>
        /// No initializer, so this stays null until a caller assigns gulp options.
        /// </summary>
        public GulpOptions GulpOptions { get; set; }
        public string OutputFileName { get; set; }
    }
}
