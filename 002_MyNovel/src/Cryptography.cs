/*
 * Builds a Crypto with one fixed password and salt.
 */
using System.Security.Cryptography;

namespace MyNovel
{
    sealed class Cryptography : Crypto
    {
        public Cryptography() : base("CRYPTO_PASSWORD_PLACEHOLDER", "CRYPTO_SALT_PLACEHOLDER")
        {
        }
    }
}
