using System.Windows.Forms;

namespace GV300MT
{
    public partial class GVMessageBox : Form
    {
        public GVMessageBox(string text, string caption, bool success)
        {
            this.Text = caption;
        }

        public GVMessageBox(string text, string caption, bool question, bool success)
        {
            this.Text = caption;
        }
    }
}
