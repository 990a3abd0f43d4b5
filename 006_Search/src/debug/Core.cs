namespace debug
{
    /// <summary>
    /// The search provider texts Form1_Load shows, handed on from the engine bundles.
    /// </summary>
    public static class Core
    {
        public static string GoogleSearchText = new Google.Bundle().BoxSearchText;
        public static string GoogleImageText = new Google.Bundle().BoxImageText;
        public static string YahooSearchText = new Yahoo.YahooBundle().YahooSeachText;
        public static string YahooImageText = new Yahoo.YahooBundle().YahooImageText;
        public static string BingSearchText = new Bing.BingBundle().BingSearchText;
        public static string BingImageText = new Bing.BingBundle().BingImageText;
        // There is no MSN bundle, so its texts stand here.
        public static string MsnSearchText = "MSN Search";
        public static string MsnImageText = "MSN Image";
    }
}
