/*
 * Another bare window: InitializeComponent builds everything it shows, and the class adds no
 * behaviour of its own.
 */
using System;
using System.Windows.Forms;

namespace Search
{
    public partial class Favorites : Form
    {
        public Favorites()
        {
            InitializeComponent();
        }
    }
}
