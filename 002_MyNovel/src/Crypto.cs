/*
 * Symmetric decryption with AES, keyed from a password and a salt: the key and the IV are derived
 * from both with PBKDF2 (Rfc2898DeriveBytes). The cipher text is Base64. Text that is not Base64
 * or does not decrypt under this key gives an empty string, so a caller checking the result sees
 * an invalid value rather than an exception.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace MyNovel
{
    public class Crypto
    {
        private readonly byte[] key;
        private readonly byte[] iv;

        public Crypto(string password, string salt)
        {
            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(password, Encoding.UTF8.GetBytes(salt), 1000))
            {
                key = derive.GetBytes(32);
                iv = derive.GetBytes(16);
            }
        }

        public string Decrypt(string cipherText)
        {
            try
            {
                byte[] data = Convert.FromBase64String(cipherText);
                using (Aes aes = Aes.Create())
                using (ICryptoTransform decryptor = aes.CreateDecryptor(key, iv))
                {
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is CryptographicException || ex is ArgumentException)
            {
                // Not Base64, not whole cipher blocks (Mono reports these as an argument error), or
                // padding that does not check out under this key.
                return string.Empty;
            }
        }
    }
}
