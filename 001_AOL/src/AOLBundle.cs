/*
 * Holds display labels and query-string prefixes for search and image lookups as writable public
 * fields.
 */
using System;

namespace AOL
{
    public class AOLBundle
    {
        public String AOLSearchText = "Aol Search";
        public String AOLImageText = "Aol Image";
        public String Search = "http://aol.com/search?=";
        public String Image = "http://aol.com/image?=";
    }
}
