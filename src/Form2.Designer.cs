namespace tBLE_720
{
    partial class Form2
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
            this.groupBox_broadcast = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.combo_bc_role = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_interval = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.combo_bc_channel = new System.Windows.Forms.ComboBox();
            this.groupBox_connection = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.combo_cn_role = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.combo_peer = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_key = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.combo_key_enable = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_gid = new System.Windows.Forms.TextBox();
            this.groupBox_interface = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.combo_baud = new System.Windows.Forms.ComboBox();
            this.groupBox_other = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.combo_send_mode = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.combo_rfp = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.combo_erp = new System.Windows.Forms.ComboBox();
            this.button_set = new System.Windows.Forms.Button();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.groupBox_broadcast.SuspendLayout();
            this.groupBox_connection.SuspendLayout();
            this.groupBox_interface.SuspendLayout();
            this.groupBox_other.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_broadcast
            // 
            this.groupBox_broadcast.Controls.Add(this.label1);
            this.groupBox_broadcast.Controls.Add(this.combo_bc_role);
            this.groupBox_broadcast.Controls.Add(this.label2);
            this.groupBox_broadcast.Controls.Add(this.textBox_interval);
            this.groupBox_broadcast.Controls.Add(this.label3);
            this.groupBox_broadcast.Controls.Add(this.combo_bc_channel);
            this.groupBox_broadcast.Location = new System.Drawing.Point(12, 12);
            this.groupBox_broadcast.Name = "groupBox_broadcast";
            this.groupBox_broadcast.Size = new System.Drawing.Size(275, 110);
            this.groupBox_broadcast.TabIndex = 0;
            this.groupBox_broadcast.TabStop = false;
            this.groupBox_broadcast.Text = "Broadcast Parameter";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Broadcast Role:";
            // 
            // combo_bc_role
            // 
            this.combo_bc_role.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_bc_role.FormattingEnabled = true;
            this.combo_bc_role.Items.AddRange(new object[] {
            "Observer/Scanner",
            "Broadcaster/Advertiser"});
            this.combo_bc_role.Location = new System.Drawing.Point(130, 24);
            this.combo_bc_role.Name = "combo_bc_role";
            this.combo_bc_role.Size = new System.Drawing.Size(130, 20);
            this.combo_bc_role.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "Interval (ms):";
            // 
            // textBox_interval
            // 
            this.textBox_interval.Location = new System.Drawing.Point(130, 52);
            this.textBox_interval.Name = "textBox_interval";
            this.textBox_interval.Size = new System.Drawing.Size(130, 21);
            this.textBox_interval.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(108, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "Broadcast Channel:";
            // 
            // combo_bc_channel
            // 
            this.combo_bc_channel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_bc_channel.FormattingEnabled = true;
            this.combo_bc_channel.Items.AddRange(new object[] {
            "37",
            "38",
            "39",
            "37,38,39"});
            this.combo_bc_channel.Location = new System.Drawing.Point(130, 80);
            this.combo_bc_channel.Name = "combo_bc_channel";
            this.combo_bc_channel.Size = new System.Drawing.Size(130, 20);
            this.combo_bc_channel.TabIndex = 5;
            // 
            // groupBox_connection
            // 
            this.groupBox_connection.Controls.Add(this.label4);
            this.groupBox_connection.Controls.Add(this.combo_cn_role);
            this.groupBox_connection.Controls.Add(this.label5);
            this.groupBox_connection.Controls.Add(this.combo_peer);
            this.groupBox_connection.Controls.Add(this.label6);
            this.groupBox_connection.Controls.Add(this.textBox_key);
            this.groupBox_connection.Controls.Add(this.label7);
            this.groupBox_connection.Controls.Add(this.combo_key_enable);
            this.groupBox_connection.Controls.Add(this.label8);
            this.groupBox_connection.Controls.Add(this.textBox_gid);
            this.groupBox_connection.Location = new System.Drawing.Point(297, 12);
            this.groupBox_connection.Name = "groupBox_connection";
            this.groupBox_connection.Size = new System.Drawing.Size(275, 166);
            this.groupBox_connection.TabIndex = 1;
            this.groupBox_connection.TabStop = false;
            this.groupBox_connection.Text = "Connection Parameter";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "Connection Role:";
            // 
            // combo_cn_role
            // 
            this.combo_cn_role.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_cn_role.FormattingEnabled = true;
            this.combo_cn_role.Items.AddRange(new object[] {
            "Slave",
            "Master"});
            this.combo_cn_role.Location = new System.Drawing.Point(130, 24);
            this.combo_cn_role.Name = "combo_cn_role";
            this.combo_cn_role.Size = new System.Drawing.Size(130, 20);
            this.combo_cn_role.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "Peer Amount:";
            // 
            // combo_peer
            // 
            this.combo_peer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_peer.FormattingEnabled = true;
            this.combo_peer.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.combo_peer.Location = new System.Drawing.Point(130, 52);
            this.combo_peer.Name = "combo_peer";
            this.combo_peer.Size = new System.Drawing.Size(130, 20);
            this.combo_peer.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(114, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "Slave Identify Key:";
            // 
            // textBox_key
            // 
            this.textBox_key.Location = new System.Drawing.Point(130, 80);
            this.textBox_key.Name = "textBox_key";
            this.textBox_key.Size = new System.Drawing.Size(130, 21);
            this.textBox_key.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 112);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(96, 12);
            this.label7.TabIndex = 6;
            this.label7.Text = "Master Identify:";
            // 
            // combo_key_enable
            // 
            this.combo_key_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_key_enable.FormattingEnabled = true;
            this.combo_key_enable.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.combo_key_enable.Location = new System.Drawing.Point(130, 108);
            this.combo_key_enable.Name = "combo_key_enable";
            this.combo_key_enable.Size = new System.Drawing.Size(130, 20);
            this.combo_key_enable.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 140);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(54, 12);
            this.label8.TabIndex = 8;
            this.label8.Text = "Group ID:";
            // 
            // textBox_gid
            // 
            this.textBox_gid.Location = new System.Drawing.Point(130, 136);
            this.textBox_gid.Name = "textBox_gid";
            this.textBox_gid.Size = new System.Drawing.Size(130, 21);
            this.textBox_gid.TabIndex = 9;
            // 
            // groupBox_interface
            // 
            this.groupBox_interface.Controls.Add(this.label9);
            this.groupBox_interface.Controls.Add(this.combo_baud);
            this.groupBox_interface.Location = new System.Drawing.Point(12, 128);
            this.groupBox_interface.Name = "groupBox_interface";
            this.groupBox_interface.Size = new System.Drawing.Size(275, 50);
            this.groupBox_interface.TabIndex = 2;
            this.groupBox_interface.TabStop = false;
            this.groupBox_interface.Text = "Interface Setting";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "Baud Rate:";
            // 
            // combo_baud
            // 
            this.combo_baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_baud.FormattingEnabled = true;
            this.combo_baud.Items.AddRange(new object[] {
            "115200",
            "57600",
            "38400",
            "19200",
            "9600"});
            this.combo_baud.Location = new System.Drawing.Point(130, 24);
            this.combo_baud.Name = "combo_baud";
            this.combo_baud.Size = new System.Drawing.Size(130, 20);
            this.combo_baud.TabIndex = 1;
            // 
            // groupBox_other
            // 
            this.groupBox_other.Controls.Add(this.label10);
            this.groupBox_other.Controls.Add(this.combo_send_mode);
            this.groupBox_other.Controls.Add(this.label11);
            this.groupBox_other.Controls.Add(this.combo_rfp);
            this.groupBox_other.Controls.Add(this.label12);
            this.groupBox_other.Controls.Add(this.combo_erp);
            this.groupBox_other.Location = new System.Drawing.Point(12, 184);
            this.groupBox_other.Name = "groupBox_other";
            this.groupBox_other.Size = new System.Drawing.Size(560, 80);
            this.groupBox_other.TabIndex = 3;
            this.groupBox_other.TabStop = false;
            this.groupBox_other.Text = "Other Setting";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "Send Mode:";
            // 
            // combo_send_mode
            // 
            this.combo_send_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_send_mode.FormattingEnabled = true;
            this.combo_send_mode.Items.AddRange(new object[] {
            "connection mode",
            "Broadcast mode"});
            this.combo_send_mode.Location = new System.Drawing.Point(130, 24);
            this.combo_send_mode.Name = "combo_send_mode";
            this.combo_send_mode.Size = new System.Drawing.Size(130, 20);
            this.combo_send_mode.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 56);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "RF Power Level:";
            // 
            // combo_rfp
            // 
            this.combo_rfp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_rfp.FormattingEnabled = true;
            this.combo_rfp.Items.AddRange(new object[] {
            "0 dBm",
            "1 dBm",
            "2 dBm",
            "3 dBm",
            "4 dBm",
            "-5 dBm",
            "-10 dBm",
            "-15 dBm",
            "-20 dBm"});
            this.combo_rfp.Location = new System.Drawing.Point(130, 52);
            this.combo_rfp.Name = "combo_rfp";
            this.combo_rfp.Size = new System.Drawing.Size(130, 20);
            this.combo_rfp.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(293, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(120, 12);
            this.label12.TabIndex = 4;
            this.label12.Text = "Response Error Code:";
            // 
            // combo_erp
            // 
            this.combo_erp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_erp.FormattingEnabled = true;
            this.combo_erp.Items.AddRange(new object[] {
            "disable",
            "enable"});
            this.combo_erp.Location = new System.Drawing.Point(415, 24);
            this.combo_erp.Name = "combo_erp";
            this.combo_erp.Size = new System.Drawing.Size(130, 20);
            this.combo_erp.TabIndex = 5;
            // 
            // button_set
            // 
            this.button_set.Location = new System.Drawing.Point(472, 274);
            this.button_set.Name = "button_set";
            this.button_set.Size = new System.Drawing.Size(100, 36);
            this.button_set.TabIndex = 4;
            this.button_set.Text = "Set";
            this.button_set.UseVisualStyleBackColor = true;
            this.button_set.Click += new System.EventHandler(this.button_set_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 322);
            this.Controls.Add(this.button_set);
            this.Controls.Add(this.groupBox_other);
            this.Controls.Add(this.groupBox_interface);
            this.Controls.Add(this.groupBox_connection);
            this.Controls.Add(this.groupBox_broadcast);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Basic Parameter Setting";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form2_FormClosed);
            this.groupBox_broadcast.ResumeLayout(false);
            this.groupBox_broadcast.PerformLayout();
            this.groupBox_connection.ResumeLayout(false);
            this.groupBox_connection.PerformLayout();
            this.groupBox_interface.ResumeLayout(false);
            this.groupBox_interface.PerformLayout();
            this.groupBox_other.ResumeLayout(false);
            this.groupBox_other.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_broadcast;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox combo_bc_role;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_interval;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox combo_bc_channel;
        private System.Windows.Forms.GroupBox groupBox_connection;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox combo_cn_role;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox combo_peer;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_key;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox combo_key_enable;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_gid;
        private System.Windows.Forms.GroupBox groupBox_interface;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox combo_baud;
        private System.Windows.Forms.GroupBox groupBox_other;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox combo_send_mode;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox combo_rfp;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox combo_erp;
        private System.Windows.Forms.Button button_set;
        private System.IO.Ports.SerialPort serialPort1;
    }
}
