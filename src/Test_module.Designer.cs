namespace tBLE_720
{
    partial class Test_module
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
            this.label_send = new System.Windows.Forms.Label();
            this.textBox_send = new System.Windows.Forms.TextBox();
            this.button_send = new System.Windows.Forms.Button();
            this.label_receive = new System.Windows.Forms.Label();
            this.textBox_receive = new System.Windows.Forms.TextBox();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer_receive = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label_send
            // 
            this.label_send.AutoSize = true;
            this.label_send.Location = new System.Drawing.Point(12, 18);
            this.label_send.Name = "label_send";
            this.label_send.Size = new System.Drawing.Size(30, 12);
            this.label_send.TabIndex = 0;
            this.label_send.Text = "Send:";
            // 
            // textBox_send
            // 
            this.textBox_send.Location = new System.Drawing.Point(60, 14);
            this.textBox_send.Name = "textBox_send";
            this.textBox_send.Size = new System.Drawing.Size(250, 21);
            this.textBox_send.TabIndex = 1;
            // 
            // button_send
            // 
            this.button_send.Location = new System.Drawing.Point(320, 10);
            this.button_send.Name = "button_send";
            this.button_send.Size = new System.Drawing.Size(85, 28);
            this.button_send.TabIndex = 2;
            this.button_send.Text = "Send";
            this.button_send.UseVisualStyleBackColor = true;
            this.button_send.Click += new System.EventHandler(this.button_send_Click);
            // 
            // label_receive
            // 
            this.label_receive.AutoSize = true;
            this.label_receive.Location = new System.Drawing.Point(12, 50);
            this.label_receive.Name = "label_receive";
            this.label_receive.Size = new System.Drawing.Size(48, 12);
            this.label_receive.TabIndex = 3;
            this.label_receive.Text = "Receive:";
            // 
            // textBox_receive
            // 
            this.textBox_receive.Multiline = true;
            this.textBox_receive.ReadOnly = true;
            this.textBox_receive.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_receive.Location = new System.Drawing.Point(12, 68);
            this.textBox_receive.Name = "textBox_receive";
            this.textBox_receive.Size = new System.Drawing.Size(393, 220);
            this.textBox_receive.TabIndex = 4;
            // 
            // timer_receive
            // 
            this.timer_receive.Interval = 100;
            this.timer_receive.Tick += new System.EventHandler(this.timer_receive_Tick);
            // 
            // Test_module
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 300);
            this.Controls.Add(this.textBox_receive);
            this.Controls.Add(this.label_receive);
            this.Controls.Add(this.button_send);
            this.Controls.Add(this.textBox_send);
            this.Controls.Add(this.label_send);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Test_module";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Test - Connection Mode";
            this.Load += new System.EventHandler(this.Test_module_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Test_module_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_send;
        private System.Windows.Forms.TextBox textBox_send;
        private System.Windows.Forms.Button button_send;
        private System.Windows.Forms.Label label_receive;
        private System.Windows.Forms.TextBox textBox_receive;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer_receive;
    }
}
