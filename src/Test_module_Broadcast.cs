namespace tBLE_720
{
    //data-transfer test in broadcast mode; the rest is the connection mode test's
    public partial class Test_module_Broadcast : Test_module
    {
        public Test_module_Broadcast(Form1 main) : base(main)
        {
            InitializeComponent();
            send_mode = 1;
        }
    }
}
