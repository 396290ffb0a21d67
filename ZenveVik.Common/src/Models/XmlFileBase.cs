/*
 * Base for XML files that are loaded on construction and written back by Save; subclasses work on
 * Document in between.
 */
using System;
using System.IO;
using System.Xml.Linq;
using JetBrains.Annotations;

namespace ZenveVik.Common.Models
{
	public abstract class XmlFileBase
	{
		public XmlFileBase([NotNull]string fileName)
		{
			FileName = fileName;
			// A missing file throws here, not on first use.
			if (File.Exists(fileName))
			{
				Document = XDocument.Load(fileName);
			}
			else
			{
				throw new Exception("Error loading the Solution.xml file. The file does not exist: " + fileName);
			}
		}

		protected XDocument Document { get; }

		[NotNull]
		protected string FileName { get; }

		public void Save()
		{
			if (!Directory.Exists(Path.GetDirectoryName(FileName)))
			{
				// ReSharper disable once AssignNullToNotNullAttribute
				Directory.CreateDirectory(Path.GetDirectoryName(FileName));
			}
			// ToString omits the XML declaration, and the file is overwritten whole.
			File.WriteAllText(FileName, Document.ToString());
		}
	}
}
