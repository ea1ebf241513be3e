using System.Drawing;
using System.Windows.Forms;

namespace Lorrolia.mySize.mliner
{
    /// <summary>
    /// Shows a copy of the screen area that the ruler framed. The copy is taken when the form is
    /// made, and the window is sized to it.
    /// </summary>
    public partial class ImgForm : Form
    {
        public ImgForm(int left, int top, int width, int height)
        {
            InitializeComponent();
            Bitmap capture = new Bitmap(width, height);
            using (Graphics canvas = Graphics.FromImage(capture))
                canvas.CopyFromScreen(left, top, 0, 0, capture.Size);
            this.CaptureBox.Image = capture;
            this.ClientSize = capture.Size;
        }
    }
}
