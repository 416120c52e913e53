using System;
using System.Reflection;
using System.Windows.Forms;

namespace GplConverter
{
    /// <summary>
    /// Shows the program's name and version, both read from the assembly.
    /// </summary>
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            AssemblyName assemblyName = Assembly.GetExecutingAssembly().GetName();
            lblName.Text = assemblyName.Name;
            lblVersion.Text = "버전(Version) " + assemblyName.Version.ToString();
        }
    }
}
