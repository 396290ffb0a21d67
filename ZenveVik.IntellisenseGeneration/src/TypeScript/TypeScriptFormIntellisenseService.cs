/*
 * Produces TypeScript ambient declarations that give typed access to one CRM form's attributes,
 * controls, tabs, sections and quick view forms. The public method parses the form XML and sends
 * it to one of two writers: quick view forms get a single interface, while every other form gets
 * nested namespaces, collection interfaces and a page interface. The helper writers map each
 * attribute or control to an XrmBase type name. Each call clears the quick view name cache and
 * loads the solution before any writer runs, because GetControlType reads both when resolving
 * quick view controls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.IntellisenseGeneration.Models;

namespace ZenveVik.IntellisenseGeneration.TypeScript
{
    public class TypeScriptFormIntellisenseService : CrmCodeWriter
    {
        private readonly ICodeElementNamingService _codeElementNamingService;
        private readonly ILocalizationProvider _localizationProvider;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        /// <summary>
        /// Caches the TypeScript type name resolved for each quick form id, so several controls
        /// that point to the same quick form read its generated file at most once per generation
        /// run.
        /// </summary>
        private readonly Dictionary<Guid, string> _quickFormTypeNames = new Dictionary<Guid, string>();

        /// <summary>
        /// Loaded at the start of each generation call and used only by GetControlType to find the
        /// project that holds a previously generated quick view file.
        /// </summary>
        private IVsSolution _vsSolution;

        public TypeScriptFormIntellisenseService(ICodeElementNamingService codeElementNamingService,
            ILocalizationProvider localizationProvider, IVsSolutionProvider vsSolutionProvider) : base(new Version(),
            ProgrammingLanguage.TypeScript, 4)
        {
            _codeElementNamingService = codeElementNamingService;
            _localizationProvider = localizationProvider;
            _vsSolutionProvider = vsSolutionProvider;
        }

        /// <summary>
        /// Returns the whole generated file as a string. Controls that embed a quick view form are
        /// typed from earlier output found in existingForms, matched by CRM id.
        /// </summary>
        public async Task<string> GetTypeScriptIntellisenseCodeAsync(Crm.ProxyClasses.SystemForm formObject,
            Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata,
            IEnumerable<TypeScriptIntellisenseFormFile> existingForms)
        {
            // Cleared on every call so that type names resolved from files in an earlier run are
            // not reused after those files may have changed.
            _quickFormTypeNames.Clear();

            _vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);

            var form = CrmFormXmlObject.GetCrmFormXml(formObject);

            // Quick view forms are exposed to other forms as a control, so they get one
            // control-style interface instead of the full page structure.
            if (form.FormType == Crm.ProxyClasses.Enums.SystemForm_Type.QuickViewForm)
                return WriteQuickFormJson(form, entityMetadata, existingForms);

            return WriteFormJson(form, entityMetadata, existingForms);
        }

        #region Private Methods

        private string WriteFormJson(CrmFormXmlObject form, Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata,
            IEnumerable<TypeScriptIntellisenseFormFile> existingForms)
        {
            var formTypeName = form.FormType.ToString();
            var formNameSpace = GetValidCodeElementName(form.Name);
            // Keeps one cell per bound data field. For example, two cells both bound to "name"
            // yield a single entry, so no duplicate get overloads are written. Cells without a
            // control or field name are dropped.
            var distinctCells = form.Cells.Where(c => c.Control != null && !string.IsNullOrWhiteSpace(c.Control.DataFieldName)).GroupBy(c => c.Control.DataFieldName).Select(c => c.First()).ToList();
            // Deduplicated by control Id but left lazy, so the query is re-evaluated each time it
            // is enumerated below.
            var distinctControls = form.Controls.GroupBy(c => c.Id).Select(c => c.First());
            // ClassId is upper-cased before the comparison, so this match depends on the
            // ControlTypes constant being upper case.
            var quickFormControls = distinctControls.Where(x => x.ClassId?.ToUpperInvariant() == ControlTypes.QuickViewForm);

            // For entity "account", a Main form and a name the naming service keeps as
            // "Information", the output is declare namespace Form.account.Main holding namespace
            // Information (tabs and collections) and interface Information extending
            // XrmBase.PageBase.
            return WriteCodeFile(writer =>
            {
                WriteCodeBlock(writer, $"declare namespace Form.{entityMetadata.LogicalName}.{formTypeName}", () =>
                {
                    WriteCodeBlock(writer, $"namespace {formNameSpace}", () =>
                    {
                        // One interface per named tab goes here; WriteTabCollection below refers
                        // to these as Tabs.<name>.
                        WriteCodeBlock(writer, "namespace Tabs", () =>
                        {
                            WriteTabs(writer, form.Tabs);
                        });

                        WriteCodeBlock(writer, "interface Attributes extends XrmBase.AttributeCollectionBase", () =>
                        {
                            WriteAttributes(writer, distinctCells, entityMetadata);
                        });

                        WriteCodeBlock(writer, "interface Controls extends XrmBase.ControlCollectionBase", () =>
                        {
                            WriteControls(writer, distinctControls, entityMetadata, existingForms);
                        });

                        WriteCodeBlock(writer, "interface Tabs extends XrmBase.TabCollectionBase", () =>
                        {
                            WriteTabCollection(writer, form.Tabs);
                        });

                        WriteCodeBlock(writer, "interface QuickViewForms extends XrmBase.QuickViewFormCollectionBase", () =>
                        {
                            WriteQuickFormCollection(writer, quickFormControls, entityMetadata, existingForms);
                        });
                    });

                    // Literal-name overloads come before the catch-all string overload. TypeScript
                    // resolves overloads in declaration order, so known names get their specific
                    // type and any other name yields undefined.
                    WriteCodeBlock(writer, $"interface {formNameSpace} extends XrmBase.PageBase<{formNameSpace}.Attributes, {formNameSpace}.Tabs, {formNameSpace}.Controls, {formNameSpace}.QuickViewForms>", () =>
                    {
                        foreach (var cell in distinctCells)
                        {
                            var attribute = entityMetadata.Attributes.FirstOrDefault(a =>
                                a.LogicalName == cell.Control.DataFieldName);

                            // Cells bound to fields that are not in the entity metadata are
                            // skipped silently.
                            if (attribute != null)
                                writer.WriteLine(
                                    $@"getAttribute(attributeName: ""{attribute.LogicalName}""): {GetAttributeType(attribute)};");
                        }

                        writer.WriteLine("getAttribute(attributeName: string): undefined;");
                        writer.WriteLine("getControl(): Array<XrmBase.AnyControl>;");

                        foreach (var control in distinctControls)
                            writer.WriteLine(
                                $@"getControl(controlName: ""{control.Id}""): {GetControlType(control, entityMetadata, existingForms)};");

                        writer.WriteLine("getControl(controlName: string): undefined;");
                    });
                });
            });
        }

        private string WriteQuickFormJson(CrmFormXmlObject form, Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata,
            IEnumerable<TypeScriptIntellisenseFormFile> existingForms)
        {
            var formTypeName = form.FormType.ToString();
            var formInterfaceName = GetValidCodeElementName(form.Name);
            // Quick view controls are collected through tabs and sections, not from form.Controls,
            // and are deduplicated by Id.
            var distinctControls = form.Tabs.SelectMany(t => t.Sections).SelectMany(t => t.Controls).GroupBy(c => c.Id).Select(c => c.First());

            return WriteCodeFile(writer =>
            {
                WriteCodeBlock(writer, $"declare namespace Form.{entityMetadata.LogicalName}.{formTypeName}", () =>
                {
                    // The first "declare namespace" and the first "interface" in this output are
                    // what GetControlType later extracts to name this quick view's type from other
                    // forms.
                    WriteCodeBlock(writer, $"interface {formInterfaceName} extends XrmBase.QuickViewFormControl", () =>
                    {
                        writer.WriteLine("getControl(): Array<XrmBase.AnyControl>;");

                        foreach (var control in distinctControls)
                            writer.WriteLine(
                                $@"getControl(controlName: ""{control.Id}""): {GetControlType(control, entityMetadata, existingForms)};");

                        writer.WriteLine("getControl(controlName: string): undefined;");
                    });
                });
            });
        }

        /// <summary>
        /// Skips tabs with blank names. The same check in WriteTabCollection keeps every
        /// Tabs.&lt;name&gt; reference pointing at an interface written here.
        /// </summary>
        private void WriteTabs(IndentedCodeWriter writer, IEnumerable<CrmFormTabXmlObject> tabs)
        {
            foreach (var tab in tabs)
            {
                if (string.IsNullOrWhiteSpace(tab.Name))
                    continue;

                WriteCodeBlock(writer, $"interface {GetValidCodeElementName(tab.Name)} extends XrmBase.SectionCollectionBase", () =>
                {
                    WriteSections(writer, tab.Sections);
                });
            }
        }

        private void WriteSections(IndentedCodeWriter writer, IEnumerable<CrmFormSectionXmlObject> sections)
        {
            foreach (var section in sections)
            {
                if (string.IsNullOrWhiteSpace(section.Name))
                    continue;

                // The raw section name goes into the string literal, because it is the runtime
                // lookup key and so is not passed through the naming service.
                writer.WriteLine($@"get(name: ""{section.Name}""): XrmBase.PageSection;");
            }

            // Generic overloads for unknown names, no arguments, an index and a predicate come
            // after the literal ones, so the specific signatures win.
            writer.WriteLine("get(name: string): undefined;");
            writer.WriteLine("get(): XrmBase.PageSection[];");
            writer.WriteLine("get(index: number): XrmBase.PageSection;");
            writer.WriteLine("get(chooser: (item: XrmBase.PageSection, index: number) => boolean): XrmBase.PageSection[];");
        }

        private void WriteAttributes(IndentedCodeWriter writer, IEnumerable<CrmFormCellXmlObject> cells, Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata)
        {
            // Sorting by field name keeps the generated output stable between runs regardless of
            // the cell order in the form XML.
            cells = cells.OrderBy(c => c.Control.DataFieldName);

            foreach (var cell in cells)
            {
                var attribute = entityMetadata.Attributes.FirstOrDefault(a =>
                    a.LogicalName == cell.Control.DataFieldName);

                // Only attributes found in the metadata get a typed overload; the others fall
                // through to the generic signatures.
                if (attribute != null)
                    writer.WriteLine(
                        $@"get(name: ""{attribute.LogicalName}""): {GetAttributeType(attribute)};");
            }

            writer.WriteLine("get(name: string): undefined;");
            writer.WriteLine("get(): XrmBase.Attribute<any>[];");
            writer.WriteLine("get(index: number): XrmBase.Attribute<any>;");
            writer.WriteLine("get(chooser: (item: XrmBase.Attribute<any>, index: number) => boolean): XrmBase.Attribute<any>[];");
        }

        private void WriteControls(IndentedCodeWriter writer, IEnumerable<CrmFormControlXmlObject> controls,
            Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata,
            IEnumerable<TypeScriptIntellisenseFormFile> existingForms)
        {
            // Sorted by Id for stable output; the getControl overloads in the page interface keep
            // the unsorted order.
            controls = controls.OrderBy(c => c.Id);

            foreach (var control in controls)
            {
                writer.WriteLine(
                    $@"get(name: ""{control.Id}""): {GetControlType(control, entityMetadata, existingForms)};");
            }

            writer.WriteLine("get(name: string): undefined;");
            writer.WriteLine("get(): XrmBase.BaseControl[];");
            writer.WriteLine("get(index: number): XrmBase.BaseControl;");
            writer.WriteLine("get(chooser: (item: XrmBase.BaseControl, index: number) => boolean): XrmBase.BaseControl[];");
        }

        private void WriteTabCollection(IndentedCodeWriter writer, IEnumerable<CrmFormTabXmlObject> tabs)
        {
            foreach (var tab in tabs)
            {
                if (string.IsNullOrWhiteSpace(tab.Name))
                    continue;

                // The tab's name is the lookup literal, and its sanitized form names the section
                // collection interface written by WriteTabs.
                writer.WriteLine(
                    $@"get(name: ""{tab.Name}""): XrmBase.PageTab<Tabs.{GetValidCodeElementName(tab.Name)}>;");
            }

            writer.WriteLine("get(name: string): undefined;");
            writer.WriteLine("get(): XrmBase.PageTab<XrmBase.Collection<XrmBase.PageSection>>[];");
            writer.WriteLine("get(index: number): XrmBase.PageTab<XrmBase.Collection<XrmBase.PageSection>>;");
            writer.WriteLine("get(chooser: (item: XrmBase.PageTab<XrmBase.Collection<XrmBase.PageSection>>, index: number) => boolean): XrmBase.PageTab<XrmBase.Collection<XrmBase.PageSection>>[];");
        }

        private void WriteQuickFormCollection(IndentedCodeWriter writer, IEnumerable<CrmFormControlXmlObject> controls, Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata,
            IEnumerable<TypeScriptIntellisenseFormFile> existingForms)
        {
            // Find all forms of quick form type
            if (controls != null &&
                controls.Any())
            {
                foreach (var control in controls)
                {
                    // Controls without an Id cannot be looked up by name, so no literal overload
                    // is written for them.
                    if (string.IsNullOrWhiteSpace(control.Id))
                        continue;

                    var typeName = GetControlType(control, entityMetadata, existingForms);

                    writer.WriteLine($@"get(name: ""{control.Id}""): {typeName};");
                }
            }

            writer.WriteLine("get(name: string): undefined;");
        }

        /// <summary>
        /// Checks run in order and the first match wins. Enum metadata is handled first, and
        /// multi-select option sets are separated inside GetEnumAttributeType. Any metadata type
        /// not listed falls back to "any".
        /// </summary>
        private string GetAttributeType(Microsoft.Xrm.Sdk.Metadata.AttributeMetadata attribute)
        {
            if (attribute is Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata)
                return GetEnumAttributeType(attribute as Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata);

            if (attribute is Microsoft.Xrm.Sdk.Metadata.BooleanAttributeMetadata)
                return "XrmBase.OptionSetAttribute<boolean>";

            if (attribute is Microsoft.Xrm.Sdk.Metadata.BigIntAttributeMetadata ||
                attribute is Microsoft.Xrm.Sdk.Metadata.IntegerAttributeMetadata ||
                attribute is Microsoft.Xrm.Sdk.Metadata.DecimalAttributeMetadata ||
                attribute is Microsoft.Xrm.Sdk.Metadata.MoneyAttributeMetadata ||
                attribute is Microsoft.Xrm.Sdk.Metadata.DoubleAttributeMetadata)
                return "XrmBase.NumberAttribute";

            if (attribute is Microsoft.Xrm.Sdk.Metadata.LookupAttributeMetadata)
                return GetLookupAttributeType(attribute as Microsoft.Xrm.Sdk.Metadata.LookupAttributeMetadata);

            if (attribute is Microsoft.Xrm.Sdk.Metadata.DateTimeAttributeMetadata)
                return "XrmBase.DateAttribute";

            if (attribute is Microsoft.Xrm.Sdk.Metadata.MemoAttributeMetadata ||
                attribute is Microsoft.Xrm.Sdk.Metadata.StringAttributeMetadata)
                return "XrmBase.StringAttribute";

            return "any";
        }

        private string GetControlType(CrmFormControlXmlObject control,
            Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata,
            IEnumerable<TypeScriptIntellisenseFormFile> existingForms)
        {
            // Web resource controls are recognised by a case-sensitive Id prefix before ClassId is
            // looked at. A null Id skips this check.
            if (control.Id?.StartsWith("WebResource_") ?? false)
                return "XrmBase.WebResourceControl";

            // A null ClassId, or one not listed, falls through to XrmBase.BaseControl.
            switch (control.ClassId?.ToUpperInvariant())
            {
                case ControlTypes.CheckBox:
                case ControlTypes.Picklist:
                case ControlTypes.RadioButtons:
                case ControlTypes.MultiPicklist:
                case ControlTypes.StatusReason:
                    return GetOptionSetControlType(control, entityMetadata);
                case ControlTypes.DateTime:
                    return "XrmBase.DateControl";
                case ControlTypes.Decimal:
                case ControlTypes.Float:
                case ControlTypes.Integer:
                case ControlTypes.MoneyValue:
                case ControlTypes.Duration:
                    return "XrmBase.NumberControl";
                case ControlTypes.Url:
                case ControlTypes.EmailBody:
                case ControlTypes.EmailAddress:
                case ControlTypes.Notes:
                case ControlTypes.TextArea:
                case ControlTypes.TextBox:
                    return "XrmBase.StringControl";
                case ControlTypes.IFrame:
                    return "XrmBase.IFrameControl";
                case ControlTypes.RegardingLookup:
                case ControlTypes.Lookup:
                case ControlTypes.PartyListLookup:
                    return GetLookupControlType(control, entityMetadata);
                case ControlTypes.Subgrid:
                    return GetSubGridControlType(control);
                case ControlTypes.QuickViewForm:
                    // Falls back to the generic quick view type whenever the id does not parse, no
                    // earlier file matches, the project or file is missing, or the file text lacks
                    // a namespace or interface.
                    var quickViewFormControlTypeName = "XrmBase.QuickViewFormControl";

                    if (!string.IsNullOrWhiteSpace(control.QuickFormId) && Guid.TryParse(control.QuickFormId, out var quickFormId))
                    {
                        // On a cache miss TryGetValue sets the out variable to null, which is why
                        // the default is assigned again on the next line.
                        if (!_quickFormTypeNames.TryGetValue(quickFormId, out quickViewFormControlTypeName))
                        {
                            quickViewFormControlTypeName = "XrmBase.QuickViewFormControl";

                            // Traced case: a file exists for this id whose text starts "declare
                            // namespace Form.contact.QuickViewForm {" and then "interface Card
                            // extends". The resolved name is then
                            // "Form.contact.QuickViewForm.Card".
                            var existingFile = existingForms.FirstOrDefault(x => x.CrmId == quickFormId);

                            if (existingFile != null)
                            {
                                var project = _vsSolution.FindProject(existingFile.Project);

                                if (project != null)
                                {
                                    var path = existingFile.GetFilePath(project);

                                    if (File.Exists(path))
                                    {
                                        var content = File.ReadAllText(path);

                                        // Only the first occurrence of each marker is used, so
                                        // this relies on the file having the layout written by
                                        // WriteQuickFormJson.
                                        var namespaceValue = SearchForValueFromString(content, "declare namespace", "{");
                                        var interfaceValue = SearchForValueFromString(content, "interface", "extends");

                                        if (!string.IsNullOrWhiteSpace(namespaceValue) && !string.IsNullOrWhiteSpace(interfaceValue))
                                            quickViewFormControlTypeName = $"{namespaceValue}.{interfaceValue}";
                                    }
                                }
                            }

                            // Fallback names are cached too, so a quick form that failed to
                            // resolve is not searched for again during this run.
                            _quickFormTypeNames.TryAdd(quickFormId, quickViewFormControlTypeName);
                        }
                    }

                    return quickViewFormControlTypeName;
            }

            return "XrmBase.BaseControl";
        }

        private string GetLookupAttributeType(Microsoft.Xrm.Sdk.Metadata.LookupAttributeMetadata attribute)
        {
            // Targets ["account", "contact"] become "account" | "contact", a union of string
            // literal types. An empty Targets array gives the empty literal "".
            var targetsParameter = $@"""{string.Join(@""" | """, attribute.Targets)}""";

            return $"XrmBase.LookupAttribute<{targetsParameter}>";
        }

        private string GetEnumAttributeType(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attribute)
        {
            // The option set's name is written directly as the type argument in the generated
            // declaration.
            var optionSetName = attribute.OptionSet.Name;

            if (attribute is Microsoft.Xrm.Sdk.Metadata.MultiSelectPicklistAttributeMetadata)
                return $"XrmBase.MultiSelectOptionSetAttribute<{optionSetName}>";

            return $"XrmBase.OptionSetAttribute<{optionSetName}>";
        }

        private string GetOptionSetControlType(CrmFormControlXmlObject control, Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata)
        {
            // The as-cast yields null when the field is missing or is not enum metadata, which
            // leads to the OptionSetControl<any> fallback.
            var optionSetAttribute = entityMetadata.Attributes
                .FirstOrDefault(a => a.LogicalName == control.DataFieldName) as Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata;

            if (optionSetAttribute?.OptionSet != null)
            {
                if (optionSetAttribute is Microsoft.Xrm.Sdk.Metadata.MultiSelectPicklistAttributeMetadata)
                    return $"XrmBase.MultiSelectOptionSetControl<{optionSetAttribute.OptionSet.Name}>";

                return $"XrmBase.OptionSetControl<{optionSetAttribute.OptionSet.Name}>";
            }

            return "XrmBase.OptionSetControl<any>";
        }

        private string GetLookupControlType(CrmFormControlXmlObject control, Microsoft.Xrm.Sdk.Metadata.EntityMetadata entityMetadata)
        {
            var lookupAttribute = entityMetadata.Attributes
                .FirstOrDefault(a => a.LogicalName == control.DataFieldName) as Microsoft.Xrm.Sdk.Metadata.LookupAttributeMetadata;

            // A lookup control whose field is missing or is not lookup metadata gets the plain
            // BaseControl type, not a LookupControl.
            if (lookupAttribute != null)
            {
                var targetsParameter = $@"""{string.Join(@""" | """, lookupAttribute.Targets)}""";

                return $"XrmBase.LookupControl<{targetsParameter}>";
            }

            return "XrmBase.BaseControl";
        }

        private string GetSubGridControlType(CrmFormControlXmlObject control)
        {
            // Without a target entity the subgrid is typed with any; otherwise the entity name
            // becomes a string literal type argument.
            if (string.IsNullOrWhiteSpace(control.TargetEntityType))
                return "XrmBase.SubGridControl<any>";

            return $@"XrmBase.SubGridControl<""{control.TargetEntityType}"">";
        }

        /// <summary>
        /// Names are made valid using the current localization culture's LCID, with an empty
        /// sequence as the third argument. WriteTabs and WriteTabCollection depend on this
        /// producing the same result for the same tab name.
        /// </summary>
        private string GetValidCodeElementName(string name)
        {
            return _codeElementNamingService.GetValidCodeElementName(name,
                _localizationProvider.LocalizationInfo.Culture.LCID, Enumerable.Empty<string>());
        }

        /// <summary>
        /// Returns the text between the first start marker and the next end marker after it,
        /// trimmed of spaces only. For "declare namespace Form.a.B {" with markers "declare
        /// namespace" and "{", the remainder is "Form.a.B {", the cut gives "Form.a.B " and the
        /// trim gives "Form.a.B".
        /// </summary>
        private string SearchForValueFromString(string searchString, string startSearchString, string endSearchString)
        {
            var startIndex = searchString.IndexOf(startSearchString);

            if (startIndex > -1)
            {
                // Trim(' ') removes spaces but not tabs or line breaks, so text laid out with
                // those characters keeps them in the result.
                var result = searchString.Substring(startIndex + startSearchString.Length).Trim(' ');
                var endIndex = result.IndexOf(endSearchString);

                if (endIndex >= 0)
                    return result.Substring(0, endIndex).Trim(' ');
            }

            // An empty result, when either marker is missing, makes the caller keep the generic
            // quick view type.
            return string.Empty;
        }

        #endregion Private Methods
    }
}
