/*
 * Wraps a form's XML document in a tree of read-only view objects for forms, tabs, sections,
 * cells, controls, labels, navigation items and titles. GetCrmFormXml parses a SystemForm's
 * FormXml and wraps its root element, and each list property then builds new wrapper objects on
 * every access by querying the wrapped XElement's descendants. Nothing is cached, so every read
 * sees the current XML. All wrappers share BaseXMLElement, whose attribute helpers read and write
 * directly on the underlying XElement.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.IntellisenseGeneration.Models
{
	/// <summary>
	/// Root of the wrapper tree; Name is settable from within the assembly, while FormType is fixed
	/// at construction.
	/// </summary>
	public class CrmFormXmlObject : CrmFormHasCellsBaseXmlObject
	{
		public CrmFormXmlObject(XElement formDocument, string name, SystemForm_Type formType)
			: base(formDocument)
		{
			Name = name;
			FormType = formType;
		}

		public SystemForm_Type FormType { get; }
		public string Name { get; internal set; }

		/// <summary>
		/// Descendants searches every depth, so every tab element anywhere under the form is
		/// returned, and each call builds a new list.
		/// </summary>
		public List<CrmFormTabXmlObject> Tabs
			=> Element.Descendants("tab")
				  .Select(tab => new CrmFormTabXmlObject(tab))
				  .ToList();

		public List<CrmFormNavigationXmlObject> NavigationItems
			=> Element.Descendants("NavBarByRelationshipItem")
				  .Select(navitem => new CrmFormNavigationXmlObject(navitem))
				  .Distinct()
				  .ToList();

		/// <summary>
		/// Expects FormXml's first node to be the root element, since the cast to XElement would
		/// throw on a leading comment; a null FormType becomes the enum's default value.
		/// </summary>
		public static CrmFormXmlObject GetCrmFormXml(SystemForm form)
		{
			XDocument formXml = XDocument.Parse(form.FormXml);

			return new CrmFormXmlObject((XElement)formXml.FirstNode, form.Name, form.FormType.GetValueOrDefault());
		}
	}

	public class CrmFormTabXmlObject : HasLabelBaseXmlObject
	{
		public CrmFormTabXmlObject(XElement tabElement)
			: base(tabElement)
		{
		}

		public string Name => GetAttributeValue("name");

		public string Id => GetAttributeValue("id");

		public string IsUserDefined => GetAttributeValue("IsUserDefined");

		public List<CrmFormSectionXmlObject> Sections
			=> Element.Descendants("section")
				  .Select(section => new CrmFormSectionXmlObject(section))
				  .ToList();
	}

	public class CrmFormSectionXmlObject : HasLabelBaseXmlObject
	{
		public CrmFormSectionXmlObject(XElement sectionElement) : base(sectionElement)
		{
		}

		public string Name => GetAttributeValue("name");

		public string Id => GetAttributeValue("id");

		public List<CrmFormCellXmlObject> Cells
			=> Element.Descendants("cell")
				  .Select(cell => new CrmFormCellXmlObject(cell))
				  .ToList();

		/// <summary>
		/// Each control's parent element is wrapped as its cell, whatever element that parent is,
		/// so the control's Cell points back to the XML around it.
		/// </summary>
		public List<CrmFormControlXmlObject> Controls
			=> Element.Descendants("control")
				  .Select(control => new CrmFormControlXmlObject(control, new CrmFormCellXmlObject(control.Parent)))
				  .Distinct()
				  .ToList();
	}

	public class CrmFormCellXmlObject : HasLabelBaseXmlObject
	{
		public CrmFormCellXmlObject(XElement cellElement) : base(cellElement)
		{
		}

		/// <summary>
		/// Only the first control in the cell is returned.
		/// </summary>
		public CrmFormControlXmlObject Control
		{
			// Passes this cell to the control, so control.Cell refers back to the same wrapper;
			// returns null when the cell has no control at any depth.
			get
			{
				XElement control = Element.Descendants("control").FirstOrDefault();
				return control == null ? null : new CrmFormControlXmlObject(control, this);
			}
		}
	}

	public class CrmFormControlXmlObject : BaseXMLElement
	{
		public CrmFormControlXmlObject(XElement controlElement, CrmFormCellXmlObject cell) : base(controlElement)
		{
			Cell = cell;
		}

		public CrmFormCellXmlObject Cell { get; }

		public string Id => GetAttributeValue("id");

		public string DataFieldName => GetAttributeValue("datafieldname");

		/// <summary>
		/// Strips braces and upper-cases the class id, so "{ab12-cd}" becomes "AB12-CD" and can be
		/// compared with ControlTypes constants; a missing attribute gives an empty string.
		/// </summary>
		public string ClassId => GetAttributeValue("classid")?.Replace("}", "")?.Replace("{", "").ToUpperInvariant();

		/// <summary>
		/// Sub grid target entity name
		/// </summary>
		public string TargetEntityType
			=> Element.Descendants("TargetEntityType")?.FirstOrDefault()?.Value;

		/// <summary>
		/// Quick view form id
		/// </summary>
		public string QuickFormId
		{
			// The QuickForms element holds HTML-encoded XML text, which is decoded and parsed
			// here; a missing or blank element gives null, and text that does not parse as XML
			// makes XDocument.Parse throw.
			get
			{
				string htmlEncodedQuickFormXml = Element.Descendants("QuickForms")?.FirstOrDefault()?.Value;

				if(string.IsNullOrWhiteSpace(htmlEncodedQuickFormXml))
				{ return null; }

				XDocument xml = XDocument.Parse(System.Net.WebUtility.HtmlDecode(htmlEncodedQuickFormXml));

				return ((XElement)xml.FirstNode).Descendants("QuickFormId")?.FirstOrDefault()?.Value;
			}
		}
	}

	public class CrmFormNavigationXmlObject : BaseXMLElement
	{
		public CrmFormNavigationXmlObject(XElement element) : base(element)
		{
		}

		/// <summary>
		/// XML attribute names are case-sensitive, so these capitalized names only match attributes
		/// spelled exactly this way.
		/// </summary>
		public string Id => GetAttributeValue("Id");
		public string RelationshipName => GetAttributeValue("RelationshipName");
		public string Icon => GetAttributeValue("Icon");
		public string Sequence => GetAttributeValue("Sequence");
	}


	public class CrmFormHeaderXmlObject : CrmFormHasCellsBaseXmlObject
	{
		public CrmFormHeaderXmlObject(XElement element) : base(element)
		{
		}
	}

	public class CrmFormFooterXrmObject : CrmFormHasCellsBaseXmlObject
	{
		public CrmFormFooterXrmObject(XElement element) : base(element)
		{
		}
	}

	/// <summary>
	/// Shared by form, header and footer wrappers so all three expose cells and controls found at
	/// any depth beneath them.
	/// </summary>
	public class CrmFormHasCellsBaseXmlObject : BaseXMLElement
	{
		public CrmFormHasCellsBaseXmlObject(XElement element) : base(element)
		{
		}

		public List<CrmFormCellXmlObject> Cells
			=> Element.Descendants("cell")
				  .Select(cell => new CrmFormCellXmlObject(cell))
				  .ToList();

		/// <summary>
		/// Sorted by Id with the default string comparer; controls without an id attribute get an
		/// empty Id and sort first.
		/// </summary>
		public List<CrmFormControlXmlObject> Controls
			=> Element.Descendants("control")
				  .Select(control => new CrmFormControlXmlObject(control, new CrmFormCellXmlObject(control.Parent)))
				  .Distinct()
				  .OrderBy(a => a.Id)
				  .ToList();
	}

	public class CrmFormLabelXmlObject : BaseXMLElement
	{
		public CrmFormLabelXmlObject(XElement labelElement) : base(labelElement)
		{
		}

		public string Description => GetAttributeValue("description");
		public string LanguageCode => GetAttributeValue("languagecode");
	}

	public class CrmFormTitleXmlObject : BaseXMLElement
	{
		public CrmFormTitleXmlObject(XElement element) : base(element)
		{
		}

		public string Text => GetAttributeValue("Text");
		public string LanguageCode => GetAttributeValue("LCID");
	}

	public class HasLabelBaseXmlObject : BaseXMLElement
	{
		public HasLabelBaseXmlObject(XElement element) : base(element)
		{
		}

		/// <summary>
		/// Because Descendants searches every depth, a tab's Labels also include the labels of its
		/// sections and cells.
		/// </summary>
		public List<CrmFormLabelXmlObject> Labels
			=> Element.Descendants("label")
				  .Select(label => new CrmFormLabelXmlObject(label))
				  .ToList();
	}

	public class BaseTitleElement : BaseXMLElement
	{
		public BaseTitleElement(XElement element) : base(element)
		{
		}

		public List<CrmFormTitleXmlObject> Titles
			=> Element.Descendants("Title")
				  .Select(title => new CrmFormTitleXmlObject(title))
				  .ToList();
	}


	public class BaseXMLElement
	{
		public BaseXMLElement(XElement element)
		{
			Element = element;
		}

		public XElement Element { get; }

		/// <summary>
		/// Returns an empty string, never null, for a missing attribute, so callers cannot tell a
		/// missing attribute from an empty one.
		/// </summary>
		public string GetAttributeValue(string attributeName)
		{
			if(Element.Attribute(attributeName) != null)
			{ return Element.Attribute(attributeName).Value; }

			return string.Empty;
		}

		/// <summary>
		/// A null or empty value removes the attribute if present and adds nothing if absent; any
		/// other value overwrites an existing attribute or adds a new one.
		/// </summary>
		public void SetAttributeValue(string attributeName, string value)
		{
			if(Element.Attribute(attributeName) != null)
			{
				if(!string.IsNullOrEmpty(value))
				{
					Element.Attribute(attributeName).SetValue(value);
				}
				else
				{
					Element.Attribute(attributeName).Remove();
				}
			}
			else
			{
				if(!string.IsNullOrEmpty(value))
				{
					Element.Add(new XAttribute(attributeName, value));
				}
			}
		}
	}
}
