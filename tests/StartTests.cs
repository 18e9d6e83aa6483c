/*
 * A new MainForm must come up with 30 tab pages in TC_MainLayout, a toolbar with items, both
 * TIMER_SendMessage and TIMER_System running, and a title that starts with the Welcome page's
 * name. The form is closed afterwards even if a check fails.
 */
using System.Windows.Forms;
using GV300MT;
using Xunit;

namespace GV300MT.Tests
{
    [Collection("UI")]
    public class StartTests
    {
        [Fact]
        public void MainFormLoadsWithPagesToolbarAndTimers()
        {
            MainForm form = Ui.CreateMainForm();
            try
            {
                TabControl pages = Ui.Get<TabControl>(form, "TC_MainLayout");
                Assert.Equal(30, pages.TabPages.Count);
                Assert.True(Ui.Get<ToolStrip>(form, "TS_Main").Items.Count > 0);
                Assert.True(Ui.Get<Timer>(form, "TIMER_SendMessage").Enabled);
                Assert.True(Ui.Get<Timer>(form, "TIMER_System").Enabled);
                Assert.StartsWith("Welcome - ", form.Text);
            }
            finally
            {
                form.Close();
            }
        }
    }
}
