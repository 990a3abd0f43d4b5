/*
 * A plain window built only by InitializeComponent, with no logic of its own.
 */
using System;
using System.Windows.Forms;

namespace Search
{
    public partial class help : Form
    {
        public help()
        {
            InitializeComponent();
        }
    }
}
