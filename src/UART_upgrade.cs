namespace tBLE_720
{
    //firmware upgrade over the UART; the rest is the OTA upgrade's
    public partial class UART_upgrade : OTA_upgrade
    {
        public UART_upgrade(Form1 main) : base(main)
        {
            InitializeComponent();
            upgrade_command = "AT+UG";
        }
    }
}
