/*
 * Shows a dialog whose labels take the main form's title and utility version; OK closes it.
 */
using System;
using System.Windows.Forms;

namespace tBLE_720
{
    //about: the program's name and the utility version
    public partial class About : Form
    {
        public About(Form1 main)
        {
            InitializeComponent();
            // This runs after InitializeComponent, which creates these labels and gives them
            // placeholder text.
            label_name.Text = main.Text;
            label_version.Text = "Version " + main.utility_version;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
