/*
 * Plain pair of string properties, Key and IV, with no validation or conversion of its own.
 */
namespace ZenveVik.Core.Encryption
{
    internal class EncryptionKeys
    {
        public string Key { get; set; }
        public string IV { get; set; }
    }
}
