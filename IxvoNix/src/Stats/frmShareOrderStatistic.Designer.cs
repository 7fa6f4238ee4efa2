namespace Stats
{
    partial class frmShareOrderStatistic
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmShareOrderStatistic
            this.Name = "frmShareOrderStatistic";
            this.Text = "공유오더 처리현황";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
