using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using tBLE_720;

namespace Tests
{
    //drives the utility as a user does: its controls are reached as its designer wires them, and
    //modal windows are answered from a timer on the same thread
    static class UI
    {
        //the texts of the message boxes shown, and the windows answered, on the test's thread
        [ThreadStatic] static List<string> messages;
        [ThreadStatic] static HashSet<Form> seen;

        //runs the test body on a UI thread of its own, with the main form as Main creates it
        public static void Run(Action<Form1> body)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                messages = new List<string>();
                seen = new HashSet<Form>();
                try
                {
                    using (Form1 main = new Form1())
                    {
                        main.Show();
                        body(main);
                    }
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        public static T Get<T>(object form, string name)
        {
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null)
                    return (T)field.GetValue(form);
            }
            throw new ArgumentException(name);
        }

        public static string Text(object form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        //clicks a button or menu item; meanwhile each message box is closed and its text kept, and
        //each dialog that opens is handed to on_dialog
        public static List<string> Click(object form, string name, Action<Form> on_dialog = null)
        {
            int first = messages.Count;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (!open.Modal || !seen.Add(open))
                            continue;
                        if (text != null)
                        {
                            messages.Add((string)text.GetValue(open));
                            open.Close();
                        }
                        else
                            open.BeginInvoke(new Action(() => { on_dialog?.Invoke(open); open.Close(); }));
                    }
                };
                timer.Start();
                object control = Get<object>(form, name);
                if (control is ToolStripItem)
                    ((ToolStripItem)control).PerformClick();
                else if (control is Button)
                    ((Button)control).PerformClick();
                else
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            }
            return messages.Skip(first).ToList();
        }

        //opens the port at path from the main window, as a user picks it
        public static List<string> Open(Form1 main, string path)
        {
            Get<ComboBox>(main, "combo_port").Text = path;
            return Click(main, "open_com");
        }

        //pumps the window's messages until done, at most 5 s
        public static void WaitFor(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static string NewPort()
        {
            return "/tmp/module-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        public static ModuleStub.Module StandIn(string path)
        {
            return new ModuleStub.Module(path, "0C61CF2A3B4D");
        }

        //sends AT commands to the module on path as another program would
        public static void Say(string path, params string[] commands)
        {
            using (SerialPort port = new SerialPort(path, 115200))
            {
                port.Open();
                foreach (string command in commands)
                {
                    port.Write(command + "\r");
                    Thread.Sleep(100);
                }
            }
        }
    }
}
