/*
 * Keeps two display labels and two base search URLs, for web and image search, as public writable
 * fields.
 */
namespace Yahoo  
{
    public class YahooBundle
    {       
        public string YahooSeachText = "Yahoo Search";  
        public string YahooImageText =  "Yahoo Image"; 
        public string Search = "http://yahoo.com/search?=";  
        public string Image = "http://yahoo.com/images?=";    
    }
}
