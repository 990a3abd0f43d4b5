/*
 * Holds public display labels and base URL strings for a web search and an image search.
 */
namespace Bing
{
    public class BingBundle
    {
        public string BingSearchText = "Bing Search";
        public string BingImageText = "Bing Image";
        public string Search = "http://bing.com/search?=";
        public string Image = "http://bing.com/image?=";

    }
}
