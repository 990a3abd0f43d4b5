// Stand-in for the AutoUpdater.NET package, which the registry here does not serve: only the
// member this suite calls, Start(appCastUrl), doing its own small update check.
using System;
using System.Diagnostics;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace AutoUpdaterDotNET
{
    public static class AutoUpdater
    {
        /// <summary>
        /// Downloads the XML appcast at appCastUrl (&lt;item&gt;&lt;version&gt;…&lt;/version&gt;&lt;url&gt;…&lt;/url&gt;&lt;/item&gt;),
        /// compares its version with the running program's, and says what it found.
        /// </summary>
        public static void Start(string appCastUrl)
        {
            try
            {
                var appCast = new XmlDocument();
                using (var client = new WebClient())
                    appCast.LoadXml(client.DownloadString(appCastUrl));
                var offered = new Version(appCast.SelectSingleNode("//item/version").InnerText.Trim());
                var url = appCast.SelectSingleNode("//item/url").InnerText.Trim();
                var installed = Assembly.GetEntryAssembly().GetName().Version;
                if (offered > installed)
                {
                    if (MessageBox.Show("Version " + offered + " is available; you have version " + installed + ". Update now?",
                            "Update available", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        Process.Start(url);
                }
                else
                {
                    MessageBox.Show("You are using the latest version (" + installed + ").", "No update available");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Update check failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
