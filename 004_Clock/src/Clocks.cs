using System;

namespace Clock
{
    // Clock class.
    public class Clocks
    {
        // Returns a new label with the current time as its text.
        public System.Windows.Forms.Label Tell()
        {
            System.Windows.Forms.Label clock = new System.Windows.Forms.Label();
            // Local time, formatted by the current thread's culture, so the text differs between
            // machines and settings.
            clock.Text = DateTime.Now.ToString();
            return clock;
        }

        // Time of construction as string.
        public string time = DateTime.Now.ToString();
    }
}
