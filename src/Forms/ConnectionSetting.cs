using System.Windows.Forms;

namespace GV300MT
{
    public partial class ConnectionSetting : Form
    {
        public ConnectionSetting(bool bStartup)
        {
        }

        public void RefreshCOMPort()
        {
        }
    }
}
