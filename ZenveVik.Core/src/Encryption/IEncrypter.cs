/*
 * Encrypts and decrypts strings or byte arrays, either without key arguments or with a key and iv
 * passed on each call, as byte arrays or, for string data, also as strings.
 */
namespace ZenveVik.Core.Encryption
{
    public interface IEncrypter
    {
        string Decrypt(string dataToDecrypt);

        byte[] Decrypt(byte[] dataToDecrypt);

        byte[] Decrypt(byte[] dataToDecrypt, byte[] key, byte[] iv);

        string Decrypt(string dataToDecrypt, byte[] key, byte[] iv);

        string Decrypt(string dataToDecrypt, string key, string iv);

        string Encrypt(string dataToEncrypt);

        byte[] Encrypt(byte[] dataToEncrypt);

        byte[] Encrypt(byte[] dataToEncrypt, byte[] key, byte[] iv);

        string Encrypt(string dataToEncrypt, byte[] key, byte[] iv);

        string Encrypt(string dataToEncrypt, string key, string iv);
    }
}
