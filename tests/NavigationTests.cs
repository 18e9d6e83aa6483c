using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using GV300MT;
using Xunit;

namespace GV300MT.Tests
{
    [Collection("UI")]
    public class NavigationTests
    {
        [Fact]
        public void EachLinkSelectsThePageOfItsCommand()
        {
            Dictionary<string, string> named = new Dictionary<string, string>
            {
                { "LL_ConnectionSetting", "Welcome" },
                { "LL_HarshBehaviorMonitoring", "GTHBM" },
                { "LL_ExcessiveIdlingDetection", "GTIDL" },
                { "LL_HourMeterCounter", "GTHMC" }
            };
            MainForm form = Ui.CreateMainForm();
            try
            {
                TabControl pages = Ui.Get<TabControl>(form, "TC_MainLayout");
                HashSet<TabPage> reached = new HashSet<TabPage>();
                foreach (FieldInfo f in typeof(MainForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                {
                    LinkLabel link = f.GetValue(form) as LinkLabel;
                    if (link == null)
                        continue;
                    pages.SelectedIndex = 5;
                    Ui.Call(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
                    string command;
                    if (!named.TryGetValue(f.Name, out command))
                        command = f.Name.Substring(3);
                    Assert.True(link.Parent != null, f.Name);
                    Assert.Equal(command, pages.SelectedTab.Text);
                    reached.Add(pages.SelectedTab);
                }
                Assert.Equal(pages.TabPages.Count, reached.Count);
            }
            finally
            {
                form.Close();
            }
        }
    }
}
