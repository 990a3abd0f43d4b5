/*
 * Drives the debug project's Form1 through the Ui helpers. Each test sets flags in the shared
 * debug Settings and opens a fresh bar, so its Load reads those flags. It then clicks menu items,
 * presses keys or answers boxes, and checks the resulting settings, captions, dialogs and launch
 * log. Saving is proven by reloading settings from storage.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using debug;
using Xunit;
using Settings = debug.Properties.Settings;

namespace tests
{
    public class DebugBarTests : Ui
    {
        /// <summary>
        /// One settings object serves the whole process, so every test's writes carry over to the
        /// next test unless that test overwrites them.
        /// </summary>
        static readonly Settings settings = Settings.Default;

        /// <summary>
        /// Turns on at most one provider flag and clears the rest before the bar loads. For
        /// example, "Bing" gives Providers() {false, false, true, false}, while the empty default
        /// leaves all four off.
        /// </summary>
        Form1 Bar(string provider = "")
        {
            settings.Google = provider == "Google";
            settings.Yahoo = provider == "Yahoo";
            settings.Bing = provider == "Bing";
            settings.MSN = provider == "MSN";
            return Open(new Form1());
        }

        /// <summary>
        /// The expected arrays below rely on this index order: FireFox86, FireFox, Chromex86,
        /// Chrome.
        /// </summary>
        static bool[] Browsers() => new[] { settings.FireFox86, settings.FireFox, settings.Chromex86, settings.Chrome };

        static bool[] Providers() => new[] { settings.Google, settings.Yahoo, settings.Bing, settings.MSN };

        [Fact]
        public void LoadLabelsTheInstalledBrowsersAndShowsTheProvider()
        {
            // Only the x86 Firefox folder and the 64-bit Chrome folder exist, so Load must label
            // the items with those variants.
            Directory.CreateDirectory(@"C:\Program Files (x86)\Mozilla Firefox");
            Directory.CreateDirectory(@"C:\Program Files\Google\Chrome\Application");
            Form1 bar = Bar("Google");
            Assert.Equal("FireFox (X86)", Item(bar, "toolStripMenuItem2").Text);
            Assert.Equal("Chrome", Item(bar, "toolStripMenuItem3").Text);
            Assert.True(bar.textBox1.Visible);
            Assert.Equal("Google Search", bar.textBox1.Text);
        }

        [Theory]
        [InlineData("Yahoo", "Yahoo Search")]
        [InlineData("Bing", "Bing Search")]
        [InlineData("MSN", "MSN Search")]
        public void EachChosenProviderShowsItsText(string provider, string text)
        {
            Form1 bar = Bar(provider);
            Assert.True(bar.textBox1.Visible);
            Assert.Equal(text, bar.textBox1.Text);
        }

        [Fact]
        public void FirefoxAndChromeItemsLeaveOnlyTheirBrowserOn()
        {
            // All four browsers start on, so each click has to switch off the other three.
            settings.FireFox86 = settings.FireFox = settings.Chromex86 = settings.Chrome = true;
            Form1 bar = Bar();
            Item(bar, "toolStripMenuItem2").PerformClick();
            Assert.Equal(new[] { false, true, false, false }, Browsers());
            Item(bar, "toolStripMenuItem3").PerformClick();
            Assert.Equal(new[] { false, false, false, true }, Browsers());
        }

        [Fact]
        public void YesLeavesOneProvider_NoClearsAllAndHidesTheBox()
        {
            Form1 bar = Bar("Google");
            // Yes keeps only the last provider, MSN. No then clears every flag, and a bar opened
            // afterwards hides its text box.
            Item(bar, "yesToolStripMenuItem3").PerformClick();
            Assert.Equal(new[] { false, false, false, true }, Providers());
            Item(bar, "noToolStripMenuItem2").PerformClick();
            Assert.Equal(new[] { false, false, false, false }, Providers());
            Assert.False(Open(new Form1()).textBox1.Visible);
        }

        [Fact]
        public void EnableAndDenableSaveActivateWeb()
        {
            Form1 bar = Bar();
            Item(bar, "enableToolStripMenuItem").PerformClick();
            // Reload reads the stored values back, so this passes only if the click saved
            // ActivateWeb rather than just setting it in memory.
            settings.Reload();
            Assert.True(settings.ActivateWeb);
            Item(bar, "denableToolStripMenuItem").PerformClick();
            settings.Reload();
            Assert.False(settings.ActivateWeb);
        }

        [Fact]
        public void EnterStartsTheSavedBrowserWithTheSearchText_OnlyWithActivateWeb()
        {
            // FireFox is the one browser left on, so Enter has to start the 64-bit Firefox path.
            settings.FireFox86 = settings.Chromex86 = settings.Chrome = false;
            settings.FireFox = true;
            settings.ActivateWeb = false;
            Form1 bar = Bar();
            Get<TextBox>(bar, "Search").Text = "weather";
            Key(bar, Keys.Enter);
            // Launches(0) does not wait for a line, so an empty log proves that Enter started
            // nothing while ActivateWeb was off.
            Assert.Empty(Launches(0));
            settings.ActivateWeb = true;
            Key(bar, Keys.Enter);
            Assert.Equal(new[] { "/Program Files/Mozilla Firefox/firefox.exe weather" }, Launches(1));
            // Pointing the bar's firefox field at a file that does not exist makes the start fail,
            // and the bar reports the failure in a box.
            bar.firefox = @"C:\Program Files\Missing Firefox\firefox.exe";
            Assert.Equal(new[] { "Cannot find the specified file" }, Boxes(() => Key(bar, Keys.Enter)));
        }

        [Fact]
        public void BrowseLoadsTheChosenJpgIntoTheBanner()
        {
            string image = Path.Combine(Dir, "skin.jpg");
            using (var bitmap = new Bitmap(8, 8)) bitmap.Save(image, ImageFormat.Jpeg);
            // Mono's dialog opens in the folder it last used, else on the desktop: let that be here.
            System.Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Dir);
            Form1 bar = Bar();
            // The open dialog is modal, so PerformClick below blocks; this timer ticks inside the
            // dialog's message loop and drives the dialog from there.
            var timer = new Timer { Interval = 100 };
            int ticks = 0;
            timer.Tick += (s, e) =>
            {
                // Half a second with the dialog up lets it finish listing the folder before Open.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "skin");
                // Waits until the dialog titled skin is up and five ticks, about half a second,
                // have passed.
                if (dialog == null || ++ticks < 5) return;
                timer.Stop();
                // The empty combo box takes the file name, and clicking Open hands that path back
                // to the bar.
                dialog.Controls.OfType<ComboBox>().Single(c => c.Text == "").Text = image;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
            };
            timer.Start();
            Item(bar, "browseToolStripMenuItem").PerformClick();
            timer.Dispose();
            Assert.NotNull(Get<PictureBox>(bar, "pictureBox1").Image);
        }

        [Fact]
        public void MivaNiaFillsTheSearchBox()
        {
            Form1 bar = Bar();
            Item(bar, "mivaNiaToolStripMenuItem").PerformClick();
            Assert.Equal("http://www.mivania.com", Get<TextBox>(bar, "Search").Text);
        }

        [Fact]
        public void AboutOpensABut()
        {
            Form1 bar = Bar();
            Item(bar, "aboutToolStripMenuItem").PerformClick();
            // Single also asserts that exactly one ABut is open; closing it keeps it from
            // surviving into later tests.
            Form about = Application.OpenForms.OfType<ABut>().Single();
            about.Close();
        }

        [Fact]
        public void VisiablityAndCheckEmailSayComingSoon()
        {
            Form1 bar = Bar();
            // Both items show the same text, and Boxes answers each box in the order it appears.
            Assert.Equal(new[] { "Coming soon", "Coming soon" }, Boxes(() =>
            {
                Item(bar, "visiablityToolStripMenuItem").PerformClick();
                Item(bar, "checkEmailToolStripMenuItem").PerformClick();
            }));
        }
    }
}
