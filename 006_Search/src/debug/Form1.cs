/*
 * Form1 is a borderless, half-transparent search bar. Pressing Enter sends the search box text to
 * whichever browser executables the saved settings select, but only while the ActivateWeb setting
 * is on. The menu handlers write browser and search-provider flags to the application settings and
 * save each change. Form1_Load reads those settings only at startup: it labels the browser menu
 * items by which install folders exist and shows the chosen provider's text in textBox1. A choice
 * made from the menu therefore shows on screen only after a restart. Other handlers load a JPG
 * skin into the banner, start debug.exe, open the about window, or restart and exit the
 * application.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;


namespace debug
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fixed install paths for each browser. Process.Start on one of these throws
        /// Win32Exception if that exe is absent, and Form1_KeyDown shows it in an error box.
        /// </summary>
        public string Chromex86 = "C:\\Program Files (x86)\\Google\\Chrome\\Application\\chrome.exe";
        public string Chrome = "C:\\Program Files\\Google\\Chrome\\Application\\chrome.exe";

        public string firefox86 = "C:\\Program Files (x86)\\Mozilla Firefox\\firefox.exe";
        public string firefox = "C:\\Program Files\\Mozilla Firefox\\firefox.exe";

        /// <summary>
        /// These folder paths are used only by Form1_Load to label the browser menu items, while
        /// Form1_KeyDown launches the exe paths above. A folder that exists without its exe still
        /// gets a label, and the launch then fails.
        /// </summary>
        public string Chromex86Folder = "C:\\Program Files (x86)\\Google\\Chrome\\Application";
        public string ChromeFolder = "C:\\Program Files\\Google\\Chrome\\Application";

        public string firefox86Folder = "C:\\Program Files (x86)\\Mozilla Firefox";
        public string firefoxFolder = "C:\\Program Files\\Mozilla Firefox";

        #region fix
        public bool FixChrome = false;

        public bool FixFireFox = false;

        #endregion

        /// <summary>
        /// InitializeComponent builds the menus and attaches every Click, Load and KeyDown handler
        /// below, so it must run before any control or handler is used.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }


        //email
        private void checkEmailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Coming soon");
        }


        // colors fo console
        private void visiablityToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Coming soon");

        }
        private void yesToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// OPENS A LINK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so the form sees Enter even while the Search box has
            // focus.
            if (e.KeyCode == Keys.Enter)
            {
                // With ActivateWeb off, Enter does nothing. The Enable and Denable menu items
                // switch this flag.
                if (debug.Properties.Settings.Default.ActivateWeb)//browser 
                {
                    try
                    {
                        // The four flags are tested independently, so every true flag starts its
                        // browser. The menu handlers leave at most one of them true. Because all
                        // four calls share one try, the first failing launch skips any later ones.
                        if (debug.Properties.Settings.Default.FireFox86)
                           Process.Start(firefox86, Search.Text);
                        if (debug.Properties.Settings.Default.FireFox)
                            Process.Start(firefox, Search.Text);
                        if (debug.Properties.Settings.Default.Chromex86)
                            Process.Start(Chromex86, Search.Text);
                        if (debug.Properties.Settings.Default.Chrome)
                            Process.Start(Chrome, Search.Text);
                    }
                    catch (Exception ex)
                    {
                        // Only the message is shown, and the form stays open for another try.
                        MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
        }


        // show textbox
        private void Form1_Load(object sender, EventArgs e)
        {
            // The x86 folder is tested first, so with both installs present the label reads
            // "FireFox (X86)". That label text is what toolStripMenuItem2_Click later matches on.
            if (Directory.Exists(firefox86Folder))
            {
                toolStripMenuItem2.Text = "FireFox (X86)";
            }
            else if (Directory.Exists(firefoxFolder))
            {
                toolStripMenuItem2.Text = "FireFox";
            }
            else
                if (firefoxFolder == FixFireFox.ToString())
                {
                    toolStripMenuItem2.Text = "(=";
                }

            // The same preference applies here: when both Chrome folders exist, the label becomes
            // "Chrome (x86)".
            if (Directory.Exists(Chromex86Folder))
            {
                toolStripMenuItem3.Text = "Chrome (x86)";
            }
            else if (Directory.Exists(ChromeFolder))
            {
                toolStripMenuItem3.Text = "Chrome";
            }
            else
                if (ChromeFolder == FixChrome.ToString())
                {
                    toolStripMenuItem2.Text = "(=";
                }


            // The designer hides textBox1; only the chosen provider's block shows it, with that
            // provider's text.
            if (debug.Properties.Settings.Default.Yahoo == true)//search")
            {
                textBox1.Visible = true;
                textBox1.Text = Core.YahooSearchText;
                Search.Text = Core.YahooImageText;
            }
            // Clear runs whether or not the provider is on, so Search always ends Form1_Load
            // empty.
            Search.Clear();

            // The provider blocks run in the order Yahoo, Bing, MSN, Google, so if several flags
            // were true, the last one's text would stay in textBox1. The Yes and No handlers keep
            // at most one flag true.
            if (debug.Properties.Settings.Default.Bing == true)
            {
                textBox1.Visible = true;
                textBox1.Text = Core.BingSearchText;
                Search.Text = Core.BingImageText;
            }
            Search.Clear();







            if (debug.Properties.Settings.Default.MSN == true)
            {
                textBox1.Visible = true;
                textBox1.Text = Core.MsnSearchText;
                Search.Text = Core.MsnImageText;
            }
            Search.Clear();


            if (debug.Properties.Settings.Default.Google == true)
            {
                textBox1.Visible = true;
                textBox1.Text = Core.GoogleSearchText;
                Search.Text = Core.GoogleImageText;
            }
            Search.Clear();




        }



        //search engines

        /// <summary>
        /// firefox install check  and sets default web browser
        /// </summary>  
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // The branch is chosen by the label Form1_Load set. A label still reading "()" because
            // neither folder was found falls to the else branch and selects the non-x86 FireFox.
            if (toolStripMenuItem2.Text == "FireFox (X86)")
            {
                if (debug.Properties.Settings.Default.Chrome)
                    debug.Properties.Settings.Default.Chrome = false;
                // Settings are saved after each step. The final state has FireFox86 true and the
                // other three browser flags false, so Form1_KeyDown starts only one browser.
                debug.Properties.Settings.Default.Save();
                if (debug.Properties.Settings.Default.Chromex86)
                    debug.Properties.Settings.Default.Chromex86 = false;
                debug.Properties.Settings.Default.Save();
                if (debug.Properties.Settings.Default.FireFox)
                    debug.Properties.Settings.Default.FireFox = false;
                debug.Properties.Settings.Default.Save();
                debug.Properties.Settings.Default.FireFox86 = true;
                debug.Properties.Settings.Default.Save();
            }
            else
            {
                if (debug.Properties.Settings.Default.Chrome)
                    debug.Properties.Settings.Default.Chrome = false;
                debug.Properties.Settings.Default.Save();
                if (debug.Properties.Settings.Default.Chromex86)
                    debug.Properties.Settings.Default.Chromex86 = false;
                debug.Properties.Settings.Default.Save();
                if (debug.Properties.Settings.Default.FireFox86)
                    debug.Properties.Settings.Default.FireFox86 = false;
                debug.Properties.Settings.Default.Save();
                debug.Properties.Settings.Default.FireFox = true;
                // Example: with Chrome true beforehand, clicking "FireFox" ends with Chrome=false,
                // Chromex86=false, FireFox86=false and FireFox=true.
                debug.Properties.Settings.Default.Save();
            }


        }


        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void restartToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Restart closes and relaunches the application, so Form1_Load reruns and provider
            // choices saved since launch appear in textBox1.
            Application.Restart();
        }

        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Exit closes every form and ends the message loop, so the process finishes without
            // restarting.
            Application.Exit();
        }

        private void hideToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void consoleToolStripMenuItem_Click(object sender, EventArgs e)
        {


        }
        private void browseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            // Only .jpg files are listed. The filter pattern after the bar includes a leading
            // space.
            dialog.Filter = "JPG (*.jpg)| *.jpg";
            dialog.Title = "skin";
            // ShowDialog blocks until the user picks a file or cancels. Any result other than OK
            // leaves the current skin unchanged.
            DialogResult result = dialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                // The Bitmap keeps the chosen file open while it is in use, so that file cannot be
                // moved or deleted meanwhile. StretchImage fits the image to the 415x84 banner.
                // The skin it replaces is disposed, which releases that one's file.
                if (pictureBox1.Image != null) pictureBox1.Image.Dispose();
                pictureBox1.Image = new Bitmap(dialog.FileName);

            }
            // The dialog is disposed after use. The Bitmap made from its file name lives on in
            // pictureBox1.
            dialog.Dispose();
        }
        private void Web_CheckedChanged(object sender, EventArgs e)
        {
            
        }
        //browsers
        private void activateWebToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void enableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The flag is saved at once, so it persists across restarts and takes effect on the
            // next Enter press without reloading.
            debug.Properties.Settings.Default.ActivateWeb = true;
            debug.Properties.Settings.Default.Save();
        }

        private void denableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            debug.Properties.Settings.Default.ActivateWeb = false;
            debug.Properties.Settings.Default.Save();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // This mirrors toolStripMenuItem2_Click: the "Chrome (x86)" label selects Chromex86,
            // and any other label, "()" included, selects Chrome. In each branch the other three
            // browser flags are cleared.
            if (toolStripMenuItem3.Text == "Chrome (x86)")
            {
                if (debug.Properties.Settings.Default.Chrome)
                    debug.Properties.Settings.Default.Chrome = false;
                debug.Properties.Settings.Default.Save();
                if(!debug.Properties.Settings.Default.Chromex86)
                    debug.Properties.Settings.Default.Chromex86 = true;
                debug.Properties.Settings.Default.Save();
                if (debug.Properties.Settings.Default.FireFox)
                    debug.Properties.Settings.Default.FireFox = false;
                debug.Properties.Settings.Default.Save();
                if (debug.Properties.Settings.Default.FireFox86)
                    debug.Properties.Settings.Default.FireFox86 = false;
                debug.Properties.Settings.Default.Save();
                debug.Properties.Settings.Default.Save();
            }
            else
            {
                // Testing for false before setting true gives the same result as assigning true
                // directly. Either way, Chrome ends true.
                if (!debug.Properties.Settings.Default.Chrome)
                    debug.Properties.Settings.Default.Chrome = true;
                debug.Properties.Settings.Default.Save();
                if (debug.Properties.Settings.Default.Chromex86)
                    debug.Properties.Settings.Default.Chromex86 = false;
                debug.Properties.Settings.Default.Save();
                if (debug.Properties.Settings.Default.FireFox86)
                    debug.Properties.Settings.Default.FireFox86 = false;
                debug.Properties.Settings.Default.Save();
                if (debug.Properties.Settings.Default.FireFox)
                    debug.Properties.Settings.Default.FireFox = false;
                debug.Properties.Settings.Default.Save();
                debug.Properties.Settings.Default.Save();
            }


        }

        private void showToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The relative name is resolved against the current working directory, which need not
            // be the folder holding this program.
            if (File.Exists("debug.exe"))
            {
                // Process.Start returns without waiting, so debug.exe runs as a separate process.
                Process.Start("debug.exe");
                // These Console calls use this process's own standard streams, not those of the
                // process just started.
                Console.WriteLine("heelo");
                Console.ReadLine();
                Console.WriteLine("~User");


            }
        }

        //search 
        private void yesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The four provider flags are kept mutually exclusive. Each Yes handler sets one flag
            // true and clears the other three before one Save.
            debug.Properties.Settings.Default.Bing = true;
            debug.Properties.Settings.Default.Google = false;
            debug.Properties.Settings.Default.MSN = false;
            debug.Properties.Settings.Default.Yahoo = false;
            debug.Properties.Settings.Default.Save();
        }




        //INFO FOR SEARCH ENGINES

        /// <summary>
        /// GOOGLLE
        /// </summary>
        private void yesToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            debug.Properties.Settings.Default.Bing = false;
            debug.Properties.Settings.Default.Google = true;
            debug.Properties.Settings.Default.MSN = false;
            debug.Properties.Settings.Default.Yahoo = false;
            debug.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Every No handler clears all four flags, whichever provider submenu it sits under. With
        /// none true, Form1_Load leaves textBox1 hidden.
        /// </summary>
        private void noToolStripMenuItem_Click(object sender, EventArgs e)
        {
            debug.Properties.Settings.Default.Bing = false;
            debug.Properties.Settings.Default.Google = false;
            debug.Properties.Settings.Default.MSN = false;
            debug.Properties.Settings.Default.Yahoo = false;
            debug.Properties.Settings.Default.Save();
        }


        private void noToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            debug.Properties.Settings.Default.Bing = false;
            debug.Properties.Settings.Default.Google = false;
            debug.Properties.Settings.Default.MSN = false;
            debug.Properties.Settings.Default.Yahoo = false;
            debug.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// YAHOO
        /// </summary>
        private void yahooToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void yesToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            debug.Properties.Settings.Default.Bing = false;
            debug.Properties.Settings.Default.Google = false;
            debug.Properties.Settings.Default.MSN = false;
            debug.Properties.Settings.Default.Yahoo = true;
            debug.Properties.Settings.Default.Save();
        }

        private void noToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            debug.Properties.Settings.Default.Bing = false;
            debug.Properties.Settings.Default.Google = false;
            debug.Properties.Settings.Default.MSN = false;
            debug.Properties.Settings.Default.Yahoo = false;
            debug.Properties.Settings.Default.Save();
        }


        /// <summary>
        ///  MSN 
        /// </summary>

        private void mSNToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void yesToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            debug.Properties.Settings.Default.Bing = false;
            debug.Properties.Settings.Default.Google = false;
            debug.Properties.Settings.Default.MSN = true;
            debug.Properties.Settings.Default.Yahoo = false;
            debug.Properties.Settings.Default.Save();

        }

        private void noToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            debug.Properties.Settings.Default.Bing = false;
            debug.Properties.Settings.Default.Google = false;
            debug.Properties.Settings.Default.MSN = false;
            debug.Properties.Settings.Default.Yahoo = false;
            debug.Properties.Settings.Default.Save();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)///aboutusa
        {
            // Show is not modal, and each click creates a new ABut instance, so repeated clicks
            // open several windows.
            ABut a = new ABut();
            a.Show();
        }


        //registerer
        private void mivaNiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This puts a fixed web address into the search box. Pressing Enter then passes it to
            // the selected browser like any typed query.
            Search.Text = "http://www.mivania.com";
        }








    }
}
