/*
 * Holds two search query URL prefixes and two box labels as mutable fields.
 */
namespace Google
{
    public class Bundle
    {
        /// <summary>
        /// Ends right after "q=", so a query value can follow directly.
        /// </summary>
        public string Search = "http://google.com/search?q=";
        public string Image = "http://google.com/images?q=";
        public string BoxSearchText = "Google Search";
        public string BoxImageText = "Google Images";
    }
}
