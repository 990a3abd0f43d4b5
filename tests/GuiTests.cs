/*
 * Exercises the Search project's GUI form. Load captions the browser items from whichever install
 * folders exist and opens Cust as an MDI child. Other menu items read Custom.dat and Location.dat
 * from the test folder, save engine choices to Settings.FileBay2 for Form1, write browser marker
 * files and check for updates over HTTPS. A registered WebRequest prefix records each update
 * request and fails it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Search;
using Xunit;
using Settings = Search.Properties.Settings;

namespace tests
{
    public class GuiTests : Ui
    {
        [Fact]
        public void LoadLabelsTheInstalledBrowsersAndOpensCust()
        {
            // Chrome only in the x86 folder and Firefox only in the 64-bit folder decide the two
            // captions checked below.
            Directory.CreateDirectory(@"C:\Program Files (x86)\Google\Chrome");
            Directory.CreateDirectory(@"C:\Program Files\Mozilla Firefox");
            GUI gui = Open(new GUI());
            Assert.Equal("Google Chrome (x86)", gui.Default1.Text);
            Assert.Equal("Firefox", Item(gui, "Default2").Text);
            Assert.Contains(gui.MdiChildren, f => f is Cust);
        }

        [Fact]
        public void UserLoadsTheBayCaptions_ABayStartsItsLocationLine()
        {
            GUI gui = Open(new GUI());
            // Without Custom.dat, the login item shows exactly one box, and its text names that
            // file.
            Assert.Contains("Custom.dat", Assert.Single(Boxes(() => Item(gui, "loginToolStripMenuItem").PerformClick())));
            // Line n of Custom.dat captions bay n, so "five" lands on bay5; bay2 starts the second
            // Location.dat line.
            File.WriteAllLines("Custom.dat", new[] { "one", "two", "three", "four", "five" });
            File.WriteAllLines("Location.dat", new[] { @"C:\Windows\system32\Taskmgr.exe", @"C:\Program Files\Google\Chrome\Application\chrome.exe" });
            Item(gui, "loginToolStripMenuItem").PerformClick();
            Assert.Equal("five", Item(gui, "bay5ToolStripMenuItem").Text);
            Item(gui, "bay2ToolStripMenuItem").PerformClick();
            // The trailing space is the empty argument list that the launch log records after the
            // path.
            Assert.Equal(new[] { "/Program Files/Google/Chrome/Application/chrome.exe " }, Launches(1));
        }

        [Fact]
        public void AnEngineItemSavesFileBay2ForTheNextBar_ClockEnabledSavesYes()
        {
            // Cleared first, so the value read after Reload can only come from the click.
            Settings.Default.FileBay2 = "";
            GUI gui = Open(new GUI());
            Item(gui, "bingToolStripMenuItem").PerformClick();
            Settings.Default.Reload();
            Assert.Equal("Bing", Settings.Default.FileBay2);
            // With Default.dll present, Form1 skips its first-start hint box and opens straight
            // away, showing Bing captions.
            File.WriteAllText("Default.dll", "");
            Assert.Equal("Bing Search", Get<CheckBox>(Open(new Form1()), "checkBox1").Text);
            Item(gui, "enabledToolStripMenuItem").PerformClick();
            Settings.Default.Reload();
            Assert.Equal("Yes", Settings.Default.FileBay2);
        }

        [Fact]
        public void MyFavoritesOpensFavorites()
        {
            GUI gui = Open(new GUI());
            Item(gui, "myFavoritesToolStripMenuItem").PerformClick();
            Assert.Contains(gui.MdiChildren, f => f is Favorites);
        }

        [Fact]
        public void SetYesWritesTheMarkerOfTheInstalledBrowser_AgainOnASecondClick()
        {
            // Both browser executables exist, and the two rounds of clicks check that a second
            // click writes the markers again.
            File.WriteAllText(@"C:\Program Files (x86)\Google\Chrome\Application\chrome.exe", "");
            File.WriteAllText(@"C:\Program Files\Mozilla Firefox\firefox.exe", "");
            GUI gui = Open(new GUI());
            for (int click = 0; click < 2; click++)
            {
                Item(gui, "yesToolStripMenuItem").PerformClick();
                Item(gui, "yesToolStripMenuItem1").PerformClick();
            }
            Assert.Equal("Google Chrome (x86)", gui.Default1.Text);
            Assert.True(File.Exists("Chrome(x86)"));
            Assert.True(File.Exists("firefox"));
            // Markers are plain files in the current test folder, one per installed variant; the
            // variants that are not installed get none.
            Assert.False(File.Exists("Chrome") || File.Exists("firefox86"));
        }

        [Fact]
        public void PaRASaysComingSoon()
        {
            GUI gui = Open(new GUI());
            Assert.Equal(new[] { "Mini-Game Coming Soon" }, Boxes(() => Item(gui, "paRAComingSoonToolStripMenuItem").PerformClick()));
        }

        /// <summary>Answers every request to the update server by noting its address and failing.</summary>
        class UpdateServer : IWebRequestCreate
        {
            public static readonly List<string> Asked = new List<string>();
            /// <summary>
            /// A static constructor runs when the class is first touched, so the Clear call at the
            /// start of the test is what registers the prefix before GUI opens.
            /// </summary>
            static UpdateServer() => WebRequest.RegisterPrefix("https://updates.example/", new UpdateServer());
            public WebRequest Create(Uri uri)
            {
                Asked.Add(uri.ToString());
                // Throwing makes every update check fail without touching the network.
                throw new WebException("offline");
            }
        }

        [Fact]
        public void UpdateBy_NoShowsAnEmptyBox_YesChecksTheAppcastOverHttps()
        {
            UpdateServer.Asked.Clear();
            GUI gui = Open(new GUI());
            // Answering No to the confirmation leaves the follow-up box empty.
            var no = Boxes(() => Item(gui, "mSIToolStripMenuItem").PerformClick(), DialogResult.No);
            Assert.Equal(new[] { "If you can't install updates by a installer please use the .zip option. Continue?", "" }, no);
            var yes = Boxes(() => Item(gui, "mSIToolStripMenuItem").PerformClick(), DialogResult.Yes);
            Assert.Equal(2, yes.Count);
            Assert.NotEqual("", yes[1]);
            Boxes(() => Item(gui, "zIPToolStripMenuItem").PerformClick(), DialogResult.Yes);
            // No made no request; MSI asked for Update.xml and ZIP asked for Update2.xml, both
            // over HTTPS.
            Assert.Equal(new[] { "https://updates.example/Beta/Update.xml", "https://updates.example/Beta/Update2.xml" }, UpdateServer.Asked);
        }
    }
}
