/*
 * Layers encryption under FileService by overriding its string read and write hooks. JSON saves,
 * loads and the unchanged-content check therefore all work on decrypted text. Byte-array saves use
 * the base byte hooks and are written as given.
 */
using Newtonsoft.Json;

using Serilog;

using System;

using ZenveVik.Core.Encryption;

namespace ZenveVik.Core.IO
{
    public class EncryptedFileService : FileService, IEncryptedFileService
    {
        private readonly IEncrypter _encrypter;

        public EncryptedFileService(JsonSerializerSettings jsonOptions, IEncrypter encrypter) : base(jsonOptions)
        {
            this._encrypter = encrypter;
        }
        protected override string ReadContentsFromDisk(string fileName)
        {
            var encryptedString = base.ReadContentsFromDisk(fileName);

            try
            {
                // A file that fails to decrypt is read as an empty string and a warning is logged,
                // so this step raises no exception to the caller.
                encryptedString = this._encrypter.Decrypt(encryptedString);
            }
            catch (Exception ex)
            {
                encryptedString = string.Empty;
                Log.Warning(ex, $"There was an error trying to decrypt the encrypted file: {{{nameof(fileName)}}}", fileName);
            }

            return encryptedString;
        }

        protected override void WriteContentsToDisk(string fileName, string fileContents)
        {
            fileContents = this._encrypter.Encrypt(fileContents);
            base.WriteContentsToDisk(fileName, fileContents);
        }
    }
}
