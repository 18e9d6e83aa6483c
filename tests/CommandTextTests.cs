/*
 * Each page of MainForm turns its controls into a write command, shown in TB_Command and kept in
 * dicCommandList under the command's head, and these tests check that text in both directions. One
 * test sets controls and compares the command that results. The others feed replies through Reply,
 * which wraps the fields of an expected command in the reply's leading and trailing fields, and
 * expect the rebuilt command to equal the original. Mask lists and the per-ID item lists of the
 * GEO and OSM pages are checked the same way.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using GV300MT;
using Xunit;

namespace GV300MT.Tests
{
    /// <summary>
    /// The write command that each page builds from its fields, and the replies read back into it.
    /// </summary>
    [Collection("UI")]
    public class CommandTextTests
    {
        /// <summary>
        /// Feeds the reply to a read of the command's page as the device answers it, split as
        /// spCOM_DataReceived splits it.
        /// </summary>
        private static void Reply(MainForm form, string head, string fields)
        {
            // A read of the page is put in atLastCommand first, in the same AT+head?"000000" text
            // a read uses, so that the reply is handled as the answer to that read.
            Ui.Set(form, "atLastCommand", new ATCommand("AT+" + head + "?\"000000\"", "Read " + head, CommandType.ComplexCommand));
            // The body adds two fixed leading fields and a trailing FFFF field around the page's
            // fields. For GTTMA's fields "-0530,1," it is "0A0100,861234567890123,-0530,1,,FFFF".
            string body = "0A0100,861234567890123," + fields + ",FFFF";
            // Splitting on every comma keeps empty fields as empty strings, so an unset field
            // still holds its place. The cap of 200 parts is above what the longest reply here
            // needs.
            Ui.Call(form, "UpdateReadDataInner", head, body.Split(new char[] { ',' }, 200), "");
        }

        /// <summary>
        /// Cuts a write command down to its page fields by dropping everything up to the first
        /// comma and the closing ",FFFF$". For example, "AT+GTSPD=000000,1,20,100,30,60,FFFF$"
        /// gives "1,20,100,30,60". The command must contain a comma and end in ",FFFF$".
        /// </summary>
        private static string Fields(string command)
        {
            int start = command.IndexOf(',') + 1;
            return command.Substring(start, command.Length - start - ",FFFF$".Length);
        }

        [Fact]
        public void SelectedPageShowsTheCommandOfItsFieldsAndTheButtonsItAllows()
        {
            MainForm form = Ui.CreateMainForm();
            try
            {
                TextBox box = Ui.Get<TextBox>(form, "TB_Command");
                Button read = Ui.Get<Button>(form, "btnRead");
                Button execute = Ui.Get<Button>(form, "btnExecuteCmd");
                // Before any page is shown, the command box is empty and neither button can be
                // used.
                Assert.Equal("", box.Text);
                Assert.False(read.Enabled);
                Assert.False(execute.Enabled);

                Ui.Show(form, "GTTMA");
                Ui.Get<ComboBox>(form, "CB_Sign_GB_GTTMA_BasicSetting").SelectedIndex = 1;
                Ui.Get<NumericUpDown>(form, "NUD_HourOffset_GB_GTTMA_BasicSetting").Value = 5;
                Ui.Get<NumericUpDown>(form, "NUD_MinuteOffset_GB_GTTMA_BasicSetting").Value = 30;
                Ui.Get<CheckBox>(form, "CB_DaylightSaving_GB_GTTMA_BasicSetting").Checked = true;
                // Sign item 1 gives "-", the offsets 5 and 30 join as "0530", and the checked
                // daylight box gives "1". The field after it stays empty.
                Assert.Equal("AT+GTTMA=000000,-0530,1,,FFFF$", box.Text);
                Assert.True(read.Enabled);
                Assert.True(execute.Enabled);

                // GTRTO allows only Execute, so Read turns off when that page is shown.
                Ui.Show(form, "GTRTO");
                Assert.StartsWith("AT+GTRTO=000000,", box.Text);
                Assert.False(read.Enabled);
                Assert.True(execute.Enabled);
                // The GTTMA text stays in dicCommandList after another page is shown, so each head
                // keeps the last command built for it.
                Assert.Equal("AT+GTTMA=000000,-0530,1,,FFFF$", Ui.Get<Dictionary<string, string>>(form, "dicCommandList")["GTTMA"]);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void EachReplyFillsItsPageWhichRebuildsTheCommandRead()
        {
            string[] commands =
            {
                "AT+GTBSI=000000,apn.net,user,pass,FFFF$",
                "AT+GTSRI=000000,2,,1,10.0.0.1,8000,10.0.0.2,8001,+8613900,5,1,1,FFFF$",
                "AT+GTQSS=000000,apn,u,p,2,,1,10.0.0.1,8000,10.0.0.2,8001,+8613900,5,1,1,FFFF$",
                "AT+GTCFG=000000,123456,dev1,1,12.5,1,,3,1,1,5,1,1,1,60,1,1,1,1,4003,10,1,20,FFFF$",
                "AT+GTTOW=000000,1,10,6,60,,,,,2,3,4,FFFF$",
                "AT+GTEPS=000000,1,300,400,10,5,,,,,1,FFFF$",
                "AT+GTTMA=000000,-0530,1,,FFFF$",
                "AT+GTFRI=000000,1,1,,1,0800,1800,,60,500,800,,30,300,FFFF$",
                "AT+GTSPD=000000,1,20,100,30,60,FFFF$",
                "AT+GTPIN=000000,1,1234,FFFF$",
                "AT+GTOWH=000000,3,1F,0800,1200,1300,1700,FFFF$",
                "AT+GTDOG=000000,1,20,2,0300,,1,,,30,40,FFFF$",
                "AT+GTIDL=000000,1,5,3,FFFF$",
                "AT+GTHMC=000000,1,00012:30:00,FFFF$",
                "AT+GTHBM=000000,1,3,1,110,10,12,,70,8,9,,,6,7,,,,,,35,45,25,70,FFFF$",
                "AT+GTJDC=000000,1,20,,4,15,20,FFFF$",
                "AT+GTWLT=000000,5,1111,2222,,,,,,,,10101,FFFF$",
                "AT+GTHRM=000000,,,F,800003,1,1FFFF,3,5,FFFFFF81,FFFF$",
                "AT+GTCRA=000000,1,3,FFFF$",
                "AT+GTPDS=000000,1,1F,FFFF$",
                "AT+GTOBD=000000,2,60,120,240,180003,5,2.4,100,15.5,0.75,300001,1000,FFFF$",
                "AT+GTSSR=000000,1,3,2,5,1,FFFF$",
                "AT+GTEMG=000000,1,300,20,FFFF$",
            };
            MainForm form = Ui.CreateMainForm();
            // The device writes its decimals with a point on a PC that uses a comma.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Dictionary<string, string> built = Ui.Get<Dictionary<string, string>>(form, "dicCommandList");
                foreach (string command in commands)
                {
                    // Characters 3 to 7 are the head, as "GTBSI" in "AT+GTBSI=...".
                    string head = command.Substring(3, 5);
                    // The built command must differ before its reply, so the equality afterwards
                    // shows that the reply changed the page rather than defaults happening to
                    // match.
                    Assert.NotEqual(command, built[head]);
                    Reply(form, head, Fields(command));
                    Assert.Equal(command, built[head]);
                }
                // A server without a backup answers empty ports, which show as 0.
                Reply(form, "GTQSS", "apn,,,1,,0,1.2.3.4,,,,+100,30,0,0");
                Assert.Equal("AT+GTQSS=000000,apn,,,1,,0,1.2.3.4,0,,0,+100,30,0,0,FFFF$", built["GTQSS"]);
            }
            finally
            {
                // The culture is restored even on failure, since it belongs to the thread that the
                // following UI tests run on.
                Thread.CurrentThread.CurrentCulture = culture;
                form.Close();
            }
        }

        [Fact]
        public void MasksSkipTheBitsThatHaveNoItem()
        {
            MainForm form = Ui.CreateMainForm();
            try
            {
                Dictionary<string, string> built = Ui.Get<Dictionary<string, string>>(form, "dicCommandList");
                // Each page is first filled with zero masks, so one checked item leaves exactly
                // one bit set in its field.
                Reply(form, "GTOBD", "1,30,0,0,0,0,2,0,,,0,0");
                Reply(form, "GTWLT", "0,,,,,,,,,,");
                Reply(form, "GTHRM", ",,0,0,0,0,0,0,0");

                // Checked one at a time, as a click does: ItemCheck comes before the change.
                Ui.Get<CheckedListBox>(form, "CLB_OBDReportMask_GB_GTOBD_MaskSettings").SetItemChecked(17, true);
                Ui.Get<CheckedListBox>(form, "CLB_JourneySummaryMask_GB_GTOBD_MaskSettings").SetItemChecked(7, true);
                Ui.Get<CheckedListBox>(form, "CLB_CallFilter_GB_GTWLT_MainSetting").SetItemChecked(1, true);
                Ui.Get<CheckedListBox>(form, "CLB_ExpandINFMask_GTHRM").SetItemChecked(0, true);

                // In GTWLT, item 1 of the call filter turns the first field from 0 to 4, the bit
                // worth 4 rather than 2, because the bit without an item is skipped. The OBD and
                // HRM masks show the same skip at higher positions.
                Assert.Equal("AT+GTOBD=000000,1,30,0,0,80000,0,2,0,,,100000,0,FFFF$", built["GTOBD"]);
                Assert.Equal("AT+GTWLT=000000,4,,,,,,,,,,,FFFF$", built["GTWLT"]);
                Assert.Equal("AT+GTHRM=000000,,,0,0,0,10000,0,0,0,FFFF$", built["GTHRM"]);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void GeoAndOsmPagesEditTheListItemOfTheSelectedId()
        {
            MainForm form = Ui.CreateMainForm();
            try
            {
                TextBox box = Ui.Get<TextBox>(form, "TB_Command");
                string geo = "";
                for (int i = 0; i < 5; i++)
                    geo += (i > 0 ? "," : "") + i + ",1,121." + i + ",31.5," + (100 + i) + ",5,,,,,21,1,,";
                Reply(form, "GTGEO", geo);
                string osm = "";
                for (int i = 0; i < 9; i++)
                    osm += (i > 0 ? "," : "") + i + ",1,3," + (10 + i) + "," + (20 + i) + ",60,,,,,,,";
                Reply(form, "GTOSM", osm);

                Ui.Show(form, "GTGEO");
                // Selecting ID 3 loads that fence's fields, so the box holds item 3's command with
                // radius 103.
                Ui.Get<ComboBox>(form, "CB_GEOID_GB_GTGEO_GeoFenceSetting").SelectedIndex = 3;
                Assert.Equal("AT+GTGEO=000000,3,1,121.3,31.5,103,5,,,,,21,1,,,FFFF$", box.Text);
                // Changing the radius writes only into item 3: its ToString and the box both carry
                // 500, while fence 0 keeps radius 100.
                Ui.Get<NumericUpDown>(form, "NUD_Radius_GB_GTGEO_GeoFenceSetting").Value = 500;
                READDATA_GTGEO_ITEM[] fences = form.READDATA_GTGEO_ITEM_LIST;
                Assert.Equal("AT+GTGEO=000000,3,1,121.3,31.5,500,5,,,,,21,1,,,FFFF$", fences[3].ToString());
                Assert.Equal(fences[3].ToString(), box.Text);
                Assert.Equal(100, fences[0].Radius);

                Ui.Show(form, "GTOSM");
                Ui.Get<ComboBox>(form, "CB_ID_GB_GTOSM_MainSettings").SelectedIndex = 1;
                Assert.Equal("AT+GTOSM=000000,1,1,3,11,21,60,,,,,,,,FFFF$", box.Text);
                // The pair keeps min <= max: a maximum below the minimum lowers the minimum.
                Ui.Get<NumericUpDown>(form, "NUD_MaxThreshold1_GB_GTOSM_MainSettings").Value = 7;
                Assert.Equal(7, Ui.Get<NumericUpDown>(form, "NUD_MinThreshold1_GB_GTOSM_MainSettings").Value);
                // The lowered minimum is written into item 1's fields as well, giving "7,7", while
                // item 2 keeps its minimum of 12.
                Assert.Equal("AT+GTOSM=000000,1,1,3,7,7,60,,,,,,,,FFFF$", form.READDATA_GTOSM_ITEM_LIST[1].ToString());
                Assert.Equal(form.READDATA_GTOSM_ITEM_LIST[1].ToString(), box.Text);
                Assert.Equal(12, form.READDATA_GTOSM_ITEM_LIST[2].MinThreshold);
                // Item 3 keeps its one decimal place.
                Ui.Get<ComboBox>(form, "CB_ID_GB_GTOSM_MainSettings").SelectedIndex = 3;
                // With ID 3 selected, a maximum of 23.5 replaces 23. The minimum of 13 is
                // untouched because 23.5 is above it.
                Ui.Get<NumericUpDown>(form, "NUD_MaxThreshold3_GB_GTOSM_MainSettings").Value = 23.5m;
                Assert.Equal("AT+GTOSM=000000,3,1,3,13,23.5,60,,,,,,,,FFFF$", box.Text);
            }
            finally
            {
                form.Close();
            }
        }
    }
}
