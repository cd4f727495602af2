namespace tBLE_720
{
    partial class Test_module_Broadcast
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Test_module_Broadcast
            // 
            this.Name = "Test_module_Broadcast";
            this.Text = "Test - Broadcast Mode";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
