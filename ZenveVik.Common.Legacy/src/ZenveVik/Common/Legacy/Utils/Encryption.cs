/*
 * Encrypts and decrypts with Rijndael using a caller-held key and IV, turning text into Base64
 * ciphertext and back. Instance methods only forward to the static overloads with the stored key
 * and IV, so the same pair must be supplied to decrypt what was encrypted. Text is converted with
 * ASCII on both sides.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ZenveVik.Common.Legacy.Utils
{
    public class Encryption
    {
        private byte[] _key;
        private byte[] _iv;

        public byte[] Key
        {
            get { return _key; }
        }

        public byte[] IV
        {
            get { return _iv; }
        }

        /// <summary>
        /// Allocates arrays sized for a 256-bit key and a 128-bit IV, the Rijndael block size.
        /// </summary>
        public Encryption()
        {
            this._key = new byte[32];

            this._iv = new byte[16];
        }

        public Encryption(byte[] key, byte[] iv)
        {
            this._key = key;
            this._iv = iv;
        }

        public string Encrypt(string value)
        {
            return Encryption.Encrypt(this._key, this._iv, value);
        }

        public MemoryStream Encrypt(byte[] value)
        {
            return Encryption.Encrypt(this._key, this._iv, value);
        }

        public string Decrypt(string value)
        {
            return Encryption.Decrypt(this._key, this._iv, value);
        }

        public static string Encrypt(byte[] key, byte[] iv, string value)
        {
            ASCIIEncoding asciiEncoding = new ASCIIEncoding();
            // Null or empty input returns an empty string without touching the cipher, and Decrypt
            // maps empty back to empty, so that case round-trips.
            if (string.IsNullOrEmpty(value) || value == null)
                return "";
            byte[] bytes = asciiEncoding.GetBytes(value);
            RijndaelManaged rijndaelManaged = new RijndaelManaged();
            rijndaelManaged.Key = key;
            rijndaelManaged.IV = iv;
            ICryptoTransform icryptoTransform = rijndaelManaged.CreateEncryptor(rijndaelManaged.Key, rijndaelManaged.IV);
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream, icryptoTransform, CryptoStreamMode.Write);
            cryptoStream.Write(bytes, 0, bytes.Length);
            // FlushFinalBlock writes the padded last block; without it the final partial block
            // would be missing from memoryStream.
            cryptoStream.FlushFinalBlock();
            return Convert.ToBase64String(memoryStream.ToArray());
        }

        /// <summary>
        /// Unlike the string overload, empty input yields null, and the result is a new stream
        /// holding the Base64 text of the ciphertext, not the raw bytes.
        /// </summary>
        public static MemoryStream Encrypt(byte[] Key, byte[] IV, byte[] value)
        {
            if (value == null || value.Length == 0)
                return null;
            RijndaelManaged rijndaelManaged = new RijndaelManaged();
            rijndaelManaged.Key = Key;
            rijndaelManaged.IV = IV;
            ICryptoTransform icryptoTransform = rijndaelManaged.CreateEncryptor(rijndaelManaged.Key, rijndaelManaged.IV);
            using (MemoryStream memoryStream = new MemoryStream())
            {
                CryptoStream cryptoStream = new CryptoStream(memoryStream, icryptoTransform, CryptoStreamMode.Write);
                cryptoStream.Write(value, 0, value.Length);
                cryptoStream.FlushFinalBlock();
                string base64 = Convert.ToBase64String(memoryStream.ToArray());
                MemoryStream base64Stream = new MemoryStream();
                StreamWriter streamWriter = new StreamWriter(base64Stream);
                streamWriter.Write(base64);
                streamWriter.Flush();
                // Rewinds so the caller reads the Base64 text from the start; this stream is
                // separate from the disposed memoryStream, so it stays usable after return.
                base64Stream.Position = 0L;
                return base64Stream;
            }
        }

        public static string Decrypt(byte[] key, byte[] iv, string value)
        {
            if (string.IsNullOrEmpty(value) || value == null)
                return "";
            RijndaelManaged rijndaelManaged = new RijndaelManaged();
            rijndaelManaged.Key = key;
            rijndaelManaged.IV = iv;
            ICryptoTransform decryptor = rijndaelManaged.CreateDecryptor(rijndaelManaged.Key, rijndaelManaged.IV);
            ASCIIEncoding asciiEncoding = new ASCIIEncoding();
            byte[] buffer = Convert.FromBase64String(value);
            // Padding makes ciphertext at least as long as the plaintext, so a buffer one byte
            // longer than the decoded input can hold the result; unused bytes stay zero.
            byte[] decryptedBytes = new byte[buffer.Length + 1];
            new CryptoStream(new MemoryStream(buffer), decryptor, CryptoStreamMode.Read).Read(decryptedBytes, 0, decryptedBytes.Length);
            // A one-element array of the default char trims leading and trailing NUL characters,
            // so for example 5 plaintext bytes from a 16-byte block leave 12 zeros in the 17-byte
            // buffer, which are removed.
            return asciiEncoding.GetString(decryptedBytes).Trim(new char[1]);
        }
    }
}
