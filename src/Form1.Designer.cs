namespace tBLE_720
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tBLE_720.Form1));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.combo_baud = new System.Windows.Forms.ComboBox();
            this.combo_port = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.close_com = new System.Windows.Forms.Button();
            this.open_com = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.LAddress = new System.Windows.Forms.Label();
            this.Lmodule = new System.Windows.Forms.Label();
            this.LBLEver = new System.Windows.Forms.Label();
            this.Lfirware = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.settingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BasicSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Connection_mode_StripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.broadcastModeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.firmwareUpgradeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generalUpgradeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tBLE720ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oTAUpgardeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tBLE720BLEUSBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.LBCchannel = new System.Windows.Forms.Label();
            this.LBCinterval = new System.Windows.Forms.Label();
            this.LBCrole = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.LCslavenum = new System.Windows.Forms.Label();
            this.LCpeer = new System.Windows.Forms.Label();
            this.LCNrole = new System.Windows.Forms.Label();
            this.LCgid = new System.Windows.Forms.Label();
            this.LCkeyenable = new System.Windows.Forms.Label();
            this.LCkey = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.LOrfp = new System.Windows.Forms.Label();
            this.LOsendmode = new System.Windows.Forms.Label();
            this.LObaud = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.Refresh_button = new System.Windows.Forms.Button();
            this.label_error_message = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.LO_Err_response = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.Controls.Add(this.combo_baud);
            this.groupBox2.Controls.Add(this.combo_port);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.close_com);
            this.groupBox2.Controls.Add(this.open_com);
            this.groupBox2.Location = new System.Drawing.Point(12, 37);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(355, 156);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "COM Port  Status";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(206, 38);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(26, 26);
            this.pictureBox1.TabIndex = 56;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // combo_baud
            // 
            this.combo_baud.FormattingEnabled = true;
            this.combo_baud.Location = new System.Drawing.Point(79, 99);
            this.combo_baud.Name = "combo_baud";
            this.combo_baud.Size = new System.Drawing.Size(121, 20);
            this.combo_baud.TabIndex = 2;
            // 
            // combo_port
            // 
            this.combo_port.FormattingEnabled = true;
            this.combo_port.Location = new System.Drawing.Point(79, 40);
            this.combo_port.Name = "combo_port";
            this.combo_port.Size = new System.Drawing.Size(121, 20);
            this.combo_port.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "Baud Rate:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "COM Port:";
            // 
            // close_com
            // 
            this.close_com.Location = new System.Drawing.Point(254, 87);
            this.close_com.Name = "close_com";
            this.close_com.Size = new System.Drawing.Size(78, 42);
            this.close_com.TabIndex = 1;
            this.close_com.Text = "Close Port";
            this.close_com.UseVisualStyleBackColor = true;
            this.close_com.Click += new System.EventHandler(this.close_com_Click);
            // 
            // open_com
            // 
            this.open_com.Location = new System.Drawing.Point(254, 28);
            this.open_com.Name = "open_com";
            this.open_com.Size = new System.Drawing.Size(78, 42);
            this.open_com.TabIndex = 0;
            this.open_com.Text = "Open Port";
            this.open_com.UseVisualStyleBackColor = true;
            this.open_com.Click += new System.EventHandler(this.open_com_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.LAddress);
            this.groupBox4.Controls.Add(this.Lmodule);
            this.groupBox4.Controls.Add(this.LBLEver);
            this.groupBox4.Controls.Add(this.Lfirware);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Location = new System.Drawing.Point(386, 37);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(239, 156);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Device Information";
            // 
            // LAddress
            // 
            this.LAddress.AutoSize = true;
            this.LAddress.Location = new System.Drawing.Point(122, 117);
            this.LAddress.Name = "LAddress";
            this.LAddress.Size = new System.Drawing.Size(9, 12);
            this.LAddress.TabIndex = 8;
            this.LAddress.Text = "-";
            // 
            // Lmodule
            // 
            this.Lmodule.AutoSize = true;
            this.Lmodule.Location = new System.Drawing.Point(122, 87);
            this.Lmodule.Name = "Lmodule";
            this.Lmodule.Size = new System.Drawing.Size(9, 12);
            this.Lmodule.TabIndex = 7;
            this.Lmodule.Text = "-";
            // 
            // LBLEver
            // 
            this.LBLEver.AutoSize = true;
            this.LBLEver.Location = new System.Drawing.Point(122, 58);
            this.LBLEver.Name = "LBLEver";
            this.LBLEver.Size = new System.Drawing.Size(9, 12);
            this.LBLEver.TabIndex = 6;
            this.LBLEver.Text = "-";
            // 
            // Lfirware
            // 
            this.Lfirware.AutoSize = true;
            this.Lfirware.Location = new System.Drawing.Point(122, 28);
            this.Lfirware.Name = "Lfirware";
            this.Lfirware.Size = new System.Drawing.Size(9, 12);
            this.Lfirware.TabIndex = 5;
            this.Lfirware.Text = "-";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(48, 87);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "Model Name:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(36, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "Device Address:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 12);
            this.label5.TabIndex = 3;
            this.label5.Text = "Bluetooth LE Version:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "Firmware Version:";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingToolStripMenuItem,
            this.testToolStripMenuItem,
            this.firmwareUpgradeToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(637, 24);
            this.menuStrip1.TabIndex = 5;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // settingToolStripMenuItem
            // 
            this.settingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BasicSettingToolStripMenuItem,
            this.resetToolStripMenuItem});
            this.settingToolStripMenuItem.Name = "settingToolStripMenuItem";
            this.settingToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.settingToolStripMenuItem.Text = "Setting";
            // 
            // BasicSettingToolStripMenuItem
            // 
            this.BasicSettingToolStripMenuItem.Name = "BasicSettingToolStripMenuItem";
            this.BasicSettingToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.BasicSettingToolStripMenuItem.Text = "Basic Parameter Setting";
            this.BasicSettingToolStripMenuItem.Click += new System.EventHandler(this.broadcastParaToolStripMenuItem_Click);
            // 
            // resetToolStripMenuItem
            // 
            this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
            this.resetToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.resetToolStripMenuItem.Text = "Recovery Factory Setting";
            this.resetToolStripMenuItem.Click += new System.EventHandler(this.resetToolStripMenuItem_Click);
            // 
            // testToolStripMenuItem
            // 
            this.testToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Connection_mode_StripMenuItem1,
            this.broadcastModeToolStripMenuItem1});
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.testToolStripMenuItem.Text = "Test";
            // 
            // Connection_mode_StripMenuItem1
            // 
            this.Connection_mode_StripMenuItem1.Name = "Connection_mode_StripMenuItem1";
            this.Connection_mode_StripMenuItem1.Size = new System.Drawing.Size(177, 22);
            this.Connection_mode_StripMenuItem1.Text = "Connection Mode";
            this.Connection_mode_StripMenuItem1.Click += new System.EventHandler(this.Connection_mode_StripMenuItem1_Click);
            // 
            // broadcastModeToolStripMenuItem1
            // 
            this.broadcastModeToolStripMenuItem1.Name = "broadcastModeToolStripMenuItem1";
            this.broadcastModeToolStripMenuItem1.Size = new System.Drawing.Size(177, 22);
            this.broadcastModeToolStripMenuItem1.Text = "Broadcast Mode";
            this.broadcastModeToolStripMenuItem1.Click += new System.EventHandler(this.broadcastModeToolStripMenuItem1_Click);
            // 
            // firmwareUpgradeToolStripMenuItem
            // 
            this.firmwareUpgradeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generalUpgradeToolStripMenuItem,
            this.oTAUpgardeToolStripMenuItem});
            this.firmwareUpgradeToolStripMenuItem.Name = "firmwareUpgradeToolStripMenuItem";
            this.firmwareUpgradeToolStripMenuItem.Size = new System.Drawing.Size(124, 20);
            this.firmwareUpgradeToolStripMenuItem.Text = "Firmware Upgrade";
            // 
            // generalUpgradeToolStripMenuItem
            // 
            this.generalUpgradeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBLE720ToolStripMenuItem});
            this.generalUpgradeToolStripMenuItem.Name = "generalUpgradeToolStripMenuItem";
            this.generalUpgradeToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.generalUpgradeToolStripMenuItem.Text = "General Upgrade";
            this.generalUpgradeToolStripMenuItem.Visible = false;
            // 
            // tBLE720ToolStripMenuItem
            // 
            this.tBLE720ToolStripMenuItem.Name = "tBLE720ToolStripMenuItem";
            this.tBLE720ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.tBLE720ToolStripMenuItem.Text = "tBLE-720";
            this.tBLE720ToolStripMenuItem.Click += new System.EventHandler(this.tBLE720ToolStripMenuItem_Click);
            // 
            // oTAUpgardeToolStripMenuItem
            // 
            this.oTAUpgardeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBLE720BLEUSBToolStripMenuItem});
            this.oTAUpgardeToolStripMenuItem.Name = "oTAUpgardeToolStripMenuItem";
            this.oTAUpgardeToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.oTAUpgardeToolStripMenuItem.Text = "OTA Upgrade";
            // 
            // tBLE720BLEUSBToolStripMenuItem
            // 
            this.tBLE720BLEUSBToolStripMenuItem.Name = "tBLE720BLEUSBToolStripMenuItem";
            this.tBLE720BLEUSBToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.tBLE720BLEUSBToolStripMenuItem.Text = "tBLE-720/BLE-USB";
            this.tBLE720BLEUSBToolStripMenuItem.Click += new System.EventHandler(this.tBLE720BLEUSBToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.LBCchannel);
            this.groupBox3.Controls.Add(this.LBCinterval);
            this.groupBox3.Controls.Add(this.LBCrole);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Location = new System.Drawing.Point(13, 200);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(226, 149);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Broadcast  Parameter";
            // 
            // LBCchannel
            // 
            this.LBCchannel.AutoSize = true;
            this.LBCchannel.Location = new System.Drawing.Point(108, 110);
            this.LBCchannel.Name = "LBCchannel";
            this.LBCchannel.Size = new System.Drawing.Size(9, 12);
            this.LBCchannel.TabIndex = 11;
            this.LBCchannel.Text = "-";
            // 
            // LBCinterval
            // 
            this.LBCinterval.AutoSize = true;
            this.LBCinterval.Location = new System.Drawing.Point(108, 69);
            this.LBCinterval.Name = "LBCinterval";
            this.LBCinterval.Size = new System.Drawing.Size(9, 12);
            this.LBCinterval.TabIndex = 10;
            this.LBCinterval.Text = "-";
            // 
            // LBCrole
            // 
            this.LBCrole.AutoSize = true;
            this.LBCrole.Location = new System.Drawing.Point(108, 27);
            this.LBCrole.Name = "LBCrole";
            this.LBCrole.Size = new System.Drawing.Size(9, 12);
            this.LBCrole.TabIndex = 9;
            this.LBCrole.Text = "-";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 69);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(93, 12);
            this.label11.TabIndex = 6;
            this.label11.Text = "Broadcast Interval:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 110);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 12);
            this.label12.TabIndex = 5;
            this.label12.Text = "Broadcast Channel:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(23, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 12);
            this.label8.TabIndex = 5;
            this.label8.Text = "Broadcast Role:";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.LCslavenum);
            this.groupBox5.Controls.Add(this.LCpeer);
            this.groupBox5.Controls.Add(this.LCNrole);
            this.groupBox5.Controls.Add(this.LCgid);
            this.groupBox5.Controls.Add(this.LCkeyenable);
            this.groupBox5.Controls.Add(this.LCkey);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Location = new System.Drawing.Point(246, 199);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(379, 149);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Connection  Parameter";
            // 
            // LCslavenum
            // 
            this.LCslavenum.AutoSize = true;
            this.LCslavenum.Location = new System.Drawing.Point(99, 110);
            this.LCslavenum.Name = "LCslavenum";
            this.LCslavenum.Size = new System.Drawing.Size(9, 12);
            this.LCslavenum.TabIndex = 17;
            this.LCslavenum.Text = "-";
            // 
            // LCpeer
            // 
            this.LCpeer.AutoSize = true;
            this.LCpeer.Location = new System.Drawing.Point(99, 69);
            this.LCpeer.Name = "LCpeer";
            this.LCpeer.Size = new System.Drawing.Size(9, 12);
            this.LCpeer.TabIndex = 16;
            this.LCpeer.Text = "-";
            // 
            // LCNrole
            // 
            this.LCNrole.AutoSize = true;
            this.LCNrole.Location = new System.Drawing.Point(99, 27);
            this.LCNrole.Name = "LCNrole";
            this.LCNrole.Size = new System.Drawing.Size(9, 12);
            this.LCNrole.TabIndex = 15;
            this.LCNrole.Text = "-";
            // 
            // LCgid
            // 
            this.LCgid.AutoSize = true;
            this.LCgid.Location = new System.Drawing.Point(292, 110);
            this.LCgid.Name = "LCgid";
            this.LCgid.Size = new System.Drawing.Size(9, 12);
            this.LCgid.TabIndex = 14;
            this.LCgid.Text = "-";
            // 
            // LCkeyenable
            // 
            this.LCkeyenable.AutoSize = true;
            this.LCkeyenable.Location = new System.Drawing.Point(292, 69);
            this.LCkeyenable.Name = "LCkeyenable";
            this.LCkeyenable.Size = new System.Drawing.Size(9, 12);
            this.LCkeyenable.TabIndex = 13;
            this.LCkeyenable.Text = "-";
            // 
            // LCkey
            // 
            this.LCkey.AutoSize = true;
            this.LCkey.Location = new System.Drawing.Point(293, 27);
            this.LCkey.Name = "LCkey";
            this.LCkey.Size = new System.Drawing.Size(9, 12);
            this.LCkey.TabIndex = 12;
            this.LCkey.Text = "-";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(158, 69);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(134, 12);
            this.label16.TabIndex = 11;
            this.label16.Text = "Master Identify mechanism:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(234, 110);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 10;
            this.label17.Text = "Group ID:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(192, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 12);
            this.label15.TabIndex = 8;
            this.label15.Text = "Slave Identify Key:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(19, 110);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(74, 12);
            this.label14.TabIndex = 7;
            this.label14.Text = "Slave Number:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(24, 69);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(69, 12);
            this.label13.TabIndex = 6;
            this.label13.Text = "Peer Amount:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(87, 12);
            this.label9.TabIndex = 5;
            this.label9.Text = "Connection Role:";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.LO_Err_response);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.LOrfp);
            this.groupBox6.Controls.Add(this.LOsendmode);
            this.groupBox6.Controls.Add(this.LObaud);
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Location = new System.Drawing.Point(13, 355);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(493, 76);
            this.groupBox6.TabIndex = 7;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Other";
            // 
            // LOrfp
            // 
            this.LOrfp.AutoSize = true;
            this.LOrfp.Location = new System.Drawing.Point(112, 30);
            this.LOrfp.Name = "LOrfp";
            this.LOrfp.Size = new System.Drawing.Size(9, 12);
            this.LOrfp.TabIndex = 20;
            this.LOrfp.Text = "-";
            // 
            // LOsendmode
            // 
            this.LOsendmode.AutoSize = true;
            this.LOsendmode.Location = new System.Drawing.Point(422, 30);
            this.LOsendmode.Name = "LOsendmode";
            this.LOsendmode.Size = new System.Drawing.Size(9, 12);
            this.LOsendmode.TabIndex = 19;
            this.LOsendmode.Text = "-";
            // 
            // LObaud
            // 
            this.LObaud.AutoSize = true;
            this.LObaud.Location = new System.Drawing.Point(266, 30);
            this.LObaud.Name = "LObaud";
            this.LObaud.Size = new System.Drawing.Size(9, 12);
            this.LObaud.TabIndex = 18;
            this.LObaud.Text = "-";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(355, 30);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(61, 12);
            this.label10.TabIndex = 6;
            this.label10.Text = "Send Mode:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(23, 30);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 12);
            this.label18.TabIndex = 5;
            this.label18.Text = "RF Power Level:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(203, 30);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(57, 12);
            this.label19.TabIndex = 5;
            this.label19.Text = "Baud Rate:";
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // Refresh_button
            // 
            this.Refresh_button.Location = new System.Drawing.Point(517, 361);
            this.Refresh_button.Name = "Refresh_button";
            this.Refresh_button.Size = new System.Drawing.Size(108, 61);
            this.Refresh_button.TabIndex = 3;
            this.Refresh_button.Text = "Refresh Parameter";
            this.Refresh_button.UseVisualStyleBackColor = true;
            this.Refresh_button.Click += new System.EventHandler(this.Refresh_button_Click);
            // 
            // label_error_message
            // 
            this.label_error_message.AutoSize = true;
            this.label_error_message.ForeColor = System.Drawing.Color.Red;
            this.label_error_message.Location = new System.Drawing.Point(11, 449);
            this.label_error_message.Name = "label_error_message";
            this.label_error_message.Size = new System.Drawing.Size(101, 12);
            this.label_error_message.TabIndex = 22;
            this.label_error_message.Text = "Show Error Message";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(23, 55);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(108, 12);
            this.label20.TabIndex = 21;
            this.label20.Text = "Response Error Code:";
            // 
            // LO_Err_response
            // 
            this.LO_Err_response.AutoSize = true;
            this.LO_Err_response.Location = new System.Drawing.Point(132, 55);
            this.LO_Err_response.Name = "LO_Err_response";
            this.LO_Err_response.Size = new System.Drawing.Size(9, 12);
            this.LO_Err_response.TabIndex = 22;
            this.LO_Err_response.Text = "-";
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(637, 470);
            this.Controls.Add(this.label_error_message);
            this.Controls.Add(this.Refresh_button);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox combo_baud;
        private System.Windows.Forms.ComboBox combo_port;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button close_com;
        private System.Windows.Forms.Button open_com;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label LAddress;
        private System.Windows.Forms.Label Lmodule;
        private System.Windows.Forms.Label LBLEver;
        private System.Windows.Forms.Label Lfirware;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem settingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BasicSettingToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label LBCchannel;
        private System.Windows.Forms.Label LBCinterval;
        private System.Windows.Forms.Label LBCrole;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label LCslavenum;
        private System.Windows.Forms.Label LCpeer;
        private System.Windows.Forms.Label LCNrole;
        private System.Windows.Forms.Label LCgid;
        private System.Windows.Forms.Label LCkeyenable;
        private System.Windows.Forms.Label LCkey;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ToolStripMenuItem resetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem firmwareUpgradeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label LOrfp;
        private System.Windows.Forms.Label LOsendmode;
        private System.Windows.Forms.Label LObaud;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Button Refresh_button;
        private System.Windows.Forms.Label label_error_message;
        private System.Windows.Forms.ToolStripMenuItem testToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Connection_mode_StripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem broadcastModeToolStripMenuItem1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem generalUpgradeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oTAUpgardeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tBLE720ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tBLE720BLEUSBToolStripMenuItem;
        private System.Windows.Forms.Label LO_Err_response;
        private System.Windows.Forms.Label label20;
    }
}
