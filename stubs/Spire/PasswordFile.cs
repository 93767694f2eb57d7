/*
 * Stand-in for Spire.Doc's Word encryption: no served package encrypts Word files here. A file
 * with an opening password is the document's bytes encrypted with AES under a key derived from the
 * password and a random salt, behind a marker of this stand-in's own, with an HMAC that tells a
 * wrong password. Word cannot open these files; only this stand-in can.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
namespace Spire.Doc
{
    internal static class PasswordFile
    {
        private static readonly byte[] Marker = Encoding.ASCII.GetBytes("STAND-IN-AES-DOC");
        private const int SaltSize = 16;
        private const int IvSize = 16;
        private const int MacSize = 32;

        internal static bool IsEncrypted(byte[] data)
        {
            return data.Length >= Marker.Length && data.Take(Marker.Length).SequenceEqual(Marker);
        }

        /// <summary>
        /// Marker, salt, IV, HMAC of salt, IV and cipher text, then the cipher text.
        /// </summary>
        internal static byte[] Encrypt(byte[] data, string password)
        {
            byte[] salt = new byte[SaltSize];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }
            byte[] key, macKey;
            DeriveKeys(password, salt, out key, out macKey);
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                aes.GenerateIV();
                byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(data, 0, data.Length);
                byte[] body = salt.Concat(aes.IV).ToArray();
                byte[] mac = Mac(macKey, body, cipher);
                return Marker.Concat(body).Concat(mac).Concat(cipher).ToArray();
            }
        }

        /// <summary>
        /// Throws InvalidDataException when the password is wrong or empty.
        /// </summary>
        internal static byte[] Decrypt(byte[] data, string password)
        {
            if (string.IsNullOrEmpty(password)) throw new InvalidDataException("The document has an opening password.");
            int offset = Marker.Length;
            byte[] salt = data.Skip(offset).Take(SaltSize).ToArray();
            byte[] iv = data.Skip(offset + SaltSize).Take(IvSize).ToArray();
            byte[] mac = data.Skip(offset + SaltSize + IvSize).Take(MacSize).ToArray();
            byte[] cipher = data.Skip(offset + SaltSize + IvSize + MacSize).ToArray();
            byte[] key, macKey;
            DeriveKeys(password, salt, out key, out macKey);
            if (!Mac(macKey, salt.Concat(iv).ToArray(), cipher).SequenceEqual(mac)) throw new InvalidDataException("The password is wrong.");
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                aes.IV = iv;
                return aes.CreateDecryptor().TransformFinalBlock(cipher, 0, cipher.Length);
            }
        }

        private static void DeriveKeys(string password, byte[] salt, out byte[] key, out byte[] macKey)
        {
            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(password, salt, 10000))
            {
                key = derive.GetBytes(32);
                macKey = derive.GetBytes(32);
            }
        }

        private static byte[] Mac(byte[] macKey, byte[] head, byte[] cipher)
        {
            using (HMACSHA256 hmac = new HMACSHA256(macKey))
            {
                return hmac.ComputeHash(head.Concat(cipher).ToArray());
            }
        }
    }
}
