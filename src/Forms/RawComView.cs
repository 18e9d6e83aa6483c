using System.Windows.Forms;

namespace GV300MT
{
    public partial class RawComView : Form
    {
        public void AppendATLog(string msg)
        {
        }
    }
}
