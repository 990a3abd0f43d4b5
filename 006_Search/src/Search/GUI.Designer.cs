namespace Search
{
    partial class GUI
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.loginToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bay1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bay2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bay3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bay4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bay5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.upComingEventsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quickSearchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.betaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verison1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verison2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.patchesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nONEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addOnsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.storeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gamesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paRAComingSoonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enabledToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disabledToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchEngineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aOLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yahooToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myFavoritesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myDocumentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myMusicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myPicturesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultWebBrowserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Default1 = new System.Windows.Forms.ToolStripMenuItem();
            this.setToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Default2 = new System.Windows.Forms.ToolStripMenuItem();
            this.setToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.yesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.noToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Default3 = new System.Windows.Forms.ToolStripMenuItem();
            this.setToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.yesToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.noToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Default4 = new System.Windows.Forms.ToolStripMenuItem();
            this.setToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.yesToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.noToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.moreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productRegisterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contactToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateByToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mSIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zIPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loginToolStripMenuItem,
            this.upComingEventsToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.moreToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(325, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // loginToolStripMenuItem
            // 
            this.loginToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bay1ToolStripMenuItem,
            this.bay2ToolStripMenuItem,
            this.bay3ToolStripMenuItem,
            this.bay4ToolStripMenuItem,
            this.bay5ToolStripMenuItem});
            this.loginToolStripMenuItem.Name = "loginToolStripMenuItem";
            this.loginToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.loginToolStripMenuItem.Text = "User";
            this.loginToolStripMenuItem.Click += new System.EventHandler(this.loginToolStripMenuItem_Click);
            // 
            // bay1ToolStripMenuItem
            // 
            this.bay1ToolStripMenuItem.Name = "bay1ToolStripMenuItem";
            this.bay1ToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.bay1ToolStripMenuItem.Text = "Bay 1";
            this.bay1ToolStripMenuItem.Click += new System.EventHandler(this.bay1ToolStripMenuItem_Click);
            // 
            // bay2ToolStripMenuItem
            // 
            this.bay2ToolStripMenuItem.Name = "bay2ToolStripMenuItem";
            this.bay2ToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.bay2ToolStripMenuItem.Text = "Bay 2";
            this.bay2ToolStripMenuItem.Click += new System.EventHandler(this.bay2ToolStripMenuItem_Click);
            // 
            // bay3ToolStripMenuItem
            // 
            this.bay3ToolStripMenuItem.Name = "bay3ToolStripMenuItem";
            this.bay3ToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.bay3ToolStripMenuItem.Text = "Bay 3";
            this.bay3ToolStripMenuItem.Click += new System.EventHandler(this.bay3ToolStripMenuItem_Click);
            // 
            // bay4ToolStripMenuItem
            // 
            this.bay4ToolStripMenuItem.Name = "bay4ToolStripMenuItem";
            this.bay4ToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.bay4ToolStripMenuItem.Text = "Bay 4";
            this.bay4ToolStripMenuItem.Click += new System.EventHandler(this.bay4ToolStripMenuItem_Click);
            // 
            // bay5ToolStripMenuItem
            // 
            this.bay5ToolStripMenuItem.Name = "bay5ToolStripMenuItem";
            this.bay5ToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.bay5ToolStripMenuItem.Text = "Bay 5";
            this.bay5ToolStripMenuItem.Click += new System.EventHandler(this.bay5ToolStripMenuItem_Click);
            // 
            // upComingEventsToolStripMenuItem
            // 
            this.upComingEventsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.productsToolStripMenuItem,
            this.gamesToolStripMenuItem});
            this.upComingEventsToolStripMenuItem.Name = "upComingEventsToolStripMenuItem";
            this.upComingEventsToolStripMenuItem.Size = new System.Drawing.Size(117, 20);
            this.upComingEventsToolStripMenuItem.Text = "Up Coming Events";
            // 
            // productsToolStripMenuItem
            // 
            this.productsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.quickSearchToolStripMenuItem});
            this.productsToolStripMenuItem.Name = "productsToolStripMenuItem";
            this.productsToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.productsToolStripMenuItem.Text = "Products";
            // 
            // quickSearchToolStripMenuItem
            // 
            this.quickSearchToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.betaToolStripMenuItem,
            this.patchesToolStripMenuItem,
            this.addOnsToolStripMenuItem});
            this.quickSearchToolStripMenuItem.Name = "quickSearchToolStripMenuItem";
            this.quickSearchToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.quickSearchToolStripMenuItem.Text = "QuickSearch";
            // 
            // betaToolStripMenuItem
            // 
            this.betaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.verison1ToolStripMenuItem,
            this.verison2ToolStripMenuItem});
            this.betaToolStripMenuItem.Name = "betaToolStripMenuItem";
            this.betaToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.betaToolStripMenuItem.Text = "Beta";
            // 
            // verison1ToolStripMenuItem
            // 
            this.verison1ToolStripMenuItem.Name = "verison1ToolStripMenuItem";
            this.verison1ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.verison1ToolStripMenuItem.Text = "Verison 1";
            // 
            // verison2ToolStripMenuItem
            // 
            this.verison2ToolStripMenuItem.Name = "verison2ToolStripMenuItem";
            this.verison2ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.verison2ToolStripMenuItem.Text = "Verison 2";
            // 
            // patchesToolStripMenuItem
            // 
            this.patchesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nONEToolStripMenuItem});
            this.patchesToolStripMenuItem.Name = "patchesToolStripMenuItem";
            this.patchesToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.patchesToolStripMenuItem.Text = "Patches";
            // 
            // nONEToolStripMenuItem
            // 
            this.nONEToolStripMenuItem.Name = "nONEToolStripMenuItem";
            this.nONEToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.nONEToolStripMenuItem.Text = "NONE";
            // 
            // addOnsToolStripMenuItem
            // 
            this.addOnsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.storeToolStripMenuItem});
            this.addOnsToolStripMenuItem.Name = "addOnsToolStripMenuItem";
            this.addOnsToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.addOnsToolStripMenuItem.Text = "Add-Ons";
            // 
            // storeToolStripMenuItem
            // 
            this.storeToolStripMenuItem.Name = "storeToolStripMenuItem";
            this.storeToolStripMenuItem.Size = new System.Drawing.Size(101, 22);
            this.storeToolStripMenuItem.Text = "Store";
            // 
            // gamesToolStripMenuItem
            // 
            this.gamesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.paRAComingSoonToolStripMenuItem});
            this.gamesToolStripMenuItem.Name = "gamesToolStripMenuItem";
            this.gamesToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.gamesToolStripMenuItem.Text = "Games";
            // 
            // paRAComingSoonToolStripMenuItem
            // 
            this.paRAComingSoonToolStripMenuItem.Name = "paRAComingSoonToolStripMenuItem";
            this.paRAComingSoonToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.paRAComingSoonToolStripMenuItem.Text = "PaRA (Coming Soon)";
            this.paRAComingSoonToolStripMenuItem.Click += new System.EventHandler(this.paRAComingSoonToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backgroundToolStripMenuItem,
            this.clockToolStripMenuItem,
            this.searchEngineToolStripMenuItem,
            this.addToolStripMenuItem,
            this.defaultWebBrowserToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.settingsToolStripMenuItem.Text = "Settings";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // backgroundToolStripMenuItem
            // 
            this.backgroundToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.imagesToolStripMenuItem});
            this.backgroundToolStripMenuItem.Name = "backgroundToolStripMenuItem";
            this.backgroundToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.backgroundToolStripMenuItem.Text = "Background";
            // 
            // imagesToolStripMenuItem
            // 
            this.imagesToolStripMenuItem.Name = "imagesToolStripMenuItem";
            this.imagesToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.imagesToolStripMenuItem.Text = "Images";
            this.imagesToolStripMenuItem.Click += new System.EventHandler(this.imagesToolStripMenuItem_Click);
            // 
            // clockToolStripMenuItem
            // 
            this.clockToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enabledToolStripMenuItem,
            this.disabledToolStripMenuItem});
            this.clockToolStripMenuItem.Name = "clockToolStripMenuItem";
            this.clockToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.clockToolStripMenuItem.Text = "Clock";
            // 
            // enabledToolStripMenuItem
            // 
            this.enabledToolStripMenuItem.Name = "enabledToolStripMenuItem";
            this.enabledToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.enabledToolStripMenuItem.Text = "Enabled";
            this.enabledToolStripMenuItem.Click += new System.EventHandler(this.enabledToolStripMenuItem_Click);
            // 
            // disabledToolStripMenuItem
            // 
            this.disabledToolStripMenuItem.Name = "disabledToolStripMenuItem";
            this.disabledToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.disabledToolStripMenuItem.Text = "Disabled";
            // 
            // searchEngineToolStripMenuItem
            // 
            this.searchEngineToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.googleToolStripMenuItem,
            this.aOLToolStripMenuItem,
            this.bingToolStripMenuItem,
            this.yahooToolStripMenuItem});
            this.searchEngineToolStripMenuItem.Name = "searchEngineToolStripMenuItem";
            this.searchEngineToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.searchEngineToolStripMenuItem.Text = "Search Engine";
            // 
            // googleToolStripMenuItem
            // 
            this.googleToolStripMenuItem.Name = "googleToolStripMenuItem";
            this.googleToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.googleToolStripMenuItem.Text = "Google";
            this.googleToolStripMenuItem.Click += new System.EventHandler(this.googleToolStripMenuItem_Click);
            // 
            // aOLToolStripMenuItem
            // 
            this.aOLToolStripMenuItem.Name = "aOLToolStripMenuItem";
            this.aOLToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.aOLToolStripMenuItem.Text = "AOL";
            this.aOLToolStripMenuItem.Click += new System.EventHandler(this.aOLToolStripMenuItem_Click);
            // 
            // bingToolStripMenuItem
            // 
            this.bingToolStripMenuItem.Name = "bingToolStripMenuItem";
            this.bingToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.bingToolStripMenuItem.Text = "Bing";
            this.bingToolStripMenuItem.Click += new System.EventHandler(this.bingToolStripMenuItem_Click);
            // 
            // yahooToolStripMenuItem
            // 
            this.yahooToolStripMenuItem.Name = "yahooToolStripMenuItem";
            this.yahooToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.yahooToolStripMenuItem.Text = "Yahoo";
            this.yahooToolStripMenuItem.Click += new System.EventHandler(this.yahooToolStripMenuItem_Click);
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.myFavoritesToolStripMenuItem,
            this.myDocumentsToolStripMenuItem,
            this.myMusicToolStripMenuItem,
            this.myPicturesToolStripMenuItem});
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.addToolStripMenuItem.Text = "Add";
            // 
            // myFavoritesToolStripMenuItem
            // 
            this.myFavoritesToolStripMenuItem.Name = "myFavoritesToolStripMenuItem";
            this.myFavoritesToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.myFavoritesToolStripMenuItem.Text = "My Favorites";
            this.myFavoritesToolStripMenuItem.Click += new System.EventHandler(this.myFavoritesToolStripMenuItem_Click);
            // 
            // myDocumentsToolStripMenuItem
            // 
            this.myDocumentsToolStripMenuItem.Name = "myDocumentsToolStripMenuItem";
            this.myDocumentsToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.myDocumentsToolStripMenuItem.Text = "My Documents";
            // 
            // myMusicToolStripMenuItem
            // 
            this.myMusicToolStripMenuItem.Name = "myMusicToolStripMenuItem";
            this.myMusicToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.myMusicToolStripMenuItem.Text = "My Music";
            // 
            // myPicturesToolStripMenuItem
            // 
            this.myPicturesToolStripMenuItem.Name = "myPicturesToolStripMenuItem";
            this.myPicturesToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.myPicturesToolStripMenuItem.Text = "My Pictures";
            // 
            // defaultWebBrowserToolStripMenuItem
            // 
            this.defaultWebBrowserToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Default1,
            this.Default2,
            this.Default3,
            this.Default4});
            this.defaultWebBrowserToolStripMenuItem.Name = "defaultWebBrowserToolStripMenuItem";
            this.defaultWebBrowserToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.defaultWebBrowserToolStripMenuItem.Text = "Default WebBrowser";
            // 
            // Default1
            // 
            this.Default1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setToolStripMenuItem});
            this.Default1.Name = "Default1";
            this.Default1.Size = new System.Drawing.Size(152, 22);
            this.Default1.Text = "1";
            this.Default1.Click += new System.EventHandler(this.Default1_Click);
            // 
            // setToolStripMenuItem
            // 
            this.setToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yesToolStripMenuItem,
            this.noToolStripMenuItem});
            this.setToolStripMenuItem.Name = "setToolStripMenuItem";
            this.setToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.setToolStripMenuItem.Text = "Set";
            // 
            // yesToolStripMenuItem
            // 
            this.yesToolStripMenuItem.Name = "yesToolStripMenuItem";
            this.yesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.yesToolStripMenuItem.Text = "Yes";
            this.yesToolStripMenuItem.Click += new System.EventHandler(this.yesToolStripMenuItem_Click);
            // 
            // noToolStripMenuItem
            // 
            this.noToolStripMenuItem.Name = "noToolStripMenuItem";
            this.noToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.noToolStripMenuItem.Text = "No";
            // 
            // Default2
            // 
            this.Default2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setToolStripMenuItem1});
            this.Default2.Name = "Default2";
            this.Default2.Size = new System.Drawing.Size(152, 22);
            this.Default2.Text = "2";
            this.Default2.Click += new System.EventHandler(this.Default2_Click);
            // 
            // setToolStripMenuItem1
            // 
            this.setToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yesToolStripMenuItem1,
            this.noToolStripMenuItem1});
            this.setToolStripMenuItem1.Name = "setToolStripMenuItem1";
            this.setToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.setToolStripMenuItem1.Text = "Set";
            // 
            // yesToolStripMenuItem1
            // 
            this.yesToolStripMenuItem1.Name = "yesToolStripMenuItem1";
            this.yesToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.yesToolStripMenuItem1.Text = "Yes";
            this.yesToolStripMenuItem1.Click += new System.EventHandler(this.yesToolStripMenuItem1_Click);
            // 
            // noToolStripMenuItem1
            // 
            this.noToolStripMenuItem1.Name = "noToolStripMenuItem1";
            this.noToolStripMenuItem1.Size = new System.Drawing.Size(92, 22);
            this.noToolStripMenuItem1.Text = "No";
            // 
            // Default3
            // 
            this.Default3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setToolStripMenuItem2});
            this.Default3.Name = "Default3";
            this.Default3.Size = new System.Drawing.Size(80, 22);
            this.Default3.Text = "3";
            // 
            // setToolStripMenuItem2
            // 
            this.setToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yesToolStripMenuItem2,
            this.noToolStripMenuItem2});
            this.setToolStripMenuItem2.Name = "setToolStripMenuItem2";
            this.setToolStripMenuItem2.Size = new System.Drawing.Size(90, 22);
            this.setToolStripMenuItem2.Text = "Set";
            // 
            // yesToolStripMenuItem2
            // 
            this.yesToolStripMenuItem2.Name = "yesToolStripMenuItem2";
            this.yesToolStripMenuItem2.Size = new System.Drawing.Size(92, 22);
            this.yesToolStripMenuItem2.Text = "Yes";
            // 
            // noToolStripMenuItem2
            // 
            this.noToolStripMenuItem2.Name = "noToolStripMenuItem2";
            this.noToolStripMenuItem2.Size = new System.Drawing.Size(92, 22);
            this.noToolStripMenuItem2.Text = "No";
            // 
            // Default4
            // 
            this.Default4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setToolStripMenuItem3});
            this.Default4.Name = "Default4";
            this.Default4.Size = new System.Drawing.Size(80, 22);
            this.Default4.Text = "4";
            // 
            // setToolStripMenuItem3
            // 
            this.setToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yesToolStripMenuItem3,
            this.noToolStripMenuItem3});
            this.setToolStripMenuItem3.Name = "setToolStripMenuItem3";
            this.setToolStripMenuItem3.Size = new System.Drawing.Size(90, 22);
            this.setToolStripMenuItem3.Text = "Set";
            // 
            // yesToolStripMenuItem3
            // 
            this.yesToolStripMenuItem3.Name = "yesToolStripMenuItem3";
            this.yesToolStripMenuItem3.Size = new System.Drawing.Size(92, 22);
            this.yesToolStripMenuItem3.Text = "Yes";
            // 
            // noToolStripMenuItem3
            // 
            this.noToolStripMenuItem3.Name = "noToolStripMenuItem3";
            this.noToolStripMenuItem3.Size = new System.Drawing.Size(92, 22);
            this.noToolStripMenuItem3.Text = "No";
            // 
            // moreToolStripMenuItem
            // 
            this.moreToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem,
            this.productRegisterToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.contactToolStripMenuItem,
            this.updateByToolStripMenuItem});
            this.moreToolStripMenuItem.Name = "moreToolStripMenuItem";
            this.moreToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.moreToolStripMenuItem.Text = "More>";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // productRegisterToolStripMenuItem
            // 
            this.productRegisterToolStripMenuItem.Name = "productRegisterToolStripMenuItem";
            this.productRegisterToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.productRegisterToolStripMenuItem.Text = "Product Register";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // contactToolStripMenuItem
            // 
            this.contactToolStripMenuItem.Name = "contactToolStripMenuItem";
            this.contactToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.contactToolStripMenuItem.Text = "Contact";
            // 
            // updateByToolStripMenuItem
            // 
            this.updateByToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mSIToolStripMenuItem,
            this.zIPToolStripMenuItem});
            this.updateByToolStripMenuItem.Name = "updateByToolStripMenuItem";
            this.updateByToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.updateByToolStripMenuItem.Text = "Update By....";
            // 
            // mSIToolStripMenuItem
            // 
            this.mSIToolStripMenuItem.Name = "mSIToolStripMenuItem";
            this.mSIToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.mSIToolStripMenuItem.Text = ".MSI";
            this.mSIToolStripMenuItem.Click += new System.EventHandler(this.mSIToolStripMenuItem_Click);
            // 
            // zIPToolStripMenuItem
            // 
            this.zIPToolStripMenuItem.Name = "zIPToolStripMenuItem";
            this.zIPToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.zIPToolStripMenuItem.Text = ".ZIP";
            this.zIPToolStripMenuItem.Click += new System.EventHandler(this.zIPToolStripMenuItem_Click);
            // 
            // GUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(325, 412);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "GUI";
            this.Text = "GUI";
            this.Load += new System.EventHandler(this.GUI_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem loginToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem upComingEventsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem productsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gamesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paRAComingSoonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem moreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem productRegisterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contactToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quickSearchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem betaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verison1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verison2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem patchesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nONEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addOnsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem storeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateByToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mSIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zIPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backgroundToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem imagesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bay1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bay2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bay3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bay4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bay5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enabledToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem disabledToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchEngineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem googleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aOLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yahooToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem myFavoritesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem myDocumentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem myMusicToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem myPicturesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defaultWebBrowserToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem Default1;
        private System.Windows.Forms.ToolStripMenuItem setToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Default2;
        private System.Windows.Forms.ToolStripMenuItem setToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem yesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem noToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem Default3;
        private System.Windows.Forms.ToolStripMenuItem setToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem yesToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem noToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem Default4;
        private System.Windows.Forms.ToolStripMenuItem setToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem yesToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem noToolStripMenuItem3;
    }
}
