namespace GV300MT
{
    partial class MainForm
    {
        private void InitializeComponentPart3()
        {
        }
    }
}
