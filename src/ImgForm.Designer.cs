namespace Lorrolia.mySize.mliner
{
    partial class ImgForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.CaptureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.CaptureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // CaptureBox
            // 
            this.CaptureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CaptureBox.Name = "CaptureBox";
            this.CaptureBox.TabStop = false;
            // 
            // ImgForm
            // 
            this.Controls.Add(this.CaptureBox);
            this.Name = "ImgForm";
            this.Text = "mySize";
            ((System.ComponentModel.ISupportInitialize)(this.CaptureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox CaptureBox;
    }
}
