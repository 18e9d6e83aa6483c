namespace GV300MT
{
    partial class RawComView
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.TB_RawData = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.TB_RawData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_RawData.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_RawData.Multiline = true;
            this.TB_RawData.Name = "TB_RawData";
            this.TB_RawData.ReadOnly = true;
            this.TB_RawData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_RawData.TabIndex = 0;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.TB_RawData);
            this.Name = "RawComView";
            this.Text = "COM View";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RawComView_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox TB_RawData;
    }
}
