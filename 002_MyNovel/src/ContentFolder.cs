/*
 * Derives file system paths for the executing assembly from its CodeBase URI. Unescaped formatting
 * turns sequences such as %20 back into spaces, and ExecutionFolder is the directory part of that
 * path.
 */
using System;
using System.Reflection;
using System.IO;

namespace MyNovel
{
    public class ContentFolder
    {
        public static string ApplicationPath
        {
            get
            {
                Uri uriPath = new Uri(Assembly.GetExecutingAssembly().CodeBase);
                return uriPath.GetComponents(UriComponents.Path, UriFormat.Unescaped);
            }
        }

        public static string ExecutionFolder
        {
            get
            {
                Uri uriPath = new Uri(Assembly.GetExecutingAssembly().CodeBase);
                return Path.GetDirectoryName(uriPath.GetComponents(UriComponents.Path, UriFormat.Unescaped));
            }
        }
    }
}
