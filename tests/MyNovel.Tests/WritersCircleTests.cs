using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Web.Services.Protocols;
using MyNovel.WritersCircleInterface;
using Novel;
using WritersCircleStandIn;
using Xunit;

namespace MyNovel.Tests
{
    // The community client against the stand-in server on a free loopback port. ContactingWritersCircle
    // needs the DevExpress stand-in, so these go through its proxy, WritersCircle, as it does.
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

        private uint? CheckLogin(string user, string password)
        {
            CheckLoginCombinationCompletedEventArgs result = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            proxy.CheckLoginCombinationCompleted += (s, e) => { result = e; done.Set(); };
            proxy.CheckLoginCombinationAsync(user, PasswordEncodeDecode.Encode(password), 7);
            Assert.True(done.Wait(20000));
            Assert.Equal(7, result.UserState);
            return result.Result;
        }

        [Fact]
        public void LoginGivesTheUserIdOnlyForTheRightPassword()
        {
            Assert.Equal(2u, CheckLogin("bob", "secret2"));
            Assert.Null(CheckLogin("bob", "secret1"));
            Assert.Null(CheckLogin("nobody", "secret2"));
        }

        [Fact]
        public void CreatedThreadsAreListedForTheirAuthorNewestFirst()
        {
            LogInAs("ann", "secret1");
            uint? first = proxy.CreateThread(Boards.ReviewWork, "Chapter one", false, "It was a dark night.");
            uint? second = proxy.CreateThread(Boards.ReviewPoetry, "A poem", false, "Roses.");
            Assert.Null(proxy.CreateThread(Boards.Writing, "", false, "No title"));
            LogInAs("bob", "secret2");
            proxy.CreateThread(Boards.Writing, "Bob's", false, "Text");

            LogInAs("ann", "secret1");
            ThreadInfo[] mine = proxy.GetThreads(0, 20, null, 1u, null, null, null, ThreadOrderMode.Newest);
            Assert.Equal(new uint?[] { second, first }, Array.ConvertAll(mine, t => (uint?)t.threadid));
            Assert.Equal("Chapter one", mine[1].title);
            Assert.Equal(Boards.ReviewWork, mine[1].board);
            Assert.Equal(0, mine[1].replies);

            LogInAs("ann", "wrong");
            Assert.ThrowsAny<SoapException>(() => proxy.GetThreads(0, 20, null, 1u, null, null, null, ThreadOrderMode.Newest));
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
