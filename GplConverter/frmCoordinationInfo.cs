using System;
using System.Windows.Forms;

namespace GplConverter
{
    /// <summary>
    /// Edits the WGS84 centre and the rotation in degrees; the values live in the text boxes, and
    /// OK is refused while any of them is not a number.
    /// </summary>
    public partial class frmCoordinationInfo : Form
    {
        public frmCoordinationInfo()
        {
            InitializeComponent();
        }

        // "R" keeps every digit, so OK without an edit leaves the centre exactly where it was.
        public void setCoordination(double longitude, double latitude)
        {
            txtLongitude.Text = longitude.ToString("R");
            txtLatitude.Text = latitude.ToString("R");
        }

        public void getCoordination(ref double longitude, ref double latitude)
        {
            longitude = double.Parse(txtLongitude.Text);
            latitude = double.Parse(txtLatitude.Text);
        }

        // The caller's radian-degree conversion leaves noise (30 comes back as 29.999999999999996),
        // so the rotation is shown to the usual 15 digits.
        public void setRotation(double degree)
        {
            txtRotation.Text = degree.ToString();
        }

        public double getRotation()
        {
            return double.Parse(txtRotation.Text);
        }

        // Checked on closing, not on the OK click: Mono closes the form as soon as OK sets
        // DialogResult, and only a cancelled FormClosing keeps it open.
        private void frmCoordinationInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult != DialogResult.OK)
                return;

            double value;
            foreach (TextBox box in new TextBox[] { txtLongitude, txtLatitude, txtRotation })
            {
                if (!double.TryParse(box.Text, out value))
                {
                    MessageBox.Show("숫자를 입력하세요(Enter a number): " + box.Text);
                    box.Focus();
                    e.Cancel = true;
                    return;
                }
            }
        }
    }
}
