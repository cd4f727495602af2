using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace tBLE_720
{
    //基本参数设置: broadcast, connection, interface and other parameters
    public partial class Form2 : Form
    {
        Form1 main;     //main form

        public Form2(Form1 main)
        {
            InitializeComponent();
            this.main = main;
            // Every choice starts empty except the response error code, which starts from the
            // module's value.
            combo_erp.SelectedIndex = main.ERP_function;
        }

        //one AT command per chosen parameter; a choice left empty is not sent
        private List<string> chosen_commands()
        {
            List<string> commands = new List<string>();
            double interval;
            add(commands, "AT+RO=", combo_bc_role.SelectedIndex);
            // The interval is entered in ms and sent in 0.625 ms units.
            if (double.TryParse(textBox_interval.Text, out interval))
                commands.Add("AT+BI=" + Math.Round(interval / 0.625));
            else if (textBox_interval.Text != "")
                commands.Add("AT+BI=" + textBox_interval.Text);
            add(commands, "AT+BC=", combo_bc_channel.SelectedIndex);
            add(commands, "AT+CR=", combo_cn_role.SelectedIndex);
            add(commands, "AT+PN=", combo_peer.SelectedIndex < 0 ? -1 : combo_peer.SelectedIndex + 1);
            if (textBox_key.Text != "")
                commands.Add("AT+KY=" + textBox_key.Text);
            add(commands, "AT+KE=", combo_key_enable.SelectedIndex);
            if (textBox_gid.Text != "")
                commands.Add("AT+GI=" + textBox_gid.Text);
            add(commands, "AT+BR=", combo_baud.SelectedIndex);
            add(commands, "AT+SM=", combo_send_mode.SelectedIndex);
            add(commands, "AT+RP=", combo_rfp.SelectedIndex);
            // The response error code counts as chosen once it differs from the module's value.
            if (combo_erp.SelectedIndex != main.ERP_function)
                commands.Add("AT+ER=" + combo_erp.SelectedIndex);
            return commands;
        }

        private void add(List<string> commands, string command, int index)
        {
            if (index >= 0)
                commands.Add(command + index);
        }

        private void button_set_Click(object sender, EventArgs e)
        {
            List<string> commands = chosen_commands();
            ModulePort.Report(commands.Count == 0 ? "Please choose a parameter to set!" : ModulePort.Run(serialPort1, main, commands), "Set parameter done!");
        }

        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            serialPort1.Close();
        }
    }
}
