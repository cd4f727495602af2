using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;

namespace tBLE_720
{
    //AT commands that the dialogs send on their own port. Replies are read directly, not
    //through DataReceived.
    static class ModulePort
    {
        //opens the port from the main form's settings and enters AT mode; null, or what failed
        public static string Open(SerialPort port, Form1 main)
        {
            if (!main.ComOpen)
                return "Please open the COM Port!";
            try
            {
                if (!port.IsOpen)
                {
                    port.PortName = main.ComPortNum;
                    port.BaudRate = main.baudrate;
                    port.ReadTimeout = 1000;
                    port.NewLine = "\r\n";
                    port.Open();
                }
                port.DiscardInBuffer();
                string reply = Send(port, "+++");
                return reply == "Enter to AT mode" ? null : "+++: " + reply;
            }
            catch (Exception ex)
            {
                return "Error: " + ex.Message;
            }
        }

        //sends one command and returns the module's reply line
        public static string Send(SerialPort port, string command)
        {
            port.Write(command + "\r");
            try
            {
                return port.ReadLine();
            }
            catch (TimeoutException)
            {
                return "no answer";
            }
        }

        //enters AT mode, sends each command until the module rejects one, then ATE; null when
        //all were taken, else the command that failed and the module's reply
        public static string Run(SerialPort port, Form1 main, IEnumerable<string> commands)
        {
            string failure = Open(port, main);
            if (failure != null)
                return failure;
            foreach (string command in commands)
            {
                string reply = Send(port, command);
                if (reply != "OK")
                {
                    failure = command + ": " + reply;
                    break;
                }
            }
            Send(port, "ATE");
            return failure;
        }

        //says what failed, or else done when there is something to say
        public static void Report(string failure, string done)
        {
            if (failure != null)
                MessageBox.Show(failure, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            else if (done != null)
                MessageBox.Show(done, "Information Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
