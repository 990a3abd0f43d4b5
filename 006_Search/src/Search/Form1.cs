/*
 * A small borderless search bar. On load it reads the saved engine setting to pick captions for
 * the two engine checkboxes and shows a saved background image, or creates the keyword file on
 * first start. The Search button and the Enter key follow the same path. SearchWeb opens Firefox
 * with the typed text or an engine address, and then the text is compared to keywords in
 * Default.dll and to paired lines of Custom.dat and Location.dat to start programs. The line
 * readers reopen their file on every call, so edits to those files take effect on the next search.
 * Function keys minimize, exit, open other windows or start programs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using AOL;
using Yahoo;
using Bing;
using Clock;
using AutoUpdaterDotNET;



namespace Search
{
    public class Form1 : Form
    {
        private Button button1;
        private TextBox textBox1;
        private Label label1;
        private Label label2;
        private CheckBox WebBox;
        public PictureBox pictureBox1;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        public Label label3;

        /// <summary>
        /// Each bundle supplies the two checkbox captions and the Search and Image address prefixes
        /// that SearchWeb appends the escaped query to.
        /// </summary>
        Google.Bundle GoogleBundle = new Google.Bundle();
        AOL.AOLBundle AolBundle = new AOL.AOLBundle();
        Yahoo.YahooBundle YahooBundle = new Yahoo.YahooBundle();
        Bing.BingBundle BingBundle = new Bing.BingBundle();
        Clock.Clocks clock = new Clock.Clocks();

        public string Chromex86 = @"C:\Program Files (x86)\Google\Chrome\Application\chrome.exe";
        public string Chrome = @"C:\Program Files\Google\Chrome\Application\chrome.exe";
        public string firefox86 = @"C:\Program Files (x86)\Mozilla Firefox\firefox.exe";
        public string firefox = @"C:\Program Files\Mozilla Firefox\firefox.exe";

        private IContainer components = null;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Only one engine's captions end up on the boxes. For any value other than "Google",
            // the else branch first writes the not-detected text. The later ifs overwrite it. For
            // example, "Bing" gets the placeholder here and then the Bing captions below, while an
            // unknown or differently cased value such as "bing" keeps the placeholder.
            if (Properties.Settings.Default.FileBay2 == "Google")
            {
                checkBox1.Text = GoogleBundle.BoxSearchText;
                checkBox2.Text = GoogleBundle.BoxImageText;
            }
            else
            {
                checkBox1.Text = "Plug-ins not dected";
                checkBox2.Text = "Plug-ins not dected";
            }

            if (Properties.Settings.Default.FileBay2 == "Aol")
            {
                checkBox1.Text = AolBundle.AOLSearchText;
                checkBox2.Text = AolBundle.AOLImageText;

            }

            if (Properties.Settings.Default.FileBay2 == "Yahoo")
            {
                checkBox1.Text = YahooBundle.YahooSeachText;
                checkBox2.Text = YahooBundle.YahooImageText;

            }

            if (Properties.Settings.Default.FileBay2 == "Bing")
            {
                checkBox1.Text = BingBundle.BingSearchText;
                checkBox2.Text = BingBundle.BingImageText;


            }


            // Default.dll doubles as a first-run marker. When it is missing, no image is loaded
            // this time, the hint is shown and the file is created, so the image appears from the
            // next start on.
            if (File.Exists("Default.dll") == true)
            {
                // FileBay1 holds the image path. If that file is gone, the form simply shows no
                // picture.
                if (File.Exists(Properties.Settings.Default.FileBay1) == true)
                {
                    // The file is loaded once and copied into two separate Bitmaps, so it is
                    // not kept open while the bar runs.
                    using (Bitmap image = new Bitmap(Properties.Settings.Default.FileBay1))
                    {
                        pictureBox1.Image = new Bitmap(image);
                        label1.Image = new Bitmap(image);
                    }

                }
            }
            else
            {
                MessageBox.Show(" You Must Hit F10 to view Keyboard hotkeys");
                // The order of these four lines matters. GetLine(1) to GetLine(4) map them to
                // Internet Explorer, Firefox, Task Manager and Chrome, so the typed text must
                // equal a line exactly as written here, including its hash mark and spelling.
                StreamWriter Save = new StreamWriter("Default.dll");
                Save.WriteLine("#Internet Explore");
                Save.WriteLine("#FireFox");
                Save.WriteLine("#Task");
                Save.WriteLine("#Chorme");
                Save.Flush();
                Save.Close();
            }

        }


        private string LocationFile(int line)
        {
            using (var reader = new StreamReader("Location.dat"))
            {
                for (int i = 1; i < line; i++)
                    reader.ReadLine();
                return reader.ReadLine();
            }
        }

        /// <summary>
        /// Reads Custom.dat the same way. Line n here is the keyword whose program path is line n
        /// of Location.dat.
        /// </summary>
        public string CustomFile(int line)
        {
            using (var reader = new StreamReader("Custom.dat"))
            {
                for (int i = 1; i < line; i++)
                    reader.ReadLine();
                return reader.ReadLine();
            }
        }

        /// <summary>
        /// Reads the nth keyword from Default.dll by the same skip-and-read method. The file is
        /// reopened on every call, so one search opens it four times.
        /// </summary>
        private string GetLine(int line)
        {
            using (var reader = new StreamReader("Default.dll"))
            {
                for (int i = 1; i < line; i++)
                    reader.ReadLine();
                return reader.ReadLine();
            }

        }


        /// <summary>
        /// Sends the searches that Enter and the Search button ask for: the text itself with
        /// "Activate Web", and the engine's search or image address for a checked engine box.
        /// </summary>
        private void SearchWeb()
        {
            // Quotes are stripped and the whole text is wrapped in one pair, so Firefox gets it as
            // a single argument. For example, say "hi" becomes "say hi" in quotes. This runs
            // whatever engine is chosen.
            if (WebBox.Checked == true)
                Process.Start(@"C:\Program Files (x86)\Mozilla Firefox\firefox.exe", "\"" + textBox1.Text.Replace("\"", "") + "\"");

            // A search is sent only when the checkbox caption still equals the
            // bundle's caption. If Form1_Load left the "not detected" text,
            // nothing is sent even when the box is checked.
            if (Properties.Settings.Default.FileBay2 == "Google")
            {
                // The query is percent-encoded before it is appended, so "cats & dogs" is sent as
                // cats%20%26%20dogs. With both boxes checked, two Firefox processes are started.
                if (checkBox1.Text == GoogleBundle.BoxSearchText)
                {
                    if (checkBox1.Checked == true)
                        Process.Start(@"C:\Program Files (x86)\Mozilla Firefox\firefox.exe", GoogleBundle.Search + Uri.EscapeDataString(textBox1.Text));
                }

                if (checkBox2.Text == GoogleBundle.BoxImageText)
                {
                    if (checkBox2.Checked == true)
                        Process.Start(@"C:\Program Files (x86)\Mozilla Firefox\firefox.exe", GoogleBundle.Image + Uri.EscapeDataString(textBox1.Text));
                }
            }


            if (Properties.Settings.Default.FileBay2 == "Yahoo")
            {
                if (checkBox1.Text == YahooBundle.YahooSeachText)
                    {
                        if (checkBox1.Checked == true)
                            Process.Start(@"C:\Program Files (x86)\Mozilla Firefox\firefox.exe", YahooBundle.Search + Uri.EscapeDataString(textBox1.Text));
                    }

                if (checkBox2.Text == YahooBundle.YahooImageText)
                    {
                        if (checkBox2.Checked == true)
                            Process.Start(@"C:\Program Files (x86)\Mozilla Firefox\firefox.exe", YahooBundle.Image + Uri.EscapeDataString(textBox1.Text));
                    }
            }

            if (Properties.Settings.Default.FileBay2 == "Aol")
            {
                if (checkBox1.Text == AolBundle.AOLSearchText)
                {
                    if (checkBox1.Checked == true)
                        Process.Start(@"C:\Program Files (x86)\Mozilla Firefox\firefox.exe", AolBundle.Search + Uri.EscapeDataString(textBox1.Text));
                }

                if (checkBox2.Text == AolBundle.AOLImageText)
                {
                    if (checkBox2.Checked == true)
                        Process.Start(@"C:\Program Files (x86)\Mozilla Firefox\firefox.exe", AolBundle.Image + Uri.EscapeDataString(textBox1.Text));
                }
            }

            if (Properties.Settings.Default.FileBay2 == "Bing")
            {
                if (checkBox1.Text == BingBundle.BingSearchText)
                {
                    if (checkBox1.Checked == true)
                        Process.Start(@"C:\Program Files (x86)\Mozilla Firefox\firefox.exe", BingBundle.Search + Uri.EscapeDataString(textBox1.Text));
                }

                if (checkBox2.Text == BingBundle.BingImageText)
                {
                    if (checkBox2.Checked == true)
                        Process.Start(@"C:\Program Files (x86)\Mozilla Firefox\firefox.exe", BingBundle.Image + Uri.EscapeDataString(textBox1.Text));
                }
            }
        }


        /// <summary>
        /// Outer catch turns any failure into a message box. If SearchWeb throws, the finally still
        /// runs the keyword checks, but the exception then skips the Custom.dat block.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                if (File.Exists("Default.dll") == true)
                {
                    // The web searches run as on Enter; the keyword checks in the finally run on
                    // every click while Default.dll exists.
                    try
                    {
                        SearchWeb();
                    }
                    finally
                    {
                        // Bare words get a hint instead of a launch. The comparison is exact, so
                        // "firefox" in lower case shows nothing.
                        if (textBox1.Text == "Internet Explore") MessageBox.Show("Internal commands require a hash mark infront of the word, for example #Internet Explore");
                        if (textBox1.Text == "Firefox") MessageBox.Show("Internal commands require a hash mark infront of the word, for example #Internet Explore");
                        if (textBox1.Text == "Task") MessageBox.Show("Internal commands require a hash mark infront of the word, for example #Internet Explore");

                        // A match here runs after SearchWeb. With Activate Web checked, typing a
                        // keyword both launches the program and sends the keyword to Firefox.
                        if (textBox1.Text == GetLine(1)) Process.Start(@"C:\Program Files (x86)\Internet Explorer\iexplore.exe");
                        if (textBox1.Text == GetLine(2)) Process.Start(@"C:\Program Files (x86)\Mozilla Firefox\firefox.exe");
                        if (textBox1.Text == GetLine(3)) Process.Start(@"C:\Windows\system32\Taskmgr.exe");
                        if (textBox1.Text == GetLine(4)) Process.Start(@"C:\Program Files (x86)\Google\Chrome\Application\chrome.exe");

                    }
                }
                // Checked whether or not Default.dll exists. A Custom.dat with fewer than five
                // lines returns null for the missing ones, so typed text never matches them. If
                // several lines match, each paired path is started.
                if (File.Exists("Custom.dat") == true)
                {
                    if (textBox1.Text == CustomFile(1)) Process.Start(LocationFile(1));
                    if (textBox1.Text == CustomFile(2)) Process.Start(LocationFile(2));
                    if (textBox1.Text == CustomFile(3)) Process.Start(LocationFile(3));
                    if (textBox1.Text == CustomFile(4)) Process.Start(LocationFile(4));
                    if (textBox1.Text == CustomFile(5)) Process.Start(LocationFile(5));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// KeyPreview is true, so the form sees these keys before the focused control. Enter
        /// therefore runs the launch logic even while the text box has focus. Each key is tested on
        /// its own.
        /// </summary>
        private void Form1_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                // label1 starts hidden and holds the hotkey list. Nothing here hides it again once
                // F10 has shown it.
                label1.Visible = true;

            }

            if (e.KeyCode == Keys.Enter)
            {
                try
                {
                    // Same steps as button1_Click, so a change to the search or keyword logic has
                    // to be made in both places.
                    if (File.Exists("Default.dll") == true)
                    {
                        try
                        {
                            SearchWeb();
                        }
                        finally
                        {
                            if (textBox1.Text == "Internet Explore") MessageBox.Show("Internal commands require a hash mark infront of the word, for example #Internet Explore");
                            if (textBox1.Text == "Firefox") MessageBox.Show("Internal commands require a hash mark infront of the word, for example #Internet Explore");
                            if (textBox1.Text == "Task") MessageBox.Show("Internal commands require a hash mark infront of the word, for example #Internet Explore");

                            if (textBox1.Text == GetLine(1)) Process.Start(@"C:\Program Files (x86)\Internet Explorer\iexplore.exe");
                            if (textBox1.Text == GetLine(2)) Process.Start(@"C:\Program Files (x86)\Mozilla Firefox\firefox.exe");
                            if (textBox1.Text == GetLine(3)) Process.Start(@"C:\Windows\system32\Taskmgr.exe");
                            if (textBox1.Text == GetLine(4)) Process.Start(@"C:\Program Files (x86)\Google\Chrome\Application\chrome.exe");

                        }
                    }
                    if (File.Exists("Custom.dat") == true)
                    {
                        if (textBox1.Text == CustomFile(1)) Process.Start(LocationFile(1));
                        if (textBox1.Text == CustomFile(2)) Process.Start(LocationFile(2));
                        if (textBox1.Text == CustomFile(3)) Process.Start(LocationFile(3));
                        if (textBox1.Text == CustomFile(4)) Process.Start(LocationFile(4));
                        if (textBox1.Text == CustomFile(5)) Process.Start(LocationFile(5));
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }

            if (e.KeyCode == Keys.F1)
            {
                this.WindowState = FormWindowState.Minimized;
            }

            if (e.KeyCode == Keys.F2)
            {
                // Each F2 press creates a new window, so repeated presses open several copies.
                GUI Forms = new GUI();
                Forms.Show();
            }

            if (e.KeyCode == Keys.F4)
            {
                help Forms = new help();
                Forms.Show();
            }
            // AutoUpdater reads the update feed at this address and handles any prompt or download
            // itself.
            if (e.KeyCode == Keys.F3) AutoUpdater.Start("https://updates.example/Beta/Update.xml");
            if (e.KeyCode == Keys.F9) Application.Exit();
            if (e.KeyCode == Keys.F5) Process.Start(@"C:\Windows\system32\Taskmgr.exe");
            if (e.KeyCode == Keys.F6) Process.Start(@"C:\Program Files (x86)\Internet Explorer\iexplore.exe");
            if (e.KeyCode == Keys.F7) Process.Start(@"C:\Program Files (x86)\Mozilla Firefox\firefox.exe");
            if (e.KeyCode == Keys.F8) Process.Start(@"C:\Program Files (x86)\Google\Chrome\Application\chrome.exe");
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to checkBox2.CheckedChanged in InitializeComponent. The box state is only read
        /// when a search is run.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases the designer container if one exists. base.Dispose then disposes the form and
        /// its child controls, including the image copies set on load.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// pictureBox1 is added to Controls last, which puts it at the back of the z-order, so the
        /// docked image fills the form behind every other control. With no border, F1 and F9 are
        /// the ways to minimize and exit. KeyPreview lets the form see those keys while the text
        /// box has focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new Button();
            this.textBox1 = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.WebBox = new CheckBox();
            this.pictureBox1 = new PictureBox();
            this.checkBox1 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.label3 = new Label();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new Point(12, 10);
            this.button1.Name = "button1";
            this.button1.Size = new Size(59, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "Search";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(80, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(195, 20);
            this.textBox1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new Point(140, 33);
            this.label1.Name = "label1";
            this.label1.Size = new Size(147, 91);
            this.label1.TabIndex = 2;
            this.label1.Text = "F1:Hide F2:Customize Search\r\n F3:Update\r\nF4:Help F5:Task\r\nF6:IE F7: FireFox F8: Chrome\r\nF9: Exit\r\n\r\n\r\n";
            this.label1.Visible = false;
            this.label1.Click += new EventHandler(this.label1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.ForeColor = SystemColors.AppWorkspace;
            this.label2.Location = new Point(9, 111);
            this.label2.Name = "label2";
            this.label2.Size = new Size(128, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "QuickSearch Build [0004]";
            // 
            // WebBox
            // 
            this.WebBox.AutoSize = true;
            this.WebBox.BackColor = Color.Transparent;
            this.WebBox.Location = new Point(12, 85);
            this.WebBox.Name = "WebBox";
            this.WebBox.Size = new Size(91, 17);
            this.WebBox.TabIndex = 4;
            this.WebBox.Text = "Activate Web";
            this.WebBox.UseVisualStyleBackColor = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = DockStyle.Fill;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(287, 134);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = Color.Transparent;
            this.checkBox1.Location = new Point(12, 39);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(15, 14);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.UseVisualStyleBackColor = false;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.BackColor = Color.Transparent;
            this.checkBox2.Location = new Point(12, 62);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(15, 14);
            this.checkBox2.TabIndex = 7;
            this.checkBox2.UseVisualStyleBackColor = false;
            this.checkBox2.CheckedChanged += new EventHandler(this.checkBox2_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(143, 111);
            this.label3.Name = "label3";
            this.label3.Size = new Size(125, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "F9: Exit F2:Settings/Help";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(287, 134);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.WebBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "o";
            this.Load += new EventHandler(this.Form1_Load);
            this.KeyDown += new KeyEventHandler(this.Form1_KeyDown_1);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
