/*
 * Pairs a web file with a note. Both are set once in the constructor and are read-only afterwards.
 */
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Common.Models
{
	public class WebFileNote
	{
		public WebFileNote(WebFile webFile, Note note)
		{
			WebFile = webFile;
			Note = note;
		}

		public WebFile WebFile { get; }
		public Note Note { get; }
	}
}
