using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using MyNovel.WritersCircleInterface;
using Novel;
using WritersCircleStandIn;
using Xunit;

namespace MyNovel.Tests
{
    // The community client against the stand-in server on a free loopback port: logging in and the
    // threads through ContactingWritersCircle, as the program calls it; the profile through its proxy.
    [Collection("WinForms")]
    public class WritersCircleTests : IDisposable
    {
        private readonly WritersCircleServer server;
        private readonly WritersCircle proxy = new WritersCircle();

        public WritersCircleTests()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new WritersCircleServer(port);
            server.AddAccount("ann", "secret1");
            server.AddAccount("bob", "secret2");
            server.Start();
            proxy.Url = server.Address + "WritersCircle.asmx";
        }

        public void Dispose()
        {
            proxy.Dispose();
            server.Dispose();
        }

        private void LogInAs(string user, string password)
        {
            proxy.AuthHeaderValue = new AuthHeader { username = user, password = PasswordEncodeDecode.Encode(password) };
        }

        // Starts calls through a ContactingWritersCircle pointed at the stand-in server, waits in its
        // modal dialog as the program does, and hands back the replies.
        private object[] Contact(string user, string password, Func<ContactingWritersCircle, int[]> start)
        {
            string[] kept = { Properties.Settings.Default.WritersCircleUsername, Properties.Settings.Default.WritersCirclePassword };
            uint keptID = Properties.Settings.Default.WritersCircleUserID;
            Properties.Settings.Default.WritersCircleUsername = user;
            Properties.Settings.Default.WritersCirclePassword = password;
            Properties.Settings.Default.WritersCircleUserID = 1;
            try
            {
                using (ContactingWritersCircle contactor = new ContactingWritersCircle())
                {
                    ((WritersCircle)typeof(ContactingWritersCircle).GetField("theWritersCircle", BindingFlags.NonPublic | BindingFlags.Instance)
                        .GetValue(contactor)).Url = proxy.Url;
                    int[] calls = start(contactor);
                    contactor.ShowDialog();
                    Assert.False(contactor.Cancelled);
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
            Assert.Equal(new object[] { 2u, null, null }, Contact(null, null, c => new[] {
                c.CheckLoginCombination("bob", "secret2"), c.CheckLoginCombination("bob", "secret1"), c.CheckLoginCombination("nobody", "secret2") }));
        }

        [Fact]
        public void CreatedThreadsAreListedForTheirAuthorNewestFirst()
        {
            object[] made = Contact("ann", "secret1", c => new[] {
                c.CreateThread(Boards.ReviewWork, "Chapter one", "It was a dark night."),
                c.CreateThread(Boards.ReviewPoetry, "A poem", "Roses."),
                c.CreateThread(Boards.Writing, "", "No title") });
            Assert.Null(made[2]);
            Contact("bob", "secret2", c => new[] { c.CreateThread(Boards.Writing, "Bob's", "Text") });

            ThreadInfo[] mine = (ThreadInfo[])Contact("ann", "secret1", c => new[] { c.GetMyThreads() })[0];
            Assert.Equal(new object[] { made[1], made[0] }, Array.ConvertAll(mine, t => (object)t.threadid));
            Assert.Equal("Chapter one", mine[1].title);
            Assert.Equal(Boards.ReviewWork, mine[1].board);
            Assert.Equal(0, mine[1].replies);
        }

        [Fact]
        public void ProfileChangesComeBackInTheDataCache()
        {
            LogInAs("ann", "secret1");
            using (WritersCircleDataCache countries = proxy.GetCountries())
                Assert.Contains(countries.CountriesTable, r => r.country == "FR" && r.countryname == "France");

            Assert.True(proxy.ChangeLocation("Lyon", "FR"));
            Assert.True(proxy.ChangeFeatured(true, "annwrites"));
            using (Bitmap picture = new Bitmap(4, 3))
            using (MemoryStream png = new MemoryStream())
            {
                picture.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                Assert.True(proxy.ChangeUserImage(png.ToArray()));
            }

            using (WritersCircleDataCache info = proxy.GetAuthorInfo())
            {
                WritersCircleDataCache.AuthorsTableRow row = info.AuthorsTable[0];
                Assert.Equal(new[] { "Lyon", "FR", "France", "annwrites" }, new[] { row.usercity, row.usercountry, row.usercountryname, row.sitename });
                Assert.True(row.featured);
            }
            using (WritersCircleDataCache image = proxy.GetAuthorImage())
            using (Image picture = Image.FromStream(new MemoryStream(image.AuthorsTable[0].userimage)))
                Assert.Equal(new Size(4, 3), picture.Size);
        }
    }
}
