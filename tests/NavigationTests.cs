/*
 * Clicks every LinkLabel field of MainForm in turn. Each click must select the page whose tab text
 * is the link's command and rewrite the title, and together the links must reach every tab page.
 * The command comes from the field name after its first three characters, or from the named map
 * for links whose names do not follow that pattern. The GTACJ page is then checked for how its
 * command type drives the visible group, caption, title and command text.
 */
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
                // Only private instance fields are searched, and fields that are not LinkLabels
                // are skipped, so every LinkLabel held in a field is covered.
                foreach (FieldInfo f in typeof(MainForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                {
                    LinkLabel link = f.GetValue(form) as LinkLabel;
                    if (link == null)
                        continue;
                    string command;
                    if (!named.TryGetValue(f.Name, out command))
                        command = f.Name.Substring(3);
                    // The Welcome link starts from page 5 and every other link from page 0, so the
                    // click has to change the selection.
                    pages.SelectedIndex = command == "Welcome" ? 5 : 0;
                    // Clearing the title makes the EndsWith check prove that the click wrote it
                    // again.
                    form.Text = "";
                    Ui.Call(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
                    Assert.True(link.Parent != null, f.Name);
                    Assert.Equal(command, pages.SelectedTab.Text);
                    Assert.EndsWith(" - Manage Tool R1.00", form.Text);
                    reached.Add(pages.SelectedTab);
                }
                // Every tab must be reached by at least one link.
                Assert.Equal(pages.TabPages.Count, reached.Count);

                Ui.Show(form, "GTACJ");
                ComboBox type = Ui.Get<ComboBox>(form, "CB_CommandType_GB_GTACJ_BasicSetting");
                Control main = Ui.Get<Control>(form, "GB_GTACJ_MainSetting");
                // Type 0 hides the main settings and gives the release command, which holds only
                // the type field.
                type.SelectedIndex = 0;
                Assert.False(main.Visible);
                Assert.Equal("Anti-Carjacking Release Command", Ui.Get<Label>(form, "LB_Caption_TP_GTACJ").Text);
                Assert.StartsWith("Anti-Carjacking Release Command - ", form.Text);
                Assert.Equal("AT+GTACJ=000000,0,FFFF$", Ui.Get<TextBox>(form, "TB_Command").Text);
                type.SelectedIndex = 1;
                Assert.True(main.Visible);
            }
            finally
            {
                form.Close();
            }
        }
    }
}
