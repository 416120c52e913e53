using System;
using System.Windows.Forms;

namespace GplConverter
{
    /// <summary>
    /// Export options: the target coordinate system and whether exports are written as a zip file.
    /// The combo box lists the enum names in value order, so its index is the enum value.
    /// </summary>
    public partial class frmPreference : Form
    {
        public frmPreference()
        {
            InitializeComponent();
            cmbCoordinateSystem.Items.AddRange(Enum.GetNames(typeof(CoordinateSystem.CoordinateSystemTypes)));
        }

        public CoordinateSystem.CoordinateSystemTypes CurrentCoordinateSystem
        {
            get { return (CoordinateSystem.CoordinateSystemTypes)cmbCoordinateSystem.SelectedIndex; }
            set { cmbCoordinateSystem.SelectedIndex = (int)value; }
        }

        public bool SaveAsZipFile
        {
            get { return chkSaveAsZipFile.Checked; }
            set { chkSaveAsZipFile.Checked = value; }
        }
    }
}
