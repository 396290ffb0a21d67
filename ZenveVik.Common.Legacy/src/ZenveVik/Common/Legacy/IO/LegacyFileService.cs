/*
 * Reads JSON files written in the legacy format, using the shared legacy serializer settings.
 * After loading a SerializableBase, it records the file name and calls the OnAfterLoad hook.
 * Decrypting, renaming and string saves all throw NotSupportedException. The object save runs
 * OnBeforeSave and serializes the item, then fails in the string overload, so OnAfterSave is never
 * reached.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json;
using PRINETOR.ZenveVik.Common.ApplicationObjects;
using ZenveVik.Common.Legacy.Serialization;

namespace ZenveVik.Common.Legacy.IO
{
	public class LegacyFileService : ILegacyFileService
	{
		private readonly LegacyJsonSerializerSettings _jsonSerializerSettings;

		public LegacyFileService(LegacyJsonSerializerSettings jsonSerializerSettings)
		{
			_jsonSerializerSettings = jsonSerializerSettings;
		}

		public async Task SaveToFileAsync(string fileName, object item, bool encrypt = false)
		{
			var serializable = item as SerializableBase;
			serializable?.OnBeforeSave();
			await SaveToFileAsync(fileName, JsonConvert.SerializeObject(item, _jsonSerializerSettings), encrypt);
			serializable?.OnAfterSave();
		}

		public async Task<T> DeserializeFromFileAsync<T>(string fileName, bool decrypt = false)
		{
			// The existence check runs before any read, so a missing path gives
			// FileNotFoundException rather than an IO error from ReadAllText.
			if (!File.Exists(fileName))
			{
				throw new FileNotFoundException(fileName);
			}

			// The read is synchronous, so the method runs to completion without yielding.
			var content = File.ReadAllText(fileName);

			if (decrypt)
			{
				// The file is read before this check, yet a decrypt request is always refused.
				throw new NotSupportedException("Unable to decrypt legacy files.");
			}

			// The settings' error handler marks errors as handled, so a malformed member is logged
			// and skipped instead of throwing.
			var contents = JsonConvert.DeserializeObject<T>(content, _jsonSerializerSettings);

			if (contents is SerializableBase serializable)
			{
				serializable.FileName = fileName;
				serializable.OnAfterLoad();
			}

			return contents;
		}

		public async Task RenameFileAsync(string existingName, string newName, object item = null)
		{
			throw new NotSupportedException("Unable to rename a legacy file");
		}

		public async Task SaveToFileAsync(string fileName, string fileContents, bool encrypt = false)
		{
			throw new NotSupportedException("Unable to save a legacy file");
		}
	}
}
