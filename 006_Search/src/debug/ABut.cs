/*
 * A window that, once its controls are built, captions label1 with the name and version of the
 * assembly that holds it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace debug
{
    public partial class ABut : Form
    {
        public ABut()
        {
            InitializeComponent();
            AssemblyName name = typeof(ABut).Assembly.GetName();
            this.label1.Text = name.Name + " " + name.Version;
        }
    }
}
