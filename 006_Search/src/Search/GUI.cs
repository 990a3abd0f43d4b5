using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Search.Properties;
using AutoUpdaterDotNET;

namespace Search
{
    public partial class GUI : Form
    {
        /// <summary>
        /// InitializeComponent must run before anything touches Default1, Default2 or the Bay
        /// items, since it is what creates them.
        /// </summary>
        public GUI()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Fixed executable paths used by the two "Set &gt; Yes" handlers; the x86 path is always
        /// tried first.
        /// </summary>
        public string Chromex86 = @"C:\Program Files (x86)\Google\Chrome\Application\chrome.exe";
        public string Chrome = @"C:\Program Files\Google\Chrome\Application\chrome.exe";
        public string firefox86 = @"C:\Program Files (x86)\Mozilla Firefox\firefox.exe";
        public string firefox = @"C:\Program Files\Mozilla Firefox\firefox.exe";
        
        /// <summary>
        /// Relabels browser entries 1 and 2 from folder checks; when both folders exist the x86
        /// label wins, and when neither exists the designer captions "1" and "2" remain.
        /// </summary>
        public void Run()
        {
            if (Directory.Exists(@"C:\Program Files (x86)\Google\Chrome"))
            {
                Default1.Text = "Google Chrome (x86)";

            }
            else if (Directory.Exists(@"C:\Program Files\Google\Chrome"))
            {
                Default1.Text = "Google Chrome";
            }
            if (Directory.Exists(@"C:\Program Files (x86)\Mozilla Firefox"))
            {
                Default2.Text = "Firefox (x86)";
            }
            else if (Directory.Exists(@"C:\Program Files\Mozilla Firefox"))
            {
                Default2.Text = "Firefox";
            }    
        }


        /// <summary>
        /// Run goes first so the browser captions are set before the child window appears.
        /// </summary>
        private void GUI_Load(object sender, EventArgs e)
        {
            Run();
            Cust cust = new Cust();

            cust.Show();
            cust.MdiParent = this;

            if (File.Exists("Favorites.xml"))
            {

            }
        }
        private string LocationFile(int line)
        {
            using (StreamReader file = new StreamReader("Location.dat"))
            {
                for (int j = 1; j < line; j++) file.ReadLine();
                return file.ReadLine();
            }
        }
        /// <summary>
        /// Same 1-based line lookup over Custom.dat; every call reopens the file, so filling five
        /// captions opens it five times.
        /// </summary>
        public string CustomFile(int line)
        {
            using (StreamReader file = new StreamReader("Custom.dat"))
            {
                for (int k = 1; k < line; k++) file.ReadLine();
                return file.ReadLine();
            }
        }

        /// <summary>
        /// Captions are reread on every click, so edits to Custom.dat show up without a restart. An
        /// exception stops the remaining assignments, but captions already set keep their new text.
        /// </summary>
        private void loginToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                bay1ToolStripMenuItem.Text = CustomFile(1);
                bay2ToolStripMenuItem.Text = CustomFile(2);
                bay3ToolStripMenuItem.Text = CustomFile(3);
                bay4ToolStripMenuItem.Text = CustomFile(4);
                bay5ToolStripMenuItem.Text = CustomFile(5);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

        }

        private void paRAComingSoonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Mini-Game Coming Soon");
        }
       

        /// <summary>
        /// Yes starts the updater with the installer feed; No shows an empty message box. A YesNo
        /// dialog returns only those two results.
        /// </summary>
        private void mSIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("If you can't install updates by a installer please use the .zip option. Continue?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result == DialogResult.Yes)
                {
                    AutoUpdater.Start("https://updates.example/Beta/Update.xml");
                }
                if (result == DialogResult.No)
                {
                    MessageBox.Show("");
                }

            }

        /// <summary>
        /// Same flow as the .MSI item, but with the second update feed.
        /// </summary>
        private void zIPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("If you don't want to manually install updates  please use the .MSI option. Continue?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (result == DialogResult.Yes)
            {
                AutoUpdater.Start("https://updates.example/Beta/Update2.xml");
            }
            if (result == DialogResult.No)
            {
                MessageBox.Show("");
            }

        }

        /// <summary>
        /// Only the path saved in FileBay1 outlasts the restart; the chosen JPG is opened as a
        /// Bitmap before the setting is written, so an unreadable image throws before anything is
        /// saved.
        /// </summary>
        private void imagesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var file = new OpenFileDialog();
            file.Title = "Open Image";
            file.Filter = "JPG Images (*.jpg)|*.jpg";
            Form1 frm = new Form1();
            if (file.ShowDialog() == DialogResult.OK)
            {
                frm.pictureBox1.Image = new Bitmap(file.FileName);
                Settings.Default.FileBay1 = file.FileName;
                Settings.Default.Save();
                MessageBox.Show("application needs to restart");
                Application.Restart();

            }
            file.Dispose();

        }
        private void bay1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(LocationFile(1)); 
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void bay2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(LocationFile(2));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void bay3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(LocationFile(3));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void bay4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(LocationFile(4));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void bay5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(LocationFile(5));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Writes to FileBay2, which the search engine items also write, so whichever of these
        /// menus was used last decides the stored value.
        /// </summary>
        private void enabledToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.FileBay2 = "Yes";
            Settings.Default.Save();
        }

        /// <summary>
        /// The stored strings are exact; note that the AOL item stores "Aol", so comparisons
        /// against this setting must use that spelling.
        /// </summary>
        private void googleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.FileBay2 = "Google";
            Settings.Default.Save();
        }

        private void aOLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.FileBay2 = "Aol";
            Settings.Default.Save();
        }

        private void bingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.FileBay2 = "Bing";
            Settings.Default.Save();
        }

        private void yahooToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.FileBay2 = "Yahoo";
            Settings.Default.Save();
        }

        /// <summary>
        /// Every click creates and shows another Favorites child, so repeated clicks open several
        /// windows.
        /// </summary>
        private void myFavoritesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Favorites a = new Favorites();
            a.MdiParent = this;
            a.Show();

        }

        private void Default1_Click(object sender, EventArgs e)
        {

        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Unlike Run, this checks the executable rather than the folder. When it finds one, it
        /// creates an empty marker file named for that browser; Close releases the handle that
        /// File.Create returns. If neither executable exists, nothing changes.
        /// </summary>
        private void yesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (File.Exists(Chromex86))
            {
                Default1.Text = "Google Chrome (x86)";
                File.Create("Chrome(x86)").Close();

            }
            else if (File.Exists(Chrome))
            {
                Default1.Text = "Google Chrome";
                File.Create("Chrome").Close();
            }
            
               
        }

        private void Default2_Click(object sender, EventArgs e)
        {
            
              
        }

        /// <summary>
        /// Firefox counterpart of the Chrome handler, with marker files "firefox86" or "firefox";
        /// it leaves the Default2 caption unchanged.
        /// </summary>
        private void yesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (File.Exists(firefox86))
            {
                File.Create("firefox86").Close();

            }
            else if (File.Exists(firefox))
            {
                File.Create("firefox").Close();
            }
        }
    }
}
