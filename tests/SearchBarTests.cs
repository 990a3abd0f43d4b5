/*
 * Tests the Search project's Form1 bar. The bar takes its background image path from
 * Settings.FileBay1 and its engine name from FileBay2. It treats Default.dll in the current folder
 * as the sign of a past first start. It maps typed keywords, F-keys and checked engine boxes to
 * launched programs, and each test reads back the launch log or the texts of the boxes the bar
 * showed.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Search;
using Xunit;
using Settings = Search.Properties.Settings;

namespace tests
{
    public class SearchBarTests : Ui
    {
        /// <summary>
        /// The launch-log form of the x86 Firefox path, with forward slashes and no drive letter;
        /// every web search goes through it.
        /// </summary>
        const string Firefox = "/Program Files (x86)/Mozilla Firefox/firefox.exe";

        /// <summary>
        /// Writing Default.dll before opening skips the first-start hint box, so tests see only the
        /// boxes they trigger themselves.
        /// </summary>
        Form1 Bar(string engine = "Google", string image = "")
        {
            Settings.Default.FileBay1 = image;
            Settings.Default.FileBay2 = engine;
            File.WriteAllLines("Default.dll", new[] { "#Internet Explore", "#FireFox", "#Task", "#Chorme" });
            return Open(new Form1());
        }

        [Fact]
        public void FirstStartShowsTheHotkeyHintThenWritesTheDefaultKeywords()
        {
            Settings.Default.FileBay2 = "Google";
            // With no Default.dll, Load shows the F10 hint and then writes the four default
            // keywords to that file.
            Assert.Equal(new[] { " You Must Hit F10 to view Keyboard hotkeys" }, Boxes(() => Open(new Form1())));
            Assert.Equal(new[] { "#Internet Explore", "#FireFox", "#Task", "#Chorme" }, File.ReadAllLines("Default.dll"));
        }

        [Fact]
        public void CaptionsComeFromTheNamedEngine_AnyOtherValueSaysNotDetected()
        {
            Form1 yahoo = Bar("Yahoo");
            Assert.Equal("Yahoo Search", Get<CheckBox>(yahoo, "checkBox1").Text);
            Assert.Equal("Yahoo Image", Get<CheckBox>(yahoo, "checkBox2").Text);
            // "Yes" is not an engine name, so both captions fall back to the not-detected text.
            Form1 other = Bar("Yes");
            Assert.Equal("Plug-ins not dected", Get<CheckBox>(other, "checkBox1").Text);
            Assert.Equal("Plug-ins not dected", Get<CheckBox>(other, "checkBox2").Text);
        }

        [Fact]
        public void BackgroundFillsTheBarOnlyOnceDefaultDllExists()
        {
            string image = Path.Combine(Dir, "back.jpg");
            using (var bitmap = new Bitmap(8, 8)) bitmap.Save(image, ImageFormat.Jpeg);
            Settings.Default.FileBay1 = image;
            Form1 first = null;
            // The first open has no Default.dll, so Boxes answers the hint and the image stays
            // empty. The second open finds the file the first one wrote and loads the background.
            Boxes(() => first = Open(new Form1()));
            Assert.Null(first.pictureBox1.Image);
            Assert.NotNull(Open(new Form1()).pictureBox1.Image);
        }

        [Fact]
        public void DefaultKeywordsStartTheirPrograms_BareWordsGetTheHint()
        {
            Form1 bar = Bar();
            TextBox text = Get<TextBox>(bar, "textBox1");
            // A hash-marked keyword starts its program with an empty argument list, and the button
            // and Enter behave the same way.
            text.Text = "#Internet Explore";
            Get<Button>(bar, "button1").PerformClick();
            Assert.Equal(new[] { "/Program Files (x86)/Internet Explorer/iexplore.exe " }, Launches(1));
            text.Text = "#Task";
            Key(bar, Keys.Enter);
            Assert.Equal("/Windows/system32/Taskmgr.exe ", Launches(2)[1]);
            // A bare word only brings up the hint, so the log still holds just the two earlier
            // lines.
            text.Text = "Firefox";
            Assert.Equal(new[] { "Internal commands require a hash mark infront of the word, for example #Internet Explore" },
                Boxes(() => Get<Button>(bar, "button1").PerformClick()));
            Assert.Equal(2, Launches(0).Length);
        }

        [Fact]
        public void CustomKeywordStartsItsLocationLine_MissingLocationShowsTheError()
        {
            Form1 bar = Bar();
            // A custom keyword picks the Location.dat line at its own index: "music", the second
            // keyword, starts the second path. Before Location.dat exists, the bar shows an error
            // naming that file.
            File.WriteAllLines("Custom.dat", new[] { "mail", "music" });
            Get<TextBox>(bar, "textBox1").Text = "music";
            string error = Boxes(() => Get<Button>(bar, "button1").PerformClick()).Single();
            Assert.Contains("Location.dat", error);
            File.WriteAllLines("Location.dat", new[] { @"C:\Windows\system32\Taskmgr.exe", @"C:\Program Files\Mozilla Firefox\firefox.exe" });
            Key(bar, Keys.Enter);
            Assert.Equal(new[] { "/Program Files/Mozilla Firefox/firefox.exe " }, Launches(1));
        }

        [Fact]
        public void ActivateWebStartsFirefoxWithTheText_ByEnterAndByTheButton()
        {
            Form1 bar = Bar();
            Get<CheckBox>(bar, "WebBox").Checked = true;
            // Double quotes are dropped from the argument, so red "fox" reaches Firefox as red
            // fox.
            Get<TextBox>(bar, "textBox1").Text = "red \"fox\"";
            Key(bar, Keys.Enter);
            Get<Button>(bar, "button1").PerformClick();
            Assert.Equal(new[] { Firefox + " red fox", Firefox + " red fox" }, Launches(2));
        }

        /// <summary>
        /// The engine picks the site and the box picks search or image, with the space sent as %20.
        /// The non-engine value "Yes" starts nothing.
        /// </summary>
        [Theory]
        [InlineData("Google", "checkBox1", "http://google.com/search?q=red%20fox")]
        [InlineData("Yahoo", "checkBox2", "http://yahoo.com/images?=red%20fox")]
        [InlineData("Aol", "checkBox1", "http://aol.com/search?=red%20fox")]
        [InlineData("Bing", "checkBox2", "http://bing.com/image?=red%20fox")]
        [InlineData("Yes", "checkBox1", null)]
        public void EnterAndTheButtonSearchTheEngineOfTheCheckedBox(string engine, string box, string url)
        {
            Form1 bar = Bar(engine);
            Get<CheckBox>(bar, box).Checked = true;
            Get<TextBox>(bar, "textBox1").Text = "red fox";
            Key(bar, Keys.Enter);
            Get<Button>(bar, "button1").PerformClick();
            Assert.Equal(url == null ? new string[0] : new[] { Firefox + " " + url, Firefox + " " + url }, Launches(url == null ? 0 : 2));
        }

        [Fact]
        public void F10ShowsTheHotkeys_F2OpensGui_F4OpensHelp()
        {
            Form1 bar = Bar();
            Key(bar, Keys.F10);
            Assert.True(Get<Label>(bar, "label1").Visible);
            Key(bar, Keys.F2);
            Key(bar, Keys.F4);
            // Collected and closed before the asserts, so neither window outlives the test if an
            // assert fails.
            Form[] opened = Application.OpenForms.Cast<Form>().Where(f => f is GUI || f is help).ToArray();
            foreach (Form form in opened) form.Close();
            Assert.Contains(opened, f => f is GUI);
            Assert.Contains(opened, f => f is help && f.Text == "Help");
        }

        [Fact]
        public void F5ToF8StartTheirPrograms()
        {
            Form1 bar = Bar();
            var expected = new[] { "/Windows/system32/Taskmgr.exe ", "/Program Files (x86)/Internet Explorer/iexplore.exe ",
                Firefox + " ", "/Program Files (x86)/Google/Chrome/Application/chrome.exe " };
            Keys[] keys = { Keys.F5, Keys.F6, Keys.F7, Keys.F8 };
            for (int i = 0; i < keys.Length; i++)
            {
                Key(bar, keys[i]);
                // Each key adds one line; Launches(i + 1) waits for it, and index i is the newest
                // line.
                Assert.Equal(expected[i], Launches(i + 1)[i]);
            }
        }
    }
}
