/*
 * Encrypts any object by first serializing it to JSON with Newtonsoft.Json, and reverses this by
 * decrypting and then deserializing. Null settings fall back to a fresh default
 * JsonSerializerSettings on each side, so custom settings used for one direction must also be
 * passed for the other.
 */
using Newtonsoft.Json;

using ZenveVik.Core.Encryption;

namespace ZenveVik.Core.Extensions
{
    public static class EncrypterExtensions
    {
        public static string Encrypt(this IEncrypter encrypter, object value, JsonSerializerSettings jsonSerializerSettings = null)
        {
            var jsonString = JsonConvert.SerializeObject(value, jsonSerializerSettings ?? new JsonSerializerSettings());
            return encrypter.Encrypt(jsonString);
        }

        public static T Decrypt<T>(this IEncrypter encrypter, string encryptedString, JsonSerializerSettings jsonSerializerSettings = null)
        {
            string jsonString = encrypter.Decrypt(encryptedString);
            return JsonConvert.DeserializeObject<T>(jsonString, jsonSerializerSettings ?? new JsonSerializerSettings());
        }
    }
}
