/*
 * A bare window whose controls and layout all come from InitializeComponent.
 */
using System;
using System.Windows.Forms;

namespace Search
{
    public partial class Cust : Form
    {
        public Cust()
        {
            InitializeComponent();
        }
    }
}
