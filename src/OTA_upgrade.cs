/*
 * Reads a chosen firmware file, opens the module's port through ModulePort.Open, and announces the
 * image with the upgrade command carrying its length and byte sum modulo 65536. Only on an OK
 * reply is the image written in 256-byte pieces, with the progress bar advanced after each, and
 * the module's next line then decides success. ATE follows whether or not the image was accepted,
 * and the port stays open until the form closes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace tBLE_720
{
    //firmware upgrade over the air: the image is sent to the module in chunks
    public partial class OTA_upgrade : Form
    {
        Form1 main;     //main form
        /// <summary>
        /// UART_upgrade replaces this with AT+UG in its constructor, before any click can start an
        /// upgrade.
        /// </summary>
        protected string upgrade_command = "AT+OTA";    //AT+OTA=length,checksum
        const int chunk_size = 256;     //image bytes per write

        public OTA_upgrade(Form1 main)
        {
            InitializeComponent();
            this.main = main;
        }

        private void button_browse_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                textBox_file.Text = openFileDialog1.FileName;
        }

        private void button_upgrade_Click(object sender, EventArgs e)
        {
            label_status.Text = upgrade();
        }

        //sends the image; returns the status: done, or what failed
        private string upgrade()
        {
            if (textBox_file.Text == "")
                return "Please choose a firmware file!";
            try
            {
                byte[] image = File.ReadAllBytes(textBox_file.Text);
                string failure = ModulePort.Open(serialPort1, main);
                if (failure != null)
                    return failure;
                // Bytes summing to 70000 give checksum 4464.
                string command = upgrade_command + "=" + image.Length + "," + image.Sum(b => b) % 65536;
                string reply = ModulePort.Send(serialPort1, command);
                if (reply == "OK")
                {
                    for (int sent = 0; sent < image.Length; sent += chunk_size)
                    {
                        serialPort1.Write(image, sent, Math.Min(chunk_size, image.Length - sent));
                        // A 5000-byte image shows 5 after the first piece; the last piece would
                        // give 102, which is capped to 100.
                        progressBar1.Value = Math.Min(100, (sent + chunk_size) * 100 / image.Length);
                        progressBar1.Refresh();
                    }
                    reply = serialPort1.ReadLine();
                }
                // Its reply is ignored, so a refused upgrade still reports the reply that refused
                // it.
                ModulePort.Send(serialPort1, "ATE");
                return reply == "OK" ? "Upgrade done!" : "Upgrade fail! " + command + ": " + reply;
            }
            catch (Exception ex)
            {
                return "Upgrade fail! " + ex.Message;
            }
        }

        private void OTA_upgrade_FormClosed(object sender, FormClosedEventArgs e)
        {
            serialPort1.Close();
        }
    }
}
