/*
 * Opens a help page in the default browser. It builds an https address from the domain, app name,
 * version and page, and each of the first three falls back to its Default property when passed as
 * null.
 */
using System.Diagnostics;

namespace Galnerel.DorvodexTool.Utility
{
    public class WebHelp
    {
        public static string DefaultDomain { get; } = "www.help-portal.example";
        public static string DefaultAppName { get; } = "GalnerelCadApiTools";
        public static string DefaultVersion { get; } = "0_6_0";

        public static bool OpenHelp(string page, string version = null, string appName = null, string domain = null)
        {
            // Only null triggers a default; an empty string is inserted as it is and leaves an
            // empty path segment.
            if(domain == null)
            {
                domain = DefaultDomain;
            }
            if (appName == null)
            {
                appName = DefaultAppName;
            }
            if (version == null)
            {
                version = DefaultVersion;
            }
            var helpUrl = $"https://{domain:G}/{appName:G}/{version:G}/{page:G}";
            var handle = Process.Start(new ProcessStartInfo(helpUrl) { UseShellExecute = true });
            // Process.Start returns null when no new process is started. That can happen when an
            // already running browser takes the address, so false does not prove the page failed
            // to open.
            if (handle == null)
                return false;
            return true;
        }
    }
}
