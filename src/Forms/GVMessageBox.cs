using System.Drawing;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class GVMessageBox : Form
    {
        /// <summary>
        /// An OK box; success chooses the information or the error icon.
        /// </summary>
        public GVMessageBox(string text, string caption, bool success)
            : this(text, caption, false, success)
        {
        }

        /// <summary>
        /// With question set, the box asks and ShowDialog answers DialogResult.Yes or No.
        /// </summary>
        public GVMessageBox(string text, string caption, bool question, bool success)
        {
            InitializeComponent();

            this.Text = caption;
            LB_Message.Text = text;
            PB_Icon.Image = (question ? SystemIcons.Question : success ? SystemIcons.Information : SystemIcons.Error).ToBitmap();

            if (question)
            {
                btnYes.Visible = true;
                btnOK.Text = "No";
                btnOK.DialogResult = DialogResult.No;
                this.AcceptButton = btnYes;
            }
        }
    }
}
