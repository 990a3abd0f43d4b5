using System;

namespace Clock
{
    // Clock class.
    public class Clocks
    {
        // Sets a new label's text to the current time.
        public void Tell()
        {
            System.Windows.Forms.Label clock = new System.Windows.Forms.Label();
            // Local time, formatted by the current thread's culture, so the text differs between
            // machines and settings.
            clock.Text = DateTime.Now.ToString();
        }

        // Time of construction as string.
        public string time = DateTime.Now.ToString();
    }
}
