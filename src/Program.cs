using System;
using System.Windows.Forms;

namespace tBLE_720
{
    static class Program
    {
        //start of the utility: runs the main form
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
