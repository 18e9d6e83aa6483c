/*
 * Click handlers for the form's link labels, each bringing one page of the TC_MainLayout tab
 * control to the front and then passing a title for that page to SetWindowTitle. Each handler
 * selects its tab before setting the title.
 */
using System.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        private void LL_GTACJ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTACJ;
            // Unlike the other handlers, the title comes from the combo box's current selection,
            // so this needs an item selected there when the link is clicked.
            this.SetWindowTitle(this.CB_CommandType_GB_GTACJ_BasicSetting.SelectedItem.ToString());
        }

        private void LL_GTWLT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The remaining handlers each pass a fixed title string for their page.
            TC_MainLayout.SelectedTab = TP_GTWLT;
            this.SetWindowTitle("White List");
        }

        private void LL_GTHRM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTHRM;
            this.SetWindowTitle("Hex Report Mask");
        }

        private void LL_GTOBD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTOBD;
            this.SetWindowTitle("OBDII Configuration");
        }

        private void LL_GTORR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTORR;
            this.SetWindowTitle("OBDII Real Time Request");
        }

        private void LL_GTEMG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTEMG;
            this.SetWindowTitle("Emergency Report Mode");
        }
    }
}
