/*
 * xUnit tests that drive the utility's main window the way a user would, through the UI helper.
 * Each test runs on a UI thread of its own via UI.Run, reaches controls by their field names, and
 * checks the message-box texts that Click and Open return. A module object from UI.StandIn at a
 * fresh path from UI.NewPort lets an open load a configuration, and socat pairs play a silent or a
 * misbehaving module. Order matters within a test: a port must be opened before Refresh and
 * close_com act on it.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartShowsTitleAndBaudList()
        {
            UI.Run(main =>
            {
                Assert.Equal("tBLE-720/BLE-USB Utility", main.Text);
                ComboBox baud = UI.Get<ComboBox>(main, "combo_baud");
                Assert.Equal(new[] { "9600", "19200", "38400", "57600", "115200" }, baud.Items.Cast<string>());
                Assert.Equal("115200", baud.Text);
            });
        }

        [Fact]
        public void PictureReloadsPortListWhilePortIsClosed()
        {
            // GetFileName keeps only the "module-xxxxxxxx" part of the NewPort path, so this gives
            // the port a /dev/ttyUSB-prefixed name, which the pictureBox1 reload is expected to
            // list.
            string path = "/dev/ttyUSB" + Path.GetFileName(UI.NewPort());
            UI.Run(main =>
            {
                ComboBox ports = UI.Get<ComboBox>(main, "combo_port");
                using (UI.StandIn(path))
                {
                    Assert.DoesNotContain(path, ports.Items.Cast<string>());
                    UI.Click(main, "pictureBox1");
                    Assert.Contains(path, ports.Items.Cast<string>());
                    UI.Open(main, path);
                }
                // the stub module has been disposed by now, yet the port stays listed while it is
                // open. Only after close_com does the next reload drop it.
                UI.Click(main, "pictureBox1");
                Assert.Contains(path, ports.Items.Cast<string>());
                UI.Click(main, "close_com");
                UI.Click(main, "pictureBox1");
                Assert.DoesNotContain(path, ports.Items.Cast<string>());
            });
        }

        [Fact]
        public void OpenPortReadsModuleConfig()
        {
            string path = UI.NewPort();
            UI.Run(main =>
            {
                using (UI.StandIn(path))
                {
                    // a successful open shows exactly one message box, and all the labels below
                    // are filled from the module's reply.
                    Assert.Equal(new[] { "Load module config done!" }, UI.Open(main, path));
                    Assert.Equal(new[] { "1.0", "4.2", "tBLE-720", "0C61CF2A3B4D", "Broadcaster/Advertiser", "100ms", "37,38,39" },
                        new[] { "Lfirware", "LBLEver", "Lmodule", "LAddress", "LBCrole", "LBCinterval", "LBCchannel" }.Select(l => UI.Text(main, l)));
                    Assert.Equal(new[] { "Slave", "1", "0", "000000", "Disable", "1", "115200", "connection mode", "0 dBm", "disable" },
                        new[] { "LCNrole", "LCpeer", "LCslavenum", "LCkey", "LCkeyenable", "LCgid", "LObaud", "LOsendmode", "LOrfp", "LO_Err_response" }.Select(l => UI.Text(main, l)));
                    Assert.Equal(1, main.module_type);
                }
            });
        }

        [Fact]
        public void RefreshReadsAgainAndCloseClosesPort()
        {
            string path = UI.NewPort();
            UI.Run(main =>
            {
                using (UI.StandIn(path))
                {
                    UI.Open(main, path);
                    // resetting the label to "-" makes the next check prove that Refresh rewrote
                    // it rather than leaving the old value.
                    UI.Get<Label>(main, "Lfirware").Text = "-";
                    Assert.Equal(new[] { "Load module config done!" }, UI.Click(main, "Refresh_button"));
                    Assert.Equal("1.0", UI.Text(main, "Lfirware"));
                    UI.Click(main, "close_com");
                    Assert.False(main.ComOpen);
                    Assert.True(UI.Get<Button>(main, "open_com").Enabled);
                    // once the port is closed, Refresh falls back to the same message it shows
                    // before any open.
                    Assert.Equal(new[] { "Please open the COM Port!" }, UI.Click(main, "Refresh_button"));
                }
            });
        }

        [Fact]
        public void RefreshErrors()
        {
            string path = UI.NewPort();
            UI.Run(main =>
            {
                Assert.Equal(new[] { "Please open the COM Port!" }, UI.Click(main, "Refresh_button"));
                Assert.Equal("Please open the COM Port!", UI.Text(main, "label_error_message"));

                // a path that does not exist yields a single message starting with "Error: ", with
                // no module exchange at all.
                Assert.StartsWith("Error: ", UI.Open(main, path + "-missing").Single());
                Assert.Equal("Open com port fail", UI.Text(main, "label_error_message"));

                // socat links one pty end at path and leaves the other end unread, so the utility
                // gets no answer and fails with #01.
                using (System.Diagnostics.Process silent = System.Diagnostics.Process.Start("socat", "pty,raw,echo=0,link=" + path + " pty,raw,echo=0"))
                {
                    // WaitFor pumps window messages for up to 5 s until socat has created the
                    // link.
                    UI.WaitFor(() => File.Exists(path));
                    Assert.Equal(new[] { "refresh fail! #01" }, UI.Open(main, path));
                    Assert.Equal("Connect to module fail", UI.Text(main, "label_error_message"));
                    UI.Click(main, "close_com");
                    // disposing the Process object does not stop socat, so it is killed here
                    // before path is reused.
                    silent.Kill();
                }

                // A 55-byte record without one comma is rejected each time, as a wrong one is.
                using (System.Diagnostics.Process pair = System.Diagnostics.Process.Start("socat", "pty,raw,echo=0,link=" + path + " pty,raw,echo=0,link=" + path + "-module"))
                {
                    // the second link is the end that the thread below plays the module on.
                    UI.WaitFor(() => File.Exists(path + "-module"));
                    // the thread is a background thread so it cannot keep the test run alive. It
                    // ends when a read times out after 5000 ms or the pair is killed, and either
                    // exception is swallowed.
                    new Thread(() =>
                    {
                        try
                        {
                            using (SerialPort module = new SerialPort(path + "-module", 115200) { NewLine = "\r", ReadTimeout = 5000 })
                            {
                                module.Open();
                                // "+++" gets the AT-mode reply, and every other line gets 55 '0'
                                // bytes, which contain no comma.
                                while (true)
                                    module.Write(module.ReadLine() == "+++" ? "Enter to AT mode\r\n" : new string('0', 55));
                            }
                        }
                        catch (Exception) { }   //the pair is gone
                    }) { IsBackground = true }.Start();
                    Assert.Equal(new[] { "refresh fail! #02" }, UI.Open(main, path));
                    UI.Click(main, "close_com");
                    pair.Kill();
                }

                // Group ID 44 is a ',' byte, so the record is rejected each time.
                using (UI.StandIn(path))
                {
                    // Say writes each command ending in "\r", 100 ms apart, on its own connection
                    // before the utility opens the port.
                    UI.Say(path, "+++", "AT+GI=44", "ATE");
                    Assert.Equal(new[] { "refresh fail! #02" }, UI.Open(main, path));
                    Assert.Equal("Connect to module fail", UI.Text(main, "label_error_message"));
                    // the group ID label keeps its "-" placeholder, so nothing from the rejected
                    // record is shown.
                    Assert.Equal("-", UI.Text(main, "LCgid"));
                }
            });
        }
    }
}
