/*
 * Turns an exception into the support text of the exception dialog: the program and system
 * versions, then for the exception and each inner one its type, message and stack trace.
 */
using System;
using System.Reflection;
using System.Text;

namespace MyNovel
{
    public class ExceptionFormatter
    {
        public string GetMessage(Exception ex)
        {
            StringBuilder text = new StringBuilder();
            text.AppendFormat("MyNovel {0}", Assembly.GetExecutingAssembly().GetName().Version).AppendLine();
            text.AppendFormat("{0}, .NET {1}", Environment.OSVersion, Environment.Version).AppendLine();
            // The outermost exception comes first, each inner one below the one it caused.
            for (Exception e = ex; e != null; e = e.InnerException)
            {
                text.AppendLine();
                if (e != ex)
                    text.AppendLine("Inner exception:");
                text.AppendFormat("{0}: {1}", e.GetType().FullName, e.Message).AppendLine();
                if (e.StackTrace != null)
                    text.AppendLine(e.StackTrace);
            }
            return text.ToString();
        }
    }
}
