using System.Windows.Forms;

namespace GV300MT
{
    public partial class FastSettingGuide : Form
    {
    }
}
