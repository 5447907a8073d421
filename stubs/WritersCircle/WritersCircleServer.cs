/*
 * Stand-in for the writers' community web service (WritersCircle.asmx), which can't be had. It
 * answers, on loopback, the SOAP 1.1 calls MyNovel's client makes (MyNovel.WritersCircleInterface.
 * WritersCircle): the login check and registration, countries, the author's profile and picture
 * and changes to them, and creating and listing threads. Accounts and threads live in memory only.
 * Passwords are held and checked in the encoded form the client sends (Base64 of SHA-256 of UTF-8).
 * Envelopes are read with XmlDocument and written with XmlWriter; the profile replies are the
 * WritersCircleDataCache data set in the framework's schema-plus-diffgram form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;

namespace WritersCircleStandIn
{
    public class WritersCircleServer : IDisposable
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        private const string ServiceNs = "http://service.example/WritersCircle/";
        private const string CacheNs = "http://tempuri.org/WritersCircleDataCache.xsd";

        private class Account
        {
            public uint Id;
            public string Username, Email, Password;
            public string City = "", Country = "", Info = "", SiteName = "";
            public bool Featured;
            public byte[] Image;
        }

        private class Topic
        {
            public uint Id, Author;
            public string Board, Title, Text;
            public DateTime Created;
            public int Replies;
        }

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>(StringComparer.OrdinalIgnoreCase);
        private readonly List<Topic> topics = new List<Topic>();
        private readonly object sync = new object();
        private Thread worker;

        /// <summary>Base address, http://127.0.0.1:port/; any path below it reaches the service.</summary>
        public string Address { get; private set; }

        public WritersCircleServer(int port)
        {
            Address = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Address);
        }

        /// <summary>Adds an account with a plain password, as if it had registered earlier.</summary>
        public void AddAccount(string username, string password)
        {
            lock (sync)
                accounts[username] = new Account { Id = (uint)accounts.Count + 1, Username = username, Password = Encode(password) };
        }

        public void Start()
        {
            listener.Start();
            worker = new Thread(Serve) { IsBackground = true, Name = "WritersCircleServer" };
            worker.Start();
        }

        public void Stop()
        {
            if (listener.IsListening)
                listener.Stop();
        }

        public void Dispose()
        {
            Stop();
            listener.Close();
        }

        private static string Encode(string password)
        {
            using (SHA256 sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password)));
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    // A plain GET is answered with an empty 200, so the server can also stand for
                    // the program's connection-test page.
                    if (context.Request.HttpMethod == "GET")
                        continue;
                    XmlDocument request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    int status = 200;
                    byte[] reply;
                    lock (sync)
                    {
                        try
                        {
                            reply = Answer(request);
                        }
                        catch (Exception ex)
                        {
                            status = 500;
                            reply = Fault(ex.Message);
                        }
                    }
                    context.Response.StatusCode = status;
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.ContentLength64 = reply.Length;
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                }
                catch (Exception)
                {
                    context.Response.StatusCode = 400;
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }

        private byte[] Answer(XmlDocument request)
        {
            XmlNamespaceManager nsm = new XmlNamespaceManager(request.NameTable);
            nsm.AddNamespace("soap", SoapNs);
            nsm.AddNamespace("wc", ServiceNs);
            XmlElement call = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/wc:*", nsm);
            if (call == null)
                throw new InvalidOperationException("No call in the request body.");
            Func<string, string> arg = name =>
            {
                XmlElement e = call[name, ServiceNs];
                return e == null || e.GetAttribute("nil", XsiNs) == "true" ? null : e.InnerText;
            };
            string op = call.LocalName;

            if (op == "CheckLoginCombination")
            {
                Account a;
                bool ok = accounts.TryGetValue(arg("username") ?? "", out a) && a.Password == arg("password");
                return Reply(op, w => { if (ok) w.WriteString(a.Id.ToString()); else w.WriteAttributeString("xsi", "nil", XsiNs, "true"); });
            }
            if (op == "RegisterLoginCombination")
            {
                string name = arg("username"), email = arg("email");
                bool created = !string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(email) && !accounts.ContainsKey(name);
                if (created)
                {
                    // The service mails the new password; the stand-in writes that mail to its console.
                    string password = Guid.NewGuid().ToString("N").Substring(0, 8);
                    accounts[name] = new Account { Id = (uint)accounts.Count + 1, Username = name, Email = email, Password = Encode(password) };
                    Console.WriteLine("Mail to {0}: user name {1}, password {2}", email, name, password);
                }
                return Reply(op, w => w.WriteString(XmlConvert.ToString(created)));
            }

            XmlNode header = request.SelectSingleNode("/soap:Envelope/soap:Header/wc:AuthHeader", nsm);
            Account user;
            if (header == null || !accounts.TryGetValue(header["username", ServiceNs]?.InnerText ?? "", out user)
                || user.Password != header["password", ServiceNs]?.InnerText)
                throw new UnauthorizedAccessException("The user name or password is not valid.");

            switch (op)
            {
                case "GetCountries":
                    return Reply(op, w => WriteCache(w, (countries, authors) =>
                    {
                        foreach (KeyValuePair<string, string> c in Countries())
                            countries.Rows.Add(c.Key, c.Value);
                    }));
                case "GetAuthorInfo":
                    return Reply(op, w => WriteCache(w, (countries, authors) =>
                    {
                        string countryName;
                        Countries().TryGetValue(user.Country, out countryName);
                        authors.Rows.Add(user.Country, countryName ?? "", user.City, user.Info, user.Featured, user.SiteName, null);
                    }));
                case "GetAuthorImage":
                    return Reply(op, w => WriteCache(w, (countries, authors) =>
                    {
                        DataRow row = authors.NewRow();
                        row["userimage"] = user.Image != null && user.Image.Length > 0 ? user.Image : BlankImage();
                        authors.Rows.Add(row);
                    }));
                case "ChangeUserInfo":
                    user.Info = arg("userinfo") ?? "";
                    return Reply(op, w => w.WriteString("true"));
                case "ChangeLocation":
                    user.City = arg("city") ?? "";
                    user.Country = arg("country") ?? "";
                    return Reply(op, w => w.WriteString("true"));
                case "ChangeFeatured":
                    user.Featured = XmlConvert.ToBoolean(arg("featured"));
                    user.SiteName = arg("sitename") ?? "";
                    return Reply(op, w => w.WriteString("true"));
                case "ChangeUserImage":
                    user.Image = Convert.FromBase64String(arg("image") ?? "");
                    return Reply(op, w => w.WriteString("true"));
                case "CreateThread":
                    {
                        Topic t = null;
                        if (!string.IsNullOrEmpty(arg("title")) && !string.IsNullOrEmpty(arg("text")))
                        {
                            t = new Topic { Id = (uint)topics.Count + 1, Author = user.Id, Board = arg("board"), Title = arg("title"), Text = arg("text"), Created = DateTime.Now };
                            topics.Add(t);
                        }
                        return Reply(op, w => { if (t != null) w.WriteString(t.Id.ToString()); else w.WriteAttributeString("xsi", "nil", XsiNs, "true"); });
                    }
                case "GetThreads":
                    {
                        string board = arg("board"), userid = arg("userid"), search = arg("search"), from = arg("from"), to = arg("to");
                        IEnumerable<Topic> found = topics.Where(t =>
                            (board == null || t.Board == board)
                            && (userid == null || t.Author.ToString() == userid)
                            && (string.IsNullOrEmpty(search) || t.Title.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0)
                            && (from == null || t.Created >= XmlConvert.ToDateTime(from, XmlDateTimeSerializationMode.Local))
                            && (to == null || t.Created <= XmlConvert.ToDateTime(to, XmlDateTimeSerializationMode.Local)));
                        // ThreadOrderMode has one value, Newest.
                        List<Topic> page = found.OrderByDescending(t => t.Created).ThenByDescending(t => t.Id)
                            .Skip(int.Parse(arg("start"))).Take(int.Parse(arg("count"))).ToList();
                        return Reply(op, w =>
                        {
                            foreach (Topic t in page)
                            {
                                w.WriteStartElement("ThreadInfo", ServiceNs);
                                w.WriteElementString("threadid", ServiceNs, t.Id.ToString());
                                w.WriteElementString("board", ServiceNs, t.Board);
                                w.WriteElementString("title", ServiceNs, t.Title);
                                w.WriteElementString("created", ServiceNs, XmlConvert.ToString(t.Created, XmlDateTimeSerializationMode.RoundtripKind));
                                w.WriteElementString("replies", ServiceNs, t.Replies.ToString());
                                w.WriteEndElement();
                            }
                        });
                    }
                default:
                    throw new InvalidOperationException("Unknown call " + op + ".");
            }
        }

        /// <summary>Country codes and English names, from the framework's region data.</summary>
        private static SortedDictionary<string, string> Countries()
        {
            SortedDictionary<string, string> countries = new SortedDictionary<string, string>();
            foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
            {
                try
                {
                    RegionInfo region = new RegionInfo(culture.Name);
                    countries[region.TwoLetterISORegionName] = region.EnglishName;
                }
                catch (ArgumentException)
                {
                }
            }
            return countries;
        }

        /// <summary>The picture of an author who has set none: a blank 128 x 128 PNG.</summary>
        private static byte[] BlankImage()
        {
            using (Bitmap bitmap = new Bitmap(128, 128))
            using (MemoryStream ms = new MemoryStream())
            {
                bitmap.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>Writes a WritersCircleDataCache with its two tables, filled by the caller.</summary>
        private static void WriteCache(XmlWriter w, Action<DataTable, DataTable> fill)
        {
            using (DataSet ds = new DataSet("WritersCircleDataCache") { Namespace = CacheNs })
            {
                DataTable countries = ds.Tables.Add("CountriesTable");
                countries.Columns.Add("country", typeof(string));
                countries.Columns.Add("countryname", typeof(string));
                DataTable authors = ds.Tables.Add("AuthorsTable");
                authors.Columns.Add("usercountry", typeof(string));
                authors.Columns.Add("usercountryname", typeof(string));
                authors.Columns.Add("usercity", typeof(string));
                authors.Columns.Add("userinfo", typeof(string));
                authors.Columns.Add("featured", typeof(bool));
                authors.Columns.Add("sitename", typeof(string));
                authors.Columns.Add("userimage", typeof(byte[]));
                fill(countries, authors);
                ds.AcceptChanges();
                ds.WriteXmlSchema(w);
                ds.WriteXml(w, XmlWriteMode.DiffGram);
            }
        }

        private static byte[] Reply(string op, Action<XmlWriter> writeResult)
        {
            return Envelope(w =>
            {
                w.WriteStartElement(op + "Response", ServiceNs);
                w.WriteStartElement(op + "Result", ServiceNs);
                writeResult(w);
                w.WriteEndElement();
                w.WriteEndElement();
            });
        }

        private static byte[] Fault(string message)
        {
            return Envelope(w =>
            {
                w.WriteStartElement("soap", "Fault", SoapNs);
                w.WriteElementString("faultcode", "soap:Client");
                w.WriteElementString("faultstring", message);
                w.WriteEndElement();
            });
        }

        private static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                using (XmlWriter w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    w.WriteStartElement("soap", "Envelope", SoapNs);
                    w.WriteAttributeString("xmlns", "xsi", null, XsiNs);
                    w.WriteStartElement("soap", "Body", SoapNs);
                    writeBody(w);
                    w.WriteEndElement();
                    w.WriteEndElement();
                }
                return ms.ToArray();
            }
        }
    }
}
