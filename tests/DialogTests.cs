/*
 * Drives the utility's dialogs through their named controls and checks two things: the messages
 * each dialog produces, and the values read from the main form after a second UI.Open on the same
 * path. The second read means a change counts only if the module side kept it. Each test that
 * needs a module takes a path of its own from UI.NewPort and does its module work inside a
 * UI.StandIn block. The refusal tests run their first steps outside that block so that no port is
 * open.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using tBLE_720;
using Xunit;

namespace Tests
{
    public class DialogTests
    {
        /// <summary>
        /// The index picks the entry, so these tests depend on each combo box's item order.
        /// </summary>
        static void Choose(Form dialog, string combo, int index)
        {
            UI.Get<ComboBox>(dialog, combo).SelectedIndex = index;
        }

        static void Type(Form dialog, string box, string text)
        {
            UI.Get<TextBox>(dialog, box).Text = text;
        }

        [Fact]
        public void BasicSettingSetsParameters()
        {
            string path = UI.NewPort();
            UI.Run(main =>
            {
                using (UI.StandIn(path))
                {
                    UI.Open(main, path);
                    var messages = UI.Click(main, "BasicSettingToolStripMenuItem", dialog =>
                    {
                        Type(dialog, "textBox_interval", "250");
                        Choose(dialog, "combo_bc_channel", 1);
                        Choose(dialog, "combo_cn_role", 1);
                        Choose(dialog, "combo_peer", 1);
                        Type(dialog, "textBox_key", "abc123");
                        Choose(dialog, "combo_key_enable", 1);
                        Type(dialog, "textBox_gid", "7");
                        Choose(dialog, "combo_rfp", 6);
                        Choose(dialog, "combo_erp", 1);
                        UI.Click(dialog, "button_set");
                    });
                    // The whole set of choices yields one message, so every command the dialog
                    // sent was accepted.
                    Assert.Equal(new[] { "Set parameter done!" }, messages);
                    UI.Open(main, path);
                    Assert.Equal(new[] { "250ms", "38", "Master", "2", "abc123", "Enable", "7", "-10 dBm", "enable", "Broadcaster/Advertiser" },
                        new[] { "LBCinterval", "LBCchannel", "LCNrole", "LCpeer", "LCkey", "LCkeyenable", "LCgid", "LOrfp", "LO_Err_response", "LBCrole" }.Select(l => UI.Text(main, l)));
                }
            });
        }

        [Fact]
        public void BasicSettingRefusals()
        {
            string path = UI.NewPort();
            UI.Run(main =>
            {
                var messages = UI.Click(main, "BasicSettingToolStripMenuItem", dialog =>
                {
                    // The expected messages show the order of checks: with nothing chosen the
                    // dialog refuses before looking at the port, while a chosen baud rate gets as
                    // far as the port check, which fails because nothing was opened.
                    UI.Click(dialog, "button_set");
                    Choose(dialog, "combo_baud", 4);
                    UI.Click(dialog, "button_set");
                });
                Assert.Equal(new[] { "Please choose a parameter to set!", "Please open the COM Port!" }, messages);
                using (UI.StandIn(path))
                {
                    UI.Open(main, path);
                    messages = UI.Click(main, "BasicSettingToolStripMenuItem", dialog =>
                    {
                        Choose(dialog, "combo_rfp", 8);
                        Type(dialog, "textBox_key", "abc");
                        UI.Click(dialog, "button_set");
                    });
                    Assert.Equal(new[] { "AT+KY=abc: Error: 01" }, messages);
                    UI.Open(main, path);
                    // The refused key leaves the factory key of six zero characters in place.
                    Assert.Equal("000000", UI.Text(main, "LCkey"));
                }
            });
        }

        [Fact]
        public void FactorySettingRestoresFactoryValues()
        {
            string path = UI.NewPort();
            UI.Run(main =>
            {
                using (UI.StandIn(path))
                {
                    UI.Say(path, "+++", "AT+GI=9", "ATE");
                    UI.Open(main, path);
                    Assert.Equal("9", UI.Text(main, "LCgid"));
                    var messages = UI.Click(main, "resetToolStripMenuItem", dialog => UI.Click(dialog, "button_reset"));
                    Assert.Equal(new[] { "Recovery factory setting done!" }, messages);
                    UI.Open(main, path);
                    Assert.Equal("1", UI.Text(main, "LCgid"));
                }
            });
        }

        [Theory]
        [InlineData("Connection_mode_StripMenuItem1", 0, "connection mode")]
        [InlineData("broadcastModeToolStripMenuItem1", 1, "Broadcast mode")]
        public void TestModeSendsDataAndSetsSendMode(string menu, int mode, string shown)
        {
            string path = UI.NewPort();
            UI.Run(main =>
            {
                using (UI.StandIn(path))
                {
                    // The send mode is first set to the other value, so the last assertion can
                    // only pass if the dialog's own AT+SM changed it.
                    UI.Say(path, "+++", "AT+SM=" + (1 - mode), "ATE");
                    UI.Open(main, path);
                    string received = null;
                    var messages = UI.Click(main, menu, dialog =>
                    {
                        Type(dialog, "textBox_send", "hello ");
                        UI.Click(dialog, "button_send");
                        Type(dialog, "textBox_send", "module");
                        UI.Click(dialog, "button_send");
                        UI.WaitFor(() => UI.Text(dialog, "textBox_receive") == "hello module");
                        received = UI.Text(dialog, "textBox_receive");
                    });
                    Assert.Empty(messages);
                    Assert.Equal("hello module", received);
                    UI.Open(main, path);
                    Assert.Equal(shown, UI.Text(main, "LOsendmode"));
                }
            });
        }

        //upgrades with image (none chosen when null) and returns the status
        static string Upgrade(Form1 main, string menu, byte[] image)
        {
            // An empty file is written even for null and deleted afterwards; with null the file
            // box is left empty so that the no-file refusal is hit.
            string file = Path.GetTempFileName(), status = null;
            File.WriteAllBytes(file, image ?? new byte[0]);
            UI.Click(main, menu, dialog =>
            {
                Type(dialog, "textBox_file", image == null ? "" : file);
                UI.Click(dialog, "button_upgrade");
                status = UI.Text(dialog, "label_status");
            });
            File.Delete(file);
            return status;
        }

        [Theory]
        [InlineData("tBLE720BLEUSBToolStripMenuItem")]
        [InlineData("tBLE720ToolStripMenuItem")]
        public void UpgradeSendsImage(string menu)
        {
            string path = UI.NewPort();
            byte[] image = Enumerable.Range(0, 5000).Select(i => (byte)(i * 7)).ToArray();
            UI.Run(main =>
            {
                using (UI.StandIn(path))
                {
                    UI.Open(main, path);
                    Assert.Equal("Upgrade done!", Upgrade(main, menu, image));
                }
            });
        }

        [Fact]
        public void UpgradeRefusals()
        {
            string path = UI.NewPort();
            UI.Run(main =>
            {
                // With no file chosen, the dialog refuses before it touches the port.
                Assert.Equal("Please choose a firmware file!", Upgrade(main, "tBLE720BLEUSBToolStripMenuItem", null));
                // With a file but no open port, the refusal comes from the port step.
                Assert.Equal("Please open the COM Port!", Upgrade(main, "tBLE720BLEUSBToolStripMenuItem", new byte[] { 1 }));
                using (UI.StandIn(path))
                {
                    UI.Open(main, path);
                    Assert.Equal("Upgrade fail! AT+OTA=0,0: Error: 01", Upgrade(main, "tBLE720BLEUSBToolStripMenuItem", new byte[0]));
                }
            });
        }

        [Fact]
        public void AboutShowsVersion()
        {
            // Only this test needs no module and no port path.
            UI.Run(main =>
            {
                string name = null, version = null;
                UI.Click(main, "aboutToolStripMenuItem", dialog =>
                {
                    name = UI.Text(dialog, "label_name");
                    version = UI.Text(dialog, "label_version");
                    UI.Click(dialog, "button_ok");
                });
                Assert.Equal("tBLE-720/BLE-USB Utility", name);
                Assert.Equal("Version 1.1", version);
            });
        }
    }
}
