/*
 * Console host of the writers' community stand-in server (see WritersCircleServer.cs).
 * Usage: WritersCircleServer.exe [port] [username:password ...]
 * It listens on http://127.0.0.1:port/ (8080 by default) until Enter is pressed.
 */
using System;

namespace WritersCircleStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            using (WritersCircleServer server = new WritersCircleServer(port))
            {
                for (int i = 1; i < args.Length; i++)
                {
                    string[] account = args[i].Split(new char[] { ':' }, 2);
                    server.AddAccount(account[0], account[1]);
                }
                server.Start();
                Console.WriteLine("Writers' community stand-in listening on {0}WritersCircle.asmx; press Enter to stop.", server.Address);
                Console.ReadLine();
            }
        }
    }
}
