using System.Windows.Forms;

namespace Lorrolia.mySize.mliner
{
    /// <summary>
    /// The About dialog: the program's name and version, closed by OK.
    /// </summary>
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();
            this.NameLabel.Text = Application.ProductName + " " + Application.ProductVersion;
        }
    }
}
