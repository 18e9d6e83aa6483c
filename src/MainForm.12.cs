using System;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        private void UpdateCommandBoxInner(object cmdHead, object reserved, object nouse)
        {
        }

        private void CommandInput_TextChanged(object sender, EventArgs e)
        {
        }

        private void TC_MainLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void NUD_MaxThreshold_GB_GTOSM_MainSettings_ValueChanged(object sender, EventArgs e)
        {
        }
    }
}
