using System;
using System.Windows.Forms;

namespace tBLE_720
{
    //data-transfer test in connection mode: the typed text is sent as data, what comes back is shown
    public partial class Test_module : Form
    {
        Form1 main;     //main form
        protected int send_mode = 0;    //AT+SM value: 0 connection mode, 1 broadcast mode

        public Test_module(Form1 main)
        {
            InitializeComponent();
            this.main = main;
        }

        //opens the port and puts the module in this form's send mode
        private void Test_module_Load(object sender, EventArgs e)
        {
            string failure = ModulePort.Run(serialPort1, main, new[] { "AT+SM=" + send_mode });
            ModulePort.Report(failure, null);
            if (failure == null)
                timer_receive.Start();
        }

        private void button_send_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen && textBox_send.Text != "")
                serialPort1.Write(textBox_send.Text);
        }

        //shows what the module sent back
        private void timer_receive_Tick(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen && serialPort1.BytesToRead != 0)
                textBox_receive.AppendText(serialPort1.ReadExisting());
        }

        private void Test_module_FormClosed(object sender, FormClosedEventArgs e)
        {
            timer_receive.Stop();
            serialPort1.Close();
        }
    }
}
