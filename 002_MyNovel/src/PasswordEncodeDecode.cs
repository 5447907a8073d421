/*
 * The form in which a password travels to the writers' community service: the Base64 text of the
 * SHA-256 hash of its UTF-8 bytes. The service keeps and checks passwords in this form only, so the
 * plain password never leaves this machine.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Novel
{
    public static class PasswordEncodeDecode
    {
        /// <summary>
        /// Returns the encoded form of the password; equal passwords give equal text.
        /// </summary>
        public static string Encode(string password)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password)));
            }
        }
    }
}
