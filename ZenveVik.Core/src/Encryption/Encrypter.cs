using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ZenveVik.Core.Encryption
{
    /// <summary>
    /// AES in CBC mode with PKCS7 padding; the constructor's key and IV are given as base64
    /// strings.
    /// </summary>
    public class Encrypter : IEncrypter
    {
        private byte[] _key;
        private byte[] _iv;

        public Encrypter(string key, string iv)
        {
            _key = Convert.FromBase64String(key);
            _iv = Convert.FromBase64String(iv);
        }

        /// <summary>
        /// Generates a random number using a crytographically secure pseudorandom number generator.
        /// </summary>
        /// <param name="length">The number of random bits that will be generated; must be divisible by 8.</param>
        /// <returns>The random bytes generated.</returns>
        public static byte[] GenerateRandomNumber(int length)
        {
            // The length is in bits, for example 256 gives 32 bytes; any value not divisible by 8
            // is rejected.
            if (length % 8 != 0)
            {
                throw new Exception("The length must be divisible by 8 so that it can be converted to bytes");
            }

            using (var csp = new RNGCryptoServiceProvider())
            {
                var randomNumber = new byte[length / 8];
                csp.GetBytes(randomNumber);
                return randomNumber;
            }
        }

        /// <summary>
        /// Generates an AES key, base 64 encoded
        /// </summary>
        /// <returns>A base 64 encoded string representation of the key.</returns>
        public static string GenerateKey()
        {
            // 256 bits gives a 32-byte key, the AES-256 size.
            return Convert.ToBase64String(GenerateRandomNumber(256));
        }

        /// <summary>
        /// Generates an AES IV, base 64 encoded
        /// </summary>
        /// <returns>A base 64 encoed string representation of the IV</returns>
        public static string GenerateIV()
        {
            // 128 bits gives 16 bytes, which is the AES block size that CBC needs for its IV.
            return Convert.ToBase64String(GenerateRandomNumber(128));
        }

        public string Decrypt(string dataToDecrypt, string key, string iv)
        {
            var keyBytes = Convert.FromBase64String(key);
            var ivBytes = Convert.FromBase64String(iv);

            return Decrypt(dataToDecrypt, keyBytes, ivBytes);
        }

        public string Decrypt(string dataToDecrypt, byte[] key, byte[] iv)
        {
            // The input must be base64, and the decrypted bytes are read as UTF-8, the reverse of
            // the string Encrypt below.
            var dataBytes = Convert.FromBase64String(dataToDecrypt);
            var dataDecryptedBytes = this.Decrypt(dataBytes, key, iv);

            return Encoding.UTF8.GetString(dataDecryptedBytes);
        }

        public string Encrypt(string dataToEncrypt, string key, string iv)
        {
            var keyBytes = Convert.FromBase64String(key);
            var ivBytes = Convert.FromBase64String(iv);

            return Encrypt(dataToEncrypt, keyBytes, ivBytes);
        }

        public string Encrypt(string dataToEncrypt, byte[] key, byte[] iv)
        {
            var dataBytes = Encoding.UTF8.GetBytes(dataToEncrypt);
            var dataEncryptedBytes = this.Encrypt(dataBytes, key, iv);

            return Convert.ToBase64String(dataEncryptedBytes);
        }

        public byte[] Encrypt(byte[] dataToEncrypt, byte[] key, byte[] iv)
        {
            using (var crypto = CreateCryptoServiceProvider(key, iv))
            {
                using (var output = new MemoryStream())
                {
                    // FlushFinalBlock writes the padded last block, so without it the output would
                    // lose its last block.
                    var cs = new CryptoStream(output, crypto.CreateEncryptor(), CryptoStreamMode.Write);
                    cs.Write(dataToEncrypt, 0, dataToEncrypt.Length);
                    cs.FlushFinalBlock();

                    return output.ToArray();
                }
            }
        }

        public byte[] Decrypt(byte[] dataToDecrypt, byte[] key, byte[] iv)
        {
            using (var crypto = CreateCryptoServiceProvider(key, iv))
            {
                using (var output = new MemoryStream())
                {
                    // Wrong keys or corrupted data usually fail with a padding error at
                    // FlushFinalBlock.
                    var cs = new CryptoStream(output, crypto.CreateDecryptor(), CryptoStreamMode.Write);
                    cs.Write(dataToDecrypt, 0, dataToDecrypt.Length);
                    cs.FlushFinalBlock();

                    return output.ToArray();
                }
            }
        }

        /// <summary>
        /// Decrypts the base 64 encoded data using the key and IV given to the constructor.
        /// </summary>
        /// <param name="dataToDecrypt">The data to decrypt. Expected to be base64 encoded.</param>
        /// <returns>The decrypted text.</returns>
        public string Decrypt(string dataToDecrypt)
        {
            return Decrypt(dataToDecrypt, _key, _iv);
        }

        /// <summary>
        /// Decrypts the data using the key and IV given to the constructor.
        /// </summary>
        /// <param name="dataToDecrypt">The data to decrypt.</param>
        /// <returns>The decrypted bytes.</returns>
        public byte[] Decrypt(byte[] dataToDecrypt)
        {
            return Decrypt(dataToDecrypt, _key, _iv);
        }

        /// <summary>
        /// Encrypts the given text into a base64 encoded string.
        /// </summary>
        /// <param name="dataToEncrypt">The text to encrypt.</param>
        /// <returns>A base64 encoded string representation of the data encrypted.</returns>
        public string Encrypt(string dataToEncrypt)
        {
            return Encrypt(dataToEncrypt, _key, _iv);
        }

        /// <summary>
        /// Encrypts the given data using the key and IV given to the constructor.
        /// </summary>
        /// <param name="dataToEncrypt">The data to encrypt.</param>
        /// <returns>The encrypted bytes.</returns>
        public byte[] Encrypt(byte[] dataToEncrypt)
        {
            return Encrypt(dataToEncrypt, _key, _iv);
        }

        private AesCryptoServiceProvider CreateCryptoServiceProvider(byte[] key, byte[] iv)
        {
            // The key length picks the AES variant: 16, 24 or 32 bytes; other lengths are rejected
            // when the key is assigned.
            return new AesCryptoServiceProvider
            {
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7,
                Key = key,
                IV = iv
            };
        }
    }
}
