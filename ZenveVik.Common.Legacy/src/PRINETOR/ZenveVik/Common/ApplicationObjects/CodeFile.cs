/*
 * Abstract file whose programming language is worked out from the file extension in Name on every
 * read, so renaming the file can change the language.
 */
using ZenveVik.Common.Legacy.Utils;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
	public abstract class CodeFile : FileBase
	{
		public eProgrammingLanguage ProgrammingLanguage
		{
			get
			{
				return FileHelper.GetProgrammingLanguageFromFileExtensions(this.Name);
			}
		}
	}
}
