using MyNovel.Properties;
using Xunit;

namespace MyNovel.Tests
{
    [Collection("WinForms")]
    public class LicenceJobTests
    {
        // The purchase prompt, as saving and the preview's print, export and e-mail show it: only
        // its buy button asks for the buy page.
        [Theory]
        [InlineData("closeButton", false)]
        [InlineData("buyButton", true)]
        public void PurchasePromptAsksForTheBuyPageOnlyThroughItsBuyButton(string button, bool howToBuy)
        {
            Dialogs.PressInNext<KnobbleDialog>(button);
            using (KnobbleDialog knobble = new KnobbleDialog())
            {
                knobble.ShowDialog();
                Assert.Equal(howToBuy, knobble.ShowMeHowToBuy);
            }
        }

        // No key is made here: the edition stays unregistered with no stored key and with a stored
        // value that is not one, whether plain text, Base64 that does not decrypt or Base64 that is
        // not whole cipher blocks.
        [Theory]
        [InlineData("")]
        [InlineData("ann@example.com")]
        [InlineData("YW5uQGV4YW1wbGUuY29tAAAAAAAAAAAAAAAAAAAAAAA=")]
        [InlineData("AAAAAAA=")]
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
