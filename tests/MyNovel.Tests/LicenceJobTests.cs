using MyNovel.Properties;
using Xunit;

namespace MyNovel.Tests
{
    public class LicenceJobTests
    {
        // No key is made here: the edition stays unregistered with no stored key and with a stored
        // value that is not one, whether plain text or Base64 that does not decrypt.
        [Theory]
        [InlineData("")]
        [InlineData("ann@example.com")]
        [InlineData("YW5uQGV4YW1wbGUuY29tAAAAAAAAAAAAAAAAAAAAAAA=")]
        public void UnregisteredWithoutAKey(string stored)
        {
            string kept = Settings.Default.RegKey;
            try
            {
                Settings.Default.RegKey = stored;
                Assert.False(RegistrationInfo.Registered);
            }
            finally
            {
                Settings.Default.RegKey = kept;
            }
        }
    }
}
