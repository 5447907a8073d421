using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using MyNovel.WritersCircleInterface;
using WritersCircleStandIn;
using Xunit;

namespace MyNovel.Tests
{
    // The community client, ContactingWritersCircle, as the program calls it, against the stand-in
    // server on a free loopback port.
    [Collection("WinForms")]
    public class WritersCircleTests : IDisposable
    {
        private readonly WritersCircleServer server;

        public WritersCircleTests()
        {
            // Port 0 makes the system pick a free port; the probe is stopped so that the server
            // can bind that port itself.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new WritersCircleServer(port);
            // The login test expects bob, the second account added, to have user ID 2.
            server.AddAccount("ann", "secret1");
            server.AddAccount("bob", "secret2");
            server.Start();
            // As a user points the program at the server in MyNovel.exe.config.
            Properties.Settings.Default["WritersCircleService"] = server.Address + "WritersCircle.asmx";
            Properties.Settings.Default["ConnectionTestPage"] = server.Address;
        }

        public void Dispose()
        {
            server.Dispose();
        }

        // Starts calls through a ContactingWritersCircle pointed at the stand-in server, waits in its
        // modal dialog as the program does, and hands back the replies.
        private object[] Contact(string user, string password, Func<ContactingWritersCircle, int[]> start)
        {
            // Settings.Default is shared by every test in the collection, so the current
            // credentials and ID are saved here and restored in the finally block, even when an
            // assert fails.
            string[] kept = { Properties.Settings.Default.WritersCircleUsername, Properties.Settings.Default.WritersCirclePassword };
            uint keptID = Properties.Settings.Default.WritersCircleUserID;
            Properties.Settings.Default.WritersCircleUsername = user;
            Properties.Settings.Default.WritersCirclePassword = password;
            Properties.Settings.Default.WritersCircleUserID = 1;
            try
            {
                using (ContactingWritersCircle contactor = new ContactingWritersCircle())
                {
                    // The delegate only queues calls and returns their call numbers; nothing runs
                    // until ShowDialog, which returns when the calls have finished or the dialog
                    // was cancelled.
                    int[] calls = start(contactor);
                    contactor.ShowDialog();
                    // A cancelled dialog fails the test here, so results are read only after every
                    // call has completed.
                    Assert.False(contactor.Cancelled);
                    // The results come back in the same order as the call numbers.
                    return Array.ConvertAll(calls, call => contactor.GetResult<object>(call));
                }
            }
            finally
            {
                Properties.Settings.Default.WritersCircleUsername = kept[0];
                Properties.Settings.Default.WritersCirclePassword = kept[1];
                Properties.Settings.Default.WritersCircleUserID = keptID;
            }
        }

        [Fact]
        public void LoginGivesTheUserIdOnlyForTheRightPassword()
        {
            // The connection test comes first, as TryWritersCircleLogin runs it.
            Assert.True(InternetConnectionTester.TestInternetConnection(null));
            // The login checks pass their names explicitly, so Contact gets no credentials. A
            // right password gives bob's ID; a wrong password and an unknown user both give null.
            Assert.Equal(new object[] { 2u, null, null }, Contact(null, null, c => new[] {
                c.CheckLoginCombination("bob", "secret2"), c.CheckLoginCombination("bob", "secret1"), c.CheckLoginCombination("nobody", "secret2") }));
        }

        [Fact]
        public void ACallTheServerNeverAnswersClosesTheDialogAsCancelled()
        {
            // As when the server can't be reached: the callers then take the cancelled path.
            server.Stop();
            using (ContactingWritersCircle contactor = new ContactingWritersCircle())
            {
                int call = contactor.CheckLoginCombination("bob", "secret2");
                contactor.ShowDialog();
                // With nothing listening, the dialog closes as cancelled and the call has no
                // result.
                Assert.True(contactor.Cancelled);
                Assert.Null(contactor.GetResult<uint?>(call));
            }
        }

        [Fact]
        public void CreatedThreadsAreListedForTheirAuthorNewestFirst()
        {
            // One thread a dialog, as WritersCircleSubmit sends it.
            object[] made = Array.ConvertAll(new[] { new[] { "Chapter one", "It was a dark night." }, new[] { "A poem", "Roses." }, new[] { "", "No title" } },
                t => Contact("ann", "secret1", c => new[] { c.CreateThread(t[0] == "A poem" ? Boards.ReviewPoetry : Boards.ReviewWork, t[0], t[1]) })[0]);
            // The thread with an empty title is rejected, so its result is null.
            Assert.Null(made[2]);
            // Bob's thread must not show up in ann's list.
            Contact("bob", "secret2", c => new[] { c.CreateThread(Boards.Writing, "Bob's", "Text") });

            ThreadInfo[] mine = (ThreadInfo[])Contact("ann", "secret1", c => new[] { c.GetMyThreads() })[0];
            // Newest first: the poem, then the chapter; the rejected third thread is not listed.
            Assert.Equal(new object[] { made[1], made[0] }, Array.ConvertAll(mine, t => (object)t.threadid));
            Assert.Equal("Chapter one", mine[1].title);
            Assert.Equal(Boards.ReviewWork, mine[1].board);
            Assert.Equal(0, mine[1].replies);
        }

        [Fact]
        public void ProfileChangesComeBackInTheDataCache()
        {
            // As WritersCircleUserInfo applies its fields in one batch and fetches them again.
            MemoryStream png = new MemoryStream();
            using (Bitmap picture = new Bitmap(4, 3))
            {
                // The PNG bytes are kept so that the stored image can be compared with them
                // exactly.
                picture.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                // Each of the four changes, made in one dialog, reports true.
                Assert.Equal(new object[] { true, true, true, true }, Contact("ann", "secret1", c => new[] {
                    c.ChangeLocation("Lyon", "FR"), c.ChangeUserInfo("Writes at night"), c.ChangeFeatured(true, "annwrites"), c.ChangeImage(picture) }));
            }

            object[] fetched = Contact("ann", "secret1", c => new[] { c.GetCountries(), c.GetUserInfo(), c.GetUserImage() });
            Assert.Contains(((WritersCircleDataCache)fetched[0]).CountriesTable, r => r.country == "FR" && r.countryname == "France");
            WritersCircleDataCache.AuthorsTableRow row = ((WritersCircleDataCache)fetched[1]).AuthorsTable[0];
            // The country name France is looked up from the code FR that was sent.
            Assert.Equal(new[] { "Lyon", "FR", "France", "Writes at night", "annwrites" }, new[] { row.usercity, row.usercountry, row.usercountryname, row.userinfo, row.sitename });
            Assert.True(row.featured);
            // The picture is stored as its PNG bytes, with nothing after them.
            Assert.Equal(png.ToArray(), ((WritersCircleDataCache)fetched[2]).AuthorsTable[0].userimage);
        }
    }
}
