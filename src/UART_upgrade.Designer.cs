namespace tBLE_720
{
    partial class UART_upgrade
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
            // UART_upgrade
            // 
            this.Name = "UART_upgrade";
            this.Text = "General Upgrade";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
