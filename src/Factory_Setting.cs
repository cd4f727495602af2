using System;
using System.Windows.Forms;

namespace tBLE_720
{
    //recovery factory setting: every module parameter back to its factory value
    public partial class Factory_Setting : Form
    {
        Form1 main;     //main form

        public Factory_Setting(Form1 main)
        {
            InitializeComponent();
            this.main = main;
        }

        private void button_reset_Click(object sender, EventArgs e)
        {
            // Run enters AT mode before AT+FC and sends ATE after it.
            ModulePort.Report(ModulePort.Run(serialPort1, main, new[] { "AT+FC" }), "Recovery factory setting done!");
        }

        private void Factory_Setting_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The port stays open between clicks and is released only here.
            serialPort1.Close();
        }
    }
}
