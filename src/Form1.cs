/*
 * Main window of a serial-port utility that reads a module's configuration and shows it on labels.
 * Opening the port picks timing values by baud rate and runs a refresh at once. The refresh loop
 * calls get_module_init_data again and again. That state machine keeps its step in initial_status,
 * writes the "+++", "AT+DEBUG" and "ATE" commands, and sleeps between steps. Meanwhile
 * serialPort1_DataReceived runs on another thread, or on the polling thread under Mono; it stores
 * each reply in serial_buffer and byteNum and sets flags according to the current step.
 * check_config turns the 55-byte record into label text. Menu items close the port before opening
 * a modal child form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;

namespace tBLE_720
{
    //Main form of module tool
    public partial class Form1 : Form
    {
        /// <summary>
        /// Holds the text of the last read that was compared in state 1 or 6 of the receive
        /// handler; each such comparison overwrites it.
        /// </summary>
        string serial_data="";
        /// <summary>
        /// Each read in serialPort1_DataReceived copies its bytes to the start of this array, and
        /// byteNum says how many of them are valid; bytes past byteNum may be left over from an
        /// earlier, longer read.
        /// </summary>
        byte[] serial_buffer = new byte[1024];    //serial port data
        //config data: 1st byte: firmware version, 2nd byte: firmware subversion, 3rd: BLE version, Bluetooth address(12 bytes), 
        //role,channel, interval, connection role, peer amount, slave number, key, key enable, GID, buad, send mode, power level, ERP,auto enter
        UInt16[] device_config = new UInt16[16];
        /// <summary>
        /// Filled from data bytes 4 to 15 of an accepted record, one byte per char, and shown as
        /// the device address.
        /// </summary>
        char[] device_address=new char[12];
        /// <summary>
        /// Step of the refresh state machine, 0 to 7. get_module_init_data and check_config write
        /// it on the UI thread, and serialPort1_DataReceived reads it on the receive thread to
        /// decide what a reply means, so its value at the moment of the read decides how the bytes
        /// are handled.
        /// </summary>
        int initial_status = 0;     //module configuration status
        /// <summary>
        /// Count of bytes returned by the most recent Read, not a running total: a reply that
        /// arrives in two reads leaves only the length of the second part here.
        /// </summary>
        int byteNum = 0;            //serial port receive number
        /// <summary>
        /// Set by the receive handler when any bytes arrive in state 3, and cleared by
        /// get_module_init_data when it moves on to parsing.
        /// </summary>
        Boolean get_config=false;   //get config information
        /// <summary>
        /// Set only when a single read in state 1 is exactly "Enter to AT mode\r\n", and cleared
        /// once state 1 has used it.
        /// </summary>
        Boolean get_enter_response=false;   //get response from module when send +++
        /// <summary>
        /// Set in state 6 when a single read is exactly "OK\r\n".
        /// </summary>
        Boolean get_ok=false;      //get ok from module
        ulong timer_count = 0;
        ulong timer_temp = 0;
        /// <summary>
        /// Counts missing or rejected config records within one refresh; the third one ends the
        /// refresh.
        /// </summary>
        int fail_times = 0;        //get config data fail times
        public string ComPortNum = "COM1";  //com port number
        public int baudrate = 115200;       //module uart baudrate
        /// <summary>
        /// After a menu item closes the port, this is set back to true, so it then records that the
        /// port was open before the dialog, not whether the port is open now.
        /// </summary>
        public Boolean ComOpen = false; //com port open or close
        /// <summary>
        /// Becomes 1 or 2 when a record names a tBLE-720 or a BLE-USB; any other type code leaves
        /// it unchanged.
        /// </summary>
        public int module_type = 0;          //module type: tBLE-720 or BLE-USB
        /// <summary>
        /// Becomes 1 when data byte 35 of the last accepted record is 1, otherwise 0.
        /// </summary>
        public int ERP_function = 0;
        Stopwatch wait_500ms = new Stopwatch();   //stopwatch for delay
        /// <summary>
        /// Time the state machine waits after a command before it tests the reply flags. The
        /// initial value holds until a port is opened at one of the five listed rates; any other
        /// rate keeps the values set last.
        /// </summary>
        UInt16 module_delay = 200;  //module send response delay time: 115200: 100ms; 57600: 100ms; 38400: 200ms; 19200: 200ms, 9600: 200ms; 
        /// <summary>
        /// Sleep taken before each Read in the receive handler, so that more of a reply is buffered
        /// and read in one piece; a reply still split across reads fails the exact-match and length
        /// checks.
        /// </summary>
        UInt16 receive_delay = 100;   //serial port receive data delay: 115200:30ms; 57600: 30ms; 38400: 100ms; 19200: 100ms; 9600: 100ms;
        //get config parameter sequence state
        //0: send +++
        //1: wait module response
        //2: send AT+DEBUG command
        //3: wait response
        //4: deal with parameter
        //5: send ATE command
        //6: load config done
        //7: finished
        Boolean open_com_click = false; //close com port button pressed
        public string utility_version = "1.1";

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the port list with the names the system reports and adds the five baud rates;
        /// index 4 selects "115200". If no ports are found, no item is selected, combo_port.Text
        /// stays empty, and opening then fails inside the try of open_com_Click.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.Text = "tBLE-720/BLE-USB Utility";
            label_error_message.Text = "";
            wait_500ms.Stop();
            //set port number combox
            foreach(string s in System.IO.Ports.SerialPort.GetPortNames())
            {
                combo_port.Items.Add(s);
            }
            //set baudrate number combox
            combo_baud.Items.Add("9600");
            combo_baud.Items.Add("19200");
            combo_baud.Items.Add("38400");
            combo_baud.Items.Add("57600");
            combo_baud.Items.Add("115200");

            if (combo_port.Items.Count != 0)    //show first items of combox
                combo_port.SelectedIndex = 0;
            //baudrate default 115200
            combo_baud.SelectedIndex = 4;
        }

        //基本参数设置,广播参数，连接参数，接口设置，其他设置
        private void broadcastParaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every menu handler below follows the same pattern. close_com.PerformClick closes the
            // port and clears ComOpen. ComOpen is then set to true again, so it still shows that
            // the port had been open, while the port itself stays closed during the dialog.
            if (serialPort1.IsOpen)
            {
                close_com.PerformClick();
                ComOpen = true;
            }
            // The controls are enabled even when the port was already closed, leaving them just as
            // close_com_Click would.
            open_com.Enabled = true;
            combo_baud.Enabled = true;
            combo_port.Enabled = true;

            // ShowDialog blocks until the child form closes; the form passes itself, so the child
            // gets this instance.
            Form2 child2 = new Form2(this);   //基本参数设置-广播参数
            child2.ShowDialog(this);
        }


        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                close_com.PerformClick();
                ComOpen = true;
            }
            open_com.Enabled = true;
            combo_baud.Enabled = true;
            combo_port.Enabled = true;

            Factory_Setting child = new Factory_Setting(this);
            child.ShowDialog(this);
        }

        private void Connection_mode_StripMenuItem1_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                close_com.PerformClick();
                ComOpen = true;
            }
            open_com.Enabled = true;
            combo_baud.Enabled = true;
            combo_port.Enabled = true;

            Test_module child = new Test_module(this);
            child.ShowDialog(this);
        }

        private void broadcastModeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                close_com.PerformClick();
                ComOpen = true;
            }
            open_com.Enabled = true;
            combo_baud.Enabled = true;
            combo_port.Enabled = true;

            Test_module_Broadcast child = new Test_module_Broadcast(this);
            child.ShowDialog(this);
        }

        private void tBLE720ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                close_com.PerformClick();
                ComOpen = true;
            }
            open_com.Enabled = true;
            combo_baud.Enabled = true;
            combo_port.Enabled = true;

            UART_upgrade child = new UART_upgrade(this);
            child.ShowDialog(this);
        }

        private void tBLE720BLEUSBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                close_com.PerformClick();
                ComOpen = true;
            }
            open_com.Enabled = true;
            combo_baud.Enabled = true;
            combo_port.Enabled = true;

            OTA_upgrade child = new OTA_upgrade(this);
            child.ShowDialog(this);
        }

        //关于
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                close_com.PerformClick();
                ComOpen = true;
            }
            open_com.Enabled = true;
            combo_baud.Enabled = true;
            combo_port.Enabled = true;

            About child = new About(this);
            child.ShowDialog(this);
        }

        //open serial port button
        private void open_com_Click(object sender, EventArgs e)
        {
            try
            {
                // int.Parse throws on empty or non-numeric text, and SerialPort rejects an empty
                // port name. Both cases land in the catch below before Open is reached.
                ComPortNum = combo_port.Text;
                baudrate = int.Parse(combo_baud.Text);
                serialPort1.PortName = ComPortNum;
                serialPort1.BaudRate = baudrate;
                // The designer already adds the handler: it is removed first so that it runs once.
                serialPort1.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived);
                serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived);
                // For example, at 38400 module_delay becomes 200 ms and receive_delay 100 ms; a
                // rate outside these five cases keeps the earlier values.
                switch (baudrate)
                {
                    case 115200:
                        module_delay = 100;
                        receive_delay = 30;
                        break;
                    case 57600:
                        module_delay = 100;
                        receive_delay = 30;
                        break;
                    case 38400:
                        module_delay = 200;
                        receive_delay = 100;
                        break;
                    case 19200:
                        module_delay = 200;
                        receive_delay = 100;
                        break;
                    case 9600:
                        module_delay = 200;
                        receive_delay = 100;
                        break;
                    default:
                        break;
                }
                // Open throws if the port is missing or in use; the catch then leaves the controls
                // enabled.
                if (!serialPort1.IsOpen)
                    serialPort1.Open();
                // Mono never raises DataReceived: there a thread calls the handler while bytes wait.
                if (Type.GetType("Mono.Runtime") != null)
                    new Thread(poll_serial_port) { IsBackground = true }.Start();
                open_com.Enabled = false;
                combo_baud.Enabled = false;
                combo_port.Enabled = false;
                ComOpen = true;
                // Bytes already waiting are dropped, so only replies to the refresh's own commands
                // reach the receive handler.
                serialPort1.DiscardInBuffer();  //discard all receive data
                Array.Clear(serial_buffer, 0, serial_buffer.Length);
                // PerformClick runs Refresh_button_Click synchronously inside this try, so an
                // exception thrown during the refresh is also reported here as "Open com port
                // fail".
                Refresh_button.PerformClick();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: "+ex.Message, "ERROR");
                label_error_message.Text = "Open com port fail";
            }
        }

        //close serial port button
        private void close_com_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                // Closing also ends the Mono polling thread, whose loop tests IsOpen.
                serialPort1.Close();
            }
            open_com_click = false;
            ComOpen = false;
            open_com.Enabled = true;
            combo_baud.Enabled = true;
            combo_port.Enabled = true;
        }

        /// <summary>
        /// Drives get_module_init_data until state 7. Missing or rejected config data is retried
        /// until 3 failures. A missing +++ answer or a closed port ends the refresh at once.
        /// </summary>
        private void Refresh_button_Click(object sender, EventArgs e)
        {
            // Holds the last value returned by get_module_init_data: a state number from 0 to 7,
            // or the error code 0xFA, 0xFE or 0xFF.
            int cmd_status = 0;
            if (!serialPort1.IsOpen)
            {
                MessageBox.Show("Please open the COM Port!", "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                label_error_message.Text = "Please open the COM Port!";
            }
            else
            {
                cmd_status = 0;
                fail_times = 0;
                serialPort1.DiscardInBuffer();  //discard all receive data
                Array.Clear(serial_buffer, 0, serial_buffer.Length);    //clear serial buffer
                // Starting from state 0 each time means a refresh always begins by sending "+++",
                // even if an earlier refresh stopped partway.
                initial_status = 0;//进度
                // The loop blocks the UI thread, while the receive handler records replies on
                // another thread during the sleeps inside get_module_init_data. A normal run takes
                // seven calls, returning 1, 2, 3, 4, 5, 6 and 7 in turn.
                while (cmd_status != 7)
                {
                    cmd_status = get_module_init_data();
                    switch (cmd_status)
                    {
                        case 0xFA:  //COM Port has not been opened
                            label_error_message.Text = "Please open the COM Port!";
                            ComOpen = false;
                            return;
                        // get_module_init_data has already put the state back to 2, so the next
                        // pass resends AT+DEBUG without another "+++". fail_times is not reset on
                        // success, so three failures anywhere in one refresh end it.
                        case 0xFE:  //parameter data check fail
                            fail_times++;
                            if (fail_times == 3)
                            {
                                MessageBox.Show("refresh fail! #02", "warning message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);//发送失败02
                                label_error_message.Text = "Connect to module fail";
                                fail_times = 0;
                                cmd_status = 0;
                                ComOpen = false;
                                return;
                            }
                            break;
                        // A missing answer to "+++" is not retried; get_module_init_data has
                        // already sent "ATE" before it returns this code.
                        case 0xFF:  //ATE setting fail
                            MessageBox.Show("refresh fail! #01", "warning message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);//发送失败1
                            label_error_message.Text = "Connect to module fail";
                            fail_times = 0;
                            cmd_status = 0;
                            ComOpen = false;
                            return;
                        default:
                            break;
                    }
                }
            }
        }

        //从模块获取参数：1st: 模式切换.2nd:读取参数.3rd:解析参数.返回当前状态或错误码.
        private int get_module_init_data()
        {
            // Both branches overwrite this value, so -1 is never returned.
            int com_flag = -1;
            if (!serialPort1.IsOpen)
            {
                MessageBox.Show("Please open the COM Port!", "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                label_error_message.Text = "Please open the COM Port!";
                com_flag = 0xFA;
            }
            else
            {
                switch (initial_status)
                {
                    case 0://模式切换
                        Thread.Sleep(10);
                        initial_status = 1;//发送+++的状态1
                        // The state is set to 1 before the write, so a reply the receive handler
                        // reads right after the write is already checked as the answer to "+++".
                        serialPort1.Write("+++\r");
                        break;
                    case 1://得到返回值
                        // module_delay gives the receive handler time to read and match the reply
                        // before the flag is tested.
                        Thread.Sleep(module_delay);
                        if (get_enter_response == false)
                        {
                            serialPort1.Write("ATE\r");
                            Thread.Sleep(module_delay);
                            // initial_status stays at 1 here; Refresh_button_Click ends the
                            // refresh, and the next refresh restarts from 0.
                            return 0xFF;
                        }
                        else
                        {
                            get_enter_response = false;
                            initial_status = 2;//开始发送断点信号
                        }
                        break;
                    case 2:
                        Thread.Sleep(10);
                        serialPort1.Write("AT+DEBUG\r");
                        // Any bytes read while the state is 3 count as the config reply, which is
                        // why state 3 is set right after the write.
                        initial_status = 3;
                        break;
                    case 3://读取数据
                        Thread.Sleep(module_delay);
                        if (get_config == false)//波特率问题
                        {
                            initial_status = 2;
                            // Going back to 2 makes the next call resend AT+DEBUG.
                            return 0xFE;
                        }
                        else
                        {
                            get_config = false;
                            initial_status = 4;
                        }
                        break;
                    case 4://解析数据
                        // A rejected record sets the state back to 2: it counts as a failed
                        // AT+DEBUG.
                        check_config();
                        if (initial_status == 2)
                            return 0xFE;
                        break;
                    case 5://切换模式
                        Thread.Sleep(10);
                        // The receive handler checks the ATE reply only if it reads it while the
                        // state is 6. A reply read during this sleep, while the state is still 5,
                        // falls to the handler's default case.
                        serialPort1.Write("ATE\r");
                        Thread.Sleep(module_delay);
                        initial_status = 6;
                        break;
                    case 6:
                        // State 7 ends the refresh loop; any later call leaves it at 7.
                        initial_status = 7;
                        MessageBox.Show("Load module config done!", "Information Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        label_error_message.Text = "Load module config done!";
                        break;
                    case 7:
                        break;
                    default:
                        break;
                }
                // Returns the new state, so the caller sees the step that will run next, not the
                // one just done.
                com_flag = initial_status;
            }
            return com_flag;
        }

        //串口接受数据
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // A single read takes at most 256 bytes, so a 55-byte config record fits in one read.
            byte[] Buffer = new byte[256];
            String enter_message = "Enter to AT mode\r\n";
            String confirm_message = "OK\r\n";

            // Each pass sleeps, reads whatever is buffered, and repeats while bytes remain. One
            // event can therefore handle several reads, and each read overwrites serial_buffer and
            // byteNum.
            while (serialPort1.BytesToRead != 0)
            {
                Thread.Sleep(receive_delay);
                byteNum = serialPort1.Read(Buffer, 0, Buffer.Length);
                Array.Copy(Buffer, serial_buffer, byteNum);
                switch (initial_status)
                {
                    case 1:
                        // Array.Copy widens each byte to the char with the same code, so the
                        // comparison below is byte for byte.
                        char[] chars = new char[byteNum];
                        Array.Copy(serial_buffer, chars, byteNum);
                        serial_data = new String(chars);
                        // The whole read must equal the message; a reply split over two reads, or
                        // one with extra bytes, leaves the flag false, and state 1 then fails.
                        if (string.Equals(enter_message, serial_data))
                        {
                            get_enter_response = true;
                        }
                        break;
                    case 3:
                        // The content is not checked here; check_config later parses serial_buffer
                        // and byteNum as left by the last read.
                        get_config = true;
                        break;
                    case 6:
                        char[] chars3 = new char[byteNum];
                        Array.Copy(serial_buffer, chars3, byteNum);
                        serial_data = new String(chars3);
                        if (string.Equals(confirm_message, serial_data))
                        {
                            get_ok = true;
                        }
                        else
                        {
                            // Any reply other than exactly "OK\r\n" that is read in state 6 is
                            // shown in a message box with its text.
                            MessageBox.Show("ATE:" + serial_data, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        //Mono only: stands in for DataReceived until the port is closed
        private void poll_serial_port()
        {
            try
            {
                // The loop stops once the port closes; closing during a read throws, and the catch
                // ends the thread quietly.
                while (serialPort1.IsOpen)
                {
                    if (serialPort1.BytesToRead != 0)
                        serialPort1_DataReceived(serialPort1, null);
                    // Waits 5 ms between polls while the port is idle.
                    Thread.Sleep(5);
                }
            }
            catch (Exception) { }   //port closed while reading
        }

        //检测串口数据
        private void check_config()
        {
            int d_count;
            byte[] chars = new byte[38];
            int chars_count;
            float v_Interval;
            int slave_num;
            char[] chars2=new char[6];  //key
            int v_Sconnect_interval;
            d_count = 0;
            chars_count = 0;
            // A valid record is 55 bytes with 17 commas, which leaves 38 data bytes and matches
            // chars.Length. Any other length or comma count sets state 2, and get_module_init_data
            // then reports 0xFE.
            if (byteNum == 55)//数据位数
            {
                // Commas are counted, not stored, so chars holds only the data bytes in order. A
                // comma byte inside a data field would shift every later index. Data bytes past
                // the 38th are dropped: such a reply has too few commas and is rejected below.
                for (int i = 0; i < byteNum; i++)
                {
                    if (serial_buffer[i] == ',')
                        d_count++;
                    else if (chars_count < chars.Length)
                        chars[chars_count++] = serial_buffer[i];
                }
                if (d_count == 17)
                {
                    // Bytes 0 to 2 are shown as characters, not as numbers: the bytes '1' and '2'
                    // display as "1.2".
                    Lfirware.Text = (char)chars[0] + "." + (char)chars[1];
                    LBLEver.Text = "4." + (char)chars[2];
                    if (chars[3] == 1)
                    {
                        Lmodule.Text = "tBLE-720";
                        module_type = 1;
                    }
                    else if (chars[3] == 2)
                    {
                        Lmodule.Text = "BLE-USB";
                        module_type = 2;
                    }
                    // Data bytes 4 to 15 form the 12-character address.
                    Array.Copy(chars, 4, device_address, 0, device_address.Length);
                    LAddress.Text = new String(device_address);
                    if (chars[16] == 1)//广播的角色
                        LBCrole.Text = "Broadcaster/Advertiser";
                    else if (chars[16] == 0)
                        LBCrole.Text = "Observer/Scanner";
                    // Little-endian 16-bit count in steps of 0.625 ms: bytes 0xA0 and 0x00 give
                    // 160, shown as "100ms".
                    v_Sconnect_interval = chars[18] << 8 | chars[17];
                    v_Interval = 0.625f * v_Sconnect_interval;
                    LBCinterval.Text = v_Interval.ToString() + "ms";
                    // A code not listed leaves the label with its earlier text; the same holds for
                    // the later switches and if/else-if pairs.
                    switch (chars[19])
                    {
                        case 0x01:
                            LBCchannel.Text = "37";
                            break;
                        case 0x02:
                            LBCchannel.Text = "38";
                            break;
                        case 0x03:
                            LBCchannel.Text = "39";
                            break;
                        case 0x07:
                            LBCchannel.Text = "37,38,39";
                            break;
                        default:
                            break;
                    }
                    if (chars[20] == 0)//master/slave
                        LCNrole.Text = "Slave";
                    else if (chars[20] == 1)
                        LCNrole.Text = "Master";
                    LCpeer.Text = chars[21].ToString();
                    // Little-endian: bytes 0x2C and 0x01 give 300.
                    slave_num = chars[23] << 8 | chars[22];
                    LCslavenum.Text = slave_num.ToString();
                    // Data bytes 24 to 29 are shown as six characters.
                    Array.Copy(chars, 24, chars2, 0, chars2.Length);//乱码问题
                    LCkey.Text = new String(chars2);
                    if (chars[30] == 1)
                        LCkeyenable.Text = "Enable";
                    else if (chars[30] == 0)
                        LCkeyenable.Text = "Disable";
                    LCgid.Text = chars[31].ToString();
                    // The baud code only sets the label; it does not change serialPort1.BaudRate.
                    switch (chars[32])//baudrate
                    {
                        case 0:
                            LObaud.Text = "115200";
                            break;
                        case 1:
                            LObaud.Text = "57600";
                            break;
                        case 2:
                            LObaud.Text = "38400";
                            break;
                        case 3:
                            LObaud.Text = "19200";
                            break;
                        case 4:
                            LObaud.Text = "9600";
                            break;
                        default:
                            break;
                    }
                    if (chars[33] == 0)
                        LOsendmode.Text = "connection mode";
                    else if (chars[33] == 1)
                        LOsendmode.Text = "Broadcast mode";
                    switch (chars[34])
                    {
                        case 0:
                            LOrfp.Text = "0 dBm";
                            break;
                        case 1:
                            LOrfp.Text = "1 dBm";
                            break;
                        case 2:
                            LOrfp.Text = "2 dBm";
                            break;
                        case 3:
                            LOrfp.Text = "3 dBm";
                            break;
                        case 4:
                            LOrfp.Text = "4 dBm";
                            break;
                        case 5:
                            LOrfp.Text = "-5 dBm";
                            break;
                        case 6:
                            LOrfp.Text = "-10 dBm";
                            break;
                        case 7:
                            LOrfp.Text = "-15 dBm";
                            break;
                        case 8:
                            LOrfp.Text = "-20 dBm";
                            break;
                        default:
                            break;
                    }
                    // Any value other than 1 counts as disabled. Data bytes 36 and 37 are not
                    // shown on the form.
                    if (chars[35] == 1) {
                        LO_Err_response.Text = "enable";
                        ERP_function = 1; }
                    else {
                        LO_Err_response.Text = "disable";
                        ERP_function = 0; 
                    }
                    // State 5 lets the next call send ATE.
                    initial_status = 5;
                }
                else
                {
                    initial_status = 2;
                }
            }
            else
            {
                initial_status = 2;
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // The port list is rebuilt only while the port is closed, so it never changes while a
            // port is in use.
            if (!serialPort1.IsOpen)
            {
                combo_port.Items.Clear();
                foreach (string s in System.IO.Ports.SerialPort.GetPortNames())
                {
                    combo_port.Items.Add(s);
                }
            }
        }
    }
}
