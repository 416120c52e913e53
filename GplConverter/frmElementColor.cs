using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GplConverter
{
    /// <summary>
    /// One row per element type: its name and a button painted in its colour. Choosing a colour
    /// changes ElementColorList in place; the caller copies the list back only on OK.
    /// </summary>
    public partial class frmElementColor : Form
    {
        public List<Color> ElementColorList = new List<Color>();

        string[] elementNames = new string[0];

        public frmElementColor()
        {
            InitializeComponent();
        }

        public void setElementList(string[] names)
        {
            elementNames = names;
        }

        // The caller fills ElementColorList after setElementList, so the rows are built on load.
        protected override void OnLoad(EventArgs e)
        {
            for (int i = 0; i < elementNames.Length; i++)
            {
                Label label = new Label();
                label.Text = elementNames[i];
                label.Location = new Point(10, 10 + i * 30);
                label.Size = new Size(120, 20);

                Button colorButton = new Button();
                colorButton.FlatStyle = FlatStyle.Flat;
                colorButton.BackColor = ElementColorList[i];
                colorButton.Location = new Point(140, 6 + i * 30);
                colorButton.Size = new Size(80, 25);
                colorButton.Tag = i;
                colorButton.Click += new EventHandler(colorButton_Click);

                pnlElements.Controls.Add(label);
                pnlElements.Controls.Add(colorButton);
            }
            base.OnLoad(e);
        }

        private void colorButton_Click(object sender, EventArgs e)
        {
            Button colorButton = (Button)sender;
            int index = (int)colorButton.Tag;

            ColorDialog dlg = new ColorDialog();
            dlg.Color = ElementColorList[index];
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                ElementColorList[index] = dlg.Color;
                colorButton.BackColor = dlg.Color;
            }
        }
    }
}
