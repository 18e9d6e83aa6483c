/*
 * Fills the settings page for one parsed device reply. A switch on the command name copies fields
 * by fixed position into text boxes, numeric boxes, combo boxes and checked lists, and decodes hex
 * masks bit by bit into list items. For the fence and output-slot commands it instead fills the
 * shared item lists and redraws the page through their selection handlers. After the switch the
 * reply is entered in the command log and its first two fields go to the status bar. The method
 * reads atLastCommand.Text before its try block, so the command that was sent must be set before
 * its reply is handled.
 */
using System.Windows.Forms;
using System;
using System.Globalization;
using IPAddressControlLib;

namespace GV300MT
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Fills the settings page for one device reply. cmdHead is the reply's command name and
		/// bodys a string[] of its comma-split fields; nouse is never read. Any parse or index
		/// failure stops filling at that field and is only logged, so controls already set keep the
		/// new values and the rest keep the old ones.
		/// </summary>
		private void UpdateReadDataInner(object cmdHead, object bodys, object nouse)
        {
            // Replies to a private command fill no page and leave the command log and status
            // untouched.
            if (atLastCommand.Text.Equals("Private Command"))
            {
                // The return comes before any field is read, so a private-command reply of any
                // length or shape is accepted without touching the page.
                return;
            }
            // cmdHead goes through ToString, so any object whose text is a command name selects
            // its case. The same text is passed to the command log after the switch.
            String cmdst = cmdHead.ToString();
            // This cast is outside the try block, so a bodys value that is not a string array is
            // not caught by the handler at the end of the method. Indexes below count from 0:
            // fields[0] and fields[1] are also the two values sent to the status bar after the
            // switch.
            String[] fields = (String[])bodys;
            // Shared out-value for the TryParse range checks in the GTEPS case.
            int int_Value = 0;
            // A reply shorter than a case expects throws IndexOutOfRangeException at the first
            // missing field. That exception ends in the same catch as a parse error, and
            // everything after it is skipped.
            try
            {
                // String case labels compare exactly and case-sensitively, so a head in lower case
                // or with spaces reaches the default case. Then only the log and status steps
                // after the switch run.
                switch (cmdst)
                {
                    // Only fields[0] is used by this case. If the reply has two or more fields,
                    // the status update after the switch also runs and uses fields[0] and
                    // fields[1].
                    case "EGMR":
                        // Keeps fields[0] from its third character and drops its last one, so the
                        // field needs at least three characters or Substring throws. For
                        // "ab12345x" the IMEI is "12345".
                        Program.Device_IMEI = fields[0].Substring(2, fields[0].Length - 3);
                        // Passes the IMEI as the first of three status values, with the other two
                        // left empty. This happens before the generic status update after the
                        // switch.
                        UpdateCurrentStatus(Program.Device_IMEI, "", "");
                        break;
                    // The APN name, user and password are copied from fields 2 to 4 as plain text,
                    // with no length or character checks.
                    case "GTBSI":
                        TB_APN_GB_GTBSI_GPRSSetting.Text = fields[2];
                        TB_APNUserName_GB_GTBSI_GPRSSetting.Text = fields[3];
                        TB_APNPassword_GB_GTBSI_GPRSSetting.Text = fields[4];
                        break;
                    // Field 3 is not read by this case. The report and buffer modes go straight in
                    // as combo indexes. A number past the last entry throws
                    // ArgumentOutOfRangeException, and the server settings after it keep their old
                    // values.
                    case "GTSRI":

                        CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = int.Parse(fields[2]);
                        CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex = int.Parse(fields[4]);

                        // The main server IP is copied as text. No address format check happens
                        // here.
                        TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text = fields[5];
                        // An empty port field shows as 0; any other text must parse as an integer
                        // or the rest of this case is skipped.
                        NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value = fields[6] == "" ? 0 : int.Parse(fields[6]);
                        IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text = fields[7] == "0.0.0.0" ? "192.0.0.0" : fields[7];
                        // Same empty-as-0 rule as the main server port, here for field 8.
                        NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value = fields[8] == "" ? 0 : int.Parse(fields[8]);
                        // The SMS gateway is copied as raw text from field 9.
                        TB_SMSGateway_GB_GTSRI_OtherSetting.Text = fields[9];

                        // Setting Value on a numeric box throws ArgumentOutOfRangeException
                        // outside its Minimum and Maximum. So a heartbeat beyond the box's range
                        // stops the case here, and the SACK and protocol settings stay as they
                        // were.
                        NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = int.Parse(fields[10]);
                        // Any positive number checks the box, while 0 and negatives clear it. For
                        // "2" the box is checked.
                        CB_SACKEnable_GB_GTSRI_OtherSetting.Checked = int.Parse(fields[11]) > 0;
                        // Field 12 is the last field this case reads. Anything further in the
                        // reply is ignored.
                        CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndex = int.Parse(fields[12]);

                        break;
                    // Holds the GTSRI settings plus an APN like GTBSI's, with the server block
                    // moved three fields later: GTSRI field 5 is field 8 here. Field 6 is not
                    // read.
                    case "GTQSS":
                        //APN
                        TB_APN_GB_GTQSS_GPRSSetting.Text = fields[2];
                        // User name and password follow the APN in fields 3 and 4, as in GTBSI.
                        TB_APNUserName_GB_GTQSS_GPRSSetting.Text = fields[3];
                        TB_APNPassword_GB_GTQSS_GPRSSetting.Text = fields[4];

                        //Basic Setting
                        CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = int.Parse(fields[5]);

                        //Other Setting
                        CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex = int.Parse(fields[7]);

                        //Backend Server Settings
                        TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text = fields[8];
                        // As in GTSRI, an empty port field shows as 0.
                        NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value = fields[9] == "" ? 0 : int.Parse(fields[9]);

                        IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text = fields[10];
                        // The backup port follows the same empty-as-0 rule, taken from field 11.
                        NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value = fields[11] == "" ? 0 : int.Parse(fields[11]);
                        // The SMS gateway text comes from field 12, three places after its GTSRI
                        // position.
                        TB_SMSGateway_GB_GTQSS_OtherSetting.Text = fields[12];
                        // Set through Text, not Value, so the control parses the text itself
                        // rather than the reply being checked by int.Parse.
                        NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Text = fields[13];
                        // A positive number checks the SACK box, as in GTSRI.
                        CB_SACKEnable_GB_GTQSS_OtherSetting.Checked = int.Parse(fields[14]) > 0;
                        // The protocol format index from field 15 is the last value this case
                        // reads.
                        CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndex = int.Parse(fields[15]);

                        break;
                    // The longest fixed-position case. It reads fields 2 to 23 except field 7,
                    // mixing text, invariant decimals, combo indexes and three hex masks, so one
                    // bad field leaves the rest of the page partly updated.
                    case "GTCFG":
                        //new password,deviceName
                        TB_NewPassword_GB_GTCFG_OtherSetting.Text = fields[2];
                        // The device name text comes from field 3, right after the new password in
                        // field 2.
                        TB_DeviceName_GB_GTCFG_OtherSetting.Text = fields[3];

                        //Odometer Setting
                        CB_ODOEnable_GB_GTCFG_OdographSetting.Checked = int.Parse(fields[4]) > 0;
                        // The device writes decimals with a point, whatever the PC's settings.
                        NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value = decimal.Parse(fields[5], CultureInfo.InvariantCulture);
                        // The mileage mode is the combo index from field 6. Field 7 is skipped
                        // before the report composition mask in field 8.
                        CB_ODOMileageMode_GB_GTCFG_OdometerSetting.SelectedIndex = int.Parse(fields[6]);

                        //Main Mask Setting

                        int int_ReportCompositionMask = System.Convert.ToInt32(fields[8], 16);
                        // Bit i of the hex mask checks item i of the list, so the item order must
                        // stay in bit order. For mask "13" (0x13) items 0, 1 and 4 are checked.
                        CheckedListBox.ObjectCollection items = CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Items;
                        // The loop runs over the list's item count, so mask bits at or above that
                        // count are ignored. A list with fewer items simply uses fewer low bits.
                        for (int i = 0; i < items.Count; ++i)
                        {
                            // Every item is written, cleared ones included, so no check left from
                            // an earlier reply survives.
                            CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.SetItemChecked(
                              i, (int_ReportCompositionMask & (1 << i)) > 0 ? true : false);
                        }

                        // Power saving and sleep mode are combo indexes read directly from fields
                        // 9 and 10. A value beyond the list's size throws and stops the case.
                        CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex = int.Parse(fields[9]);
                        CB_SleepMode_GB_GTCFG_BooleanSetting.SelectedIndex = int.Parse(fields[10]);
                        // ToInt32 with base 16 takes the hex text as a two's-complement 32-bit
                        // value, so "FFFFFFFF" gives -1 and every item is checked.
                        int int_EventReportMask = System.Convert.ToInt32(fields[11], 16);//11th one is event mask
                        // The items variable is reused for each list. It is reassigned before
                        // every loop, so each loop counts its own list.
                        items = CLB_EventMask_GB_GTCFG_MaskSetting.Items;
                        for (int i = 0; i < items.Count; ++i)
                        {
                            CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(
                              i, (int_EventReportMask & (1 << i)) > 0 ? true : false);
                        }
                        // Fields 12 to 19 follow one after another: combo indexes, a
                        // positive-number check box and an interval, each read with int.Parse.
                        CB_NoIgnitionMode_GB_GTCFG_BooleanSetting.SelectedIndex = int.Parse(fields[12]);
                        CB_LEDOn_GB_GTCFG_BooleanSetting.SelectedIndex = int.Parse(fields[13]);
                        CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked = int.Parse(fields[14]) > 0;
                        // The info report interval must fit its numeric box's range. Otherwise the
                        // remaining GTCFG fields keep their old values.
                        NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value = int.Parse(fields[15]);
                        CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.SelectedIndex = int.Parse(fields[16]);
                        CB_BackupBatterySupply_CB_GTCFG_OtherFunctionSettings.SelectedIndex = int.Parse(fields[17]);
                        CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex = int.Parse(fields[18]);
                        CB_AgpsMode_GB_GTCFG_BooleanSetting.SelectedIndex = int.Parse(fields[19]);
                        // The GSM report mask from field 20 drives both the checked list below and
                        // the four-way combo box after it.
                        int int_GsmReportMask = System.Convert.ToInt32(fields[20], 16);
                        items = CLB_GSMReport_GB_GTCFG_MaskSetting.Items;
                        for (int i = 0; i < items.Count; ++i)
                        {
                            CLB_GSMReport_GB_GTCFG_MaskSetting.SetItemChecked(
                              i, (int_GsmReportMask & (1 << i)) > 0 ? true : false);
                        }
                        // The top two bits, 0x4000 and 0x8000, also choose one of four entries in
                        // the combo box. For mask 0x8003 the index is 2. The loop above still maps
                        // those bits to list items too if the list is that long.
                        switch (int_GsmReportMask & 0xC000)
                        {
                            case 0:
                                CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndex = 0;
                                break;
                            case 0x4000:
                                CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndex = 1;
                                break;
                            case 0x8000:
                                CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndex = 2;
                                break;
                            case 0xC000:
                                CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndex = 3;
                                // All four values of the two masked bits have a case, so once this
                                // switch is reached the combo box is always set.
                                break;
                        }
                        // Fields 21 to 23 close the GTCFG reply: GPS lost time, antenna mode and
                        // antenna timeout.
                        NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings.Value = int.Parse(fields[21]);
                        CB_GPSAntennaMode_GB_GTCFG_OtherFunctionSetting.SelectedIndex = int.Parse(fields[22]);
                        NUD_GPSAntennaTimeout_GB_GTCFG_OtherFunctionSetting.Value = int.Parse(fields[23]);
                        break;
                    // Fields 2 to 5 fill the basic tow settings. Fields 6 to 9 are not read.
                    case "GTTOW":
                        CB_TowEnable_GB_GTTOW_BasicSetting.Checked = int.Parse(fields[2]) > 0;
                        NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value = int.Parse(fields[3]);
                        NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value = int.Parse(fields[4]);
                        NUD_TowInterval_GB_GTTOW_BasicSetting.Value = int.Parse(fields[5]);

                        // Rest and motion durations come from fields 10 and 11, both bounded by
                        // their numeric boxes.
                        NUD_RestDuration_GB_GTTOW_OtherSetting.Value = int.Parse(fields[10]);
                        NUD_MotionDuration_GB_GTTOW_OtherSetting.Value = int.Parse(fields[11]);
                        // The combo list starts at threshold 2, so reply value 2 is index 0 and 5
                        // is index 3. A value below 2 gives a negative index and throws.
                        CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndex = int.Parse(fields[12]) - 2;
                        break;
                    // Only the two thresholds are range-checked. Mode, sample period, debounce
                    // time and the sync flag still throw on bad input.
                    case "GTEPS":
                        // The mode index from field 2 is set before the thresholds, so a bad mode
                        // leaves both thresholds unchanged.
                        CB_Mode_GB_GTEPS_BasicSetting.SelectedIndex = int.Parse(fields[2]);

                        // A value that does not parse leaves the control as it was; one outside
                        // the control's range is shown as its Minimum instead of throwing.
                        if (int.TryParse(fields[3], out int_Value))
                        {
                            // Minimum and Maximum are decimals, so the int is widened before the
                            // comparison. If the box ran from 0 to 100, a reply of 150 would show
                            // 0.
                            if (int_Value >= NUD_MinThreshold_GB_GTEPS_BasicSetting.Minimum && int_Value <= NUD_MinThreshold_GB_GTEPS_BasicSetting.Maximum)
                            {
                                NUD_MinThreshold_GB_GTEPS_BasicSetting.Value = int_Value;
                            }
                            else
                            {
                                NUD_MinThreshold_GB_GTEPS_BasicSetting.Value = NUD_MinThreshold_GB_GTEPS_BasicSetting.Minimum;
                            }
                        }

                        // Same rule as the minimum threshold: out of range falls back to this
                        // control's Minimum, not its Maximum.
                        if (int.TryParse(fields[4], out int_Value))
                        {
                            // Checked against this box's own Minimum and Maximum, with no
                            // comparison to the value just put in the minimum box.
                            if (int_Value >= NUD_MaxThreshold_GB_GTEPS_BasicSetting.Minimum && int_Value <= NUD_MaxThreshold_GB_GTEPS_BasicSetting.Maximum)
                            {
                                NUD_MaxThreshold_GB_GTEPS_BasicSetting.Value = int_Value;
                            }
                            else
                            {
                                NUD_MaxThreshold_GB_GTEPS_BasicSetting.Value = NUD_MaxThreshold_GB_GTEPS_BasicSetting.Minimum;
                            }
                        }

                        // The sample period is not range-checked, so a value outside its box's
                        // range throws here.
                        NUD_SamplePeriod_GB_GTEPS_BasicSetting.Value = int.Parse(fields[5]);
                        // An empty debounce field counts as 0.
                        NUD_DebounceTime_GB_GTEPS_BasicSetting.Value = int.Parse(fields[6] == "" ? "0" : fields[6]);
                        // Field 11 gives the sync flag. Fields 7 to 10 are not read.
                        CB_SyncWithFRI_GB_GTEPS_OtherSetting.Checked = int.Parse(fields[11]) > 0;

                        break;
                    // Only fields 2 and 3 are read: the zone offset text and the daylight saving
                    // flag.
                    case "GTTMA":
                        // A text shorter than five characters still sets the sign and, with three
                        // or four characters, the hour before Substring throws on the minutes.
                        string str_value = fields[2];
                        // fields[2] is a signed offset of the form sign, two hour digits, two minute
                        // digits. "+0530" gives index 0, 5 hours and 30 minutes; "-0800" gives
                        // index 1. Any first character other than "+" is taken as minus.
                        CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = str_value.Substring(0, 1) == "+" ? 0 : 1;
                        // The hour digits are characters 1 and 2 of fields[2]. int.Parse accepts
                        // leading zeros, so "05" gives 5.
                        NUD_HourOffset_GB_GTTMA_BasicSetting.Value = int.Parse(str_value.Substring(1, 2));
                        // The minute digits are characters 3 and 4. Any characters after them are
                        // ignored.
                        NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value = int.Parse(str_value.Substring(3, 2));
                        // The daylight saving flag follows the usual rule: a positive number
                        // checks the box.
                        CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked = int.Parse(fields[3]) > 0;
                        // The UTC time box is cleared because this reply does not carry it.
                        TB_UTCTime_GB_GTTMA_BasicSetting.Text = "";
                        break;
                    // Reads fields 2, 3, 5, 6, 7, 9, 10, 11, 13 and 14. Fields 4, 8 and 12 are
                    // skipped.
                    case "GTFRI":
                        CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = int.Parse(fields[2]);
                        CB_DiscardNoFix_GB_GTFRI_OtherSetting.Checked = int.Parse(fields[3]) > 0;
                        CB_PeriodEnable_GB_GTFRI_OtherSetting.Checked = int.Parse(fields[5]) > 0;
                        // Start and end times are copied as text, so their format is whatever the
                        // device sent.
                        TB_StartTime_GB_GTFRI_BasicSetting.Text = fields[6];
                        TB_EndTime_GB_GTFRI_BasicSetting.Text = fields[7];
                        // The five numeric values from here on must each fit their box's range, or
                        // the later ones keep their old values.
                        NUD_SendInterval_GB_GTFRI_BasicSetting.Value = int.Parse(fields[9]);
                        NUD_Distance_GB_GTFRI_MileageSetting.Value = int.Parse(fields[10]);
                        NUD_Mileage_GB_GTFRI_MileageSetting.Value = int.Parse(fields[11]);
                        NUD_CornerReport_GB_GTFRI_OtherSetting.Value = int.Parse(fields[13]);
                        NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value = int.Parse(fields[14]);
                        break;
                    case "GTGEO":
                        // Each reply fills up to five fence slots of the shared list, 14 fields
                        // apart, starting at fields[2]. All five groups must be present or the later
                        // slots keep old data and the page refresh below is skipped.
                        // Slot 0 uses fields 2 to 7 and 12 to 13; fields 8 to 11 are not kept.
                        // Empty longitude or latitude counts as 0.
                        READDATA_GTGEO_ITEM_LIST[0] = new READDATA_GTGEO_ITEM
                        {
                            GEOID = int.Parse(fields[2]),
                            Mode = int.Parse(fields[3]),
                            Longitude = decimal.Parse(fields[4] == "" ? "0" : fields[4], CultureInfo.InvariantCulture),
                            Latitude = decimal.Parse(fields[5] == "" ? "0" : fields[5], CultureInfo.InvariantCulture),
                            Radius = int.Parse(fields[6]),
                            CheckInterval = int.Parse(fields[7]),
                            TriggerMode = int.Parse(fields[12]),
                            TriggerReport = int.Parse(fields[13]),
                        };
                        // Slot 1 starts 14 fields after slot 0, at field 16, and keeps the same
                        // pattern of group positions 0 to 5 and 10 to 11.
                        READDATA_GTGEO_ITEM_LIST[1] = new READDATA_GTGEO_ITEM
                        {
                            GEOID = int.Parse(fields[16]),
                            Mode = int.Parse(fields[17]),
                            Longitude = decimal.Parse(fields[18] == "" ? "0" : fields[18], CultureInfo.InvariantCulture),
                            Latitude = decimal.Parse(fields[19] == "" ? "0" : fields[19], CultureInfo.InvariantCulture),
                            Radius = int.Parse(fields[20]),
                            CheckInterval = int.Parse(fields[21]),
                            TriggerMode = int.Parse(fields[26]),
                            TriggerReport = int.Parse(fields[27]),
                        };
                        // Slot 2 starts at field 30. Slots 0 and 1 are already stored if this one
                        // fails.
                        READDATA_GTGEO_ITEM_LIST[2] = new READDATA_GTGEO_ITEM
                        {
                            GEOID = int.Parse(fields[30]),
                            Mode = int.Parse(fields[31]),
                            Longitude = decimal.Parse(fields[32] == "" ? "0" : fields[32], CultureInfo.InvariantCulture),
                            Latitude = decimal.Parse(fields[33] == "" ? "0" : fields[33], CultureInfo.InvariantCulture),
                            Radius = int.Parse(fields[34]),
                            CheckInterval = int.Parse(fields[35]),
                            TriggerMode = int.Parse(fields[40]),
                            TriggerReport = int.Parse(fields[41]),
                        };
                        // Slot 3 starts at field 44.
                        READDATA_GTGEO_ITEM_LIST[3] = new READDATA_GTGEO_ITEM
                        {
                            GEOID = int.Parse(fields[44]),
                            Mode = int.Parse(fields[45]),
                            Longitude = decimal.Parse(fields[46] == "" ? "0" : fields[46], CultureInfo.InvariantCulture),
                            Latitude = decimal.Parse(fields[47] == "" ? "0" : fields[47], CultureInfo.InvariantCulture),
                            Radius = int.Parse(fields[48]),
                            CheckInterval = int.Parse(fields[49]),
                            TriggerMode = int.Parse(fields[54]),
                            TriggerReport = int.Parse(fields[55]),
                        };
                        // Slot 4 starts at field 58 and reads up to field 69, so a full reply
                        // needs at least 70 fields.
                        READDATA_GTGEO_ITEM_LIST[4] = new READDATA_GTGEO_ITEM
                        {
                            GEOID = int.Parse(fields[58]),
                            Mode = int.Parse(fields[59]),
                            Longitude = decimal.Parse(fields[60] == "" ? "0" : fields[60], CultureInfo.InvariantCulture),
                            Latitude = decimal.Parse(fields[61] == "" ? "0" : fields[61], CultureInfo.InvariantCulture),
                            Radius = int.Parse(fields[62]),
                            CheckInterval = int.Parse(fields[63]),
                            TriggerMode = int.Parse(fields[68]),
                            TriggerReport = int.Parse(fields[69]),
                        };
                        // Called with null arguments to redraw the fence controls from the list
                        // just filled, for whichever ID is selected.
                        CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(null, null);

                        break;
                    // Fields 2 to 6 in order: mode index, minimum and maximum speed, duration and
                    // send interval.
                    case "GTSPD":
                        CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = int.Parse(fields[2]);
                        NUD_MinSpeed_GB_GTSPD_BasicSetting.Value = int.Parse(fields[3]);
                        NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value = int.Parse(fields[4]);
                        NUD_Duration_GB_GTSPD_BasicSetting.Value = int.Parse(fields[5]);
                        NUD_SendInterval_GB_GTSPD_BasicSetting.Value = int.Parse(fields[6]);
                        break;
                    // A GTRTO reply changes no control. Only the log and status steps after the
                    // switch run.
                    case "GTRTO":
                        break;
                    case "GTPIN":
                        CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked = int.Parse(fields[2]) > 0;
                        TB_PIN_GB_GTPIN_BasicSetting.Text = fields[3];
                        break;
                    // Like GTRTO, a GTDAT reply leaves the page as it was.
                    case "GTDAT":
                        break;
                    // Reads the mode from field 2, a hex day mask from field 3, then four
                    // working-hour texts.
                    case "GTOWH":
                        // Mode 3 is shown as index 1, so the combo box has no entry of its own for
                        // it; other modes map straight to their index.
                        if (int.Parse(fields[2]) == 3)
                        {
                            CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = 1;
                        }
                        else
                        {
                            // Modes 0, 1 and 2 land on indexes 0, 1 and 2, so mode 1 and mode 3
                            // both show as index 1.
                            CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = int.Parse(fields[2]);
                        }


                        // Bit i of the hex day mask checks day item i.
                        int int_Days = System.Convert.ToInt32(fields[3], 16);
                        items = CLB_DayOfWork_GB_GTOWH_BasicSetting.Items;
                        for (int i = 0; i < items.Count; ++i)
                        {
                            // For the day mask "7F" the first seven items are checked. A shorter
                            // list uses only the low bits.
                            CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(
                              i, (int_Days & (1 << i)) > 0 ? true : false);
                        }

                        // Two working-hour periods, each a start and an end text, come from fields
                        // 4 to 7, copied as sent.
                        TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text = fields[4];
                        TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text = fields[5];
                        TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text = fields[6];
                        TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text = fields[7];
                        break;
                    // Fields 2 to 5, 7, 10 and 11 are read. Fields 6, 8 and 9 are skipped.
                    case "GTDOG":
                        CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = int.Parse(fields[2]);
                        NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value = int.Parse(fields[3]);
                        NUD_Interval_GB_GTDOG_BasicSetting.Value = int.Parse(fields[4]);

                        // If the GSM interval is out of range, the PDP interval, time text and
                        // reboot flag after it are left unset.
                        NUD_GSMInterval_GB_GTDOG_OtherSetting.Value = int.Parse(fields[10]);
                        NUD_PDPInterval_GB_GTDOG_OtherSetting.Value = int.Parse(fields[11]);

                        // The time text comes from field 5, although it is set after fields 10 and
                        // 11.
                        TB_Time_GB_GTDOG_BasicSetting.Text = fields[5];
                        // The report-before-reboot flag is the last value set in this case, from
                        // field 7.
                        CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked = int.Parse(fields[7]) > 0;
                        break;
                    // Mode index and the two times for stationary and movement, from fields 2 to
                    // 4.
                    case "GTIDL":
                        CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex = int.Parse(fields[2]);
                        NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value = int.Parse(fields[3]);
                        NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value = int.Parse(fields[4]);
                        break;
                    // The initial hour meter count is copied as text, so any text the device sends
                    // is shown without a check.
                    case "GTHMC":
                        CB_HourMeterEnable_GB_GTHMC_BasicSetting.Checked = int.Parse(fields[2]) > 0;
                        TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text = fields[3];

                        break;
                    // Reads fields 2 to 7, 9 to 11, 14, 15 and 21 to 24. Fields 8, 12, 13 and 16
                    // to 20 are skipped.
                    case "GTHBM":
                        // The enable setting is a combo index, not a check box, so the list order
                        // must follow the reply values.
                        CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.SelectedIndex = int.Parse(fields[2]);
                        // Modes 0 and 1 map to the same index; from mode 2 on the index is one
                        // less, so mode 2 and mode 1 both show as index 1.
                        if (int.Parse(fields[3]) == 0)
                        {
                            CB_Mode_GB_GTHBM_BasicSetting.SelectedIndex = 0;
                        }
                        else if (int.Parse(fields[3]) == 1)
                        {
                            CB_Mode_GB_GTHBM_BasicSetting.SelectedIndex = 1;
                        }
                        else
                        {
                            // For mode 3 the index is 2, and for mode 4 it is 3.
                            CB_Mode_GB_GTHBM_BasicSetting.SelectedIndex = int.Parse(fields[3]) - 1;
                        }
                        // The discard setting is another direct combo index, from field 4.
                        CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings.SelectedIndex = int.Parse(fields[4]);
                        // The high- and medium-speed groups each set a speed and two thresholds.
                        // The low-speed group sets only its two threshold boxes, from fields 14
                        // and 15.
                        NUD_HighSpeed_GB_GTHBM_BasicSetting.Value = int.Parse(fields[5]);
                        NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Value = int.Parse(fields[6]);
                        NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Value = int.Parse(fields[7]);
                        NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value = int.Parse(fields[9]);
                        NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Value = int.Parse(fields[10]);
                        NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Value = int.Parse(fields[11]);
                        NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Value = int.Parse(fields[14]);
                        NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Value = int.Parse(fields[15]);
                        // The turn-and-brake and acceleration thresholds and durations come from
                        // fields 21 to 24, in that order.
                        NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings.Value = int.Parse(fields[21]);
                        NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings.Value = int.Parse(fields[22]);
                        NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Value = int.Parse(fields[23]);
                        NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Value = int.Parse(fields[24]);
                        break;

                    // Field 4 is skipped between the signal threshold and the cell number
                    // threshold.
                    case "GTJDC":
                        CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex = int.Parse(fields[2]);
                        NUD_SignalThreshold_GB_GTJDC_BasicSetting.Value = int.Parse(fields[3]);
                        NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Value = int.Parse(fields[5]);
                        NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Value = int.Parse(fields[6]);
                        NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Value = int.Parse(fields[7]);

                        break;
                    case "GTWLT":
                        // Field 2 is the hex call-filter mask. The phone numbers follow in fields
                        // 3 to 12.
                        int int_WLT = System.Convert.ToInt32(fields[2], 16);
                        items = CLB_CallFilter_GB_GTWLT_MainSetting.Items;
                        // A bit counter separate from i lets the bit position jump past bit 1
                        // while i stays on list positions.
                        int int_WLT_Index = 0;
                        for (int i = 0; i < items.Count; ++i)
                        {
                            // Mask bit 1 has no list item: item 0 reads bit 0, and item i from 1
                            // on reads bit i+1. For mask 0x5 items 0 and 1 are checked.
                            if (i == 1)
                            {
                                // Setting the counter to 2, rather than adding 1, works because
                                // the jump happens exactly once, at i equal to 1.
                                int_WLT_Index = 2;
                            }
                            CLB_CallFilter_GB_GTWLT_MainSetting.SetItemChecked(
                              i, (int_WLT & (1 << int_WLT_Index)) > 0 ? true : false);
                            int_WLT_Index++;
                        }

                        // Despite the GTHMC in the control names, these boxes hold the ten numbers
                        // from this GTWLT reply, fields 3 to 12.
                        TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Text = fields[3];
                        TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Text = fields[4];
                        TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Text = fields[5];
                        TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Text = fields[6];
                        TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Text = fields[7];
                        TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Text = fields[8];
                        TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Text = fields[9];
                        TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Text = fields[10];
                        TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Text = fields[11];
                        TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Text = fields[12];

                        break;
                    // Seven hex masks from fields 4 to 10 fill seven lists. Fields 2 and 3 are not
                    // read.
                    case "GTHRM":
                        // The ACK mask is read as signed 32-bit, so eight hex digits with the top
                        // bit set give a negative number whose low bits still map item by item.
                        int int_GTHRMMask1 = System.Convert.ToInt32(fields[4], 16);
                        items = CLB_ACKMask_GB_GTHRM_MaskSettings.Items;
                        // This counter rises with i, so item i reads bit i.
                        int int_GTHRMMask1_Index = 0;
                        for (int i = 0; i < items.Count; ++i)
                        {

                            CLB_ACKMask_GB_GTHRM_MaskSettings.SetItemChecked(
                              i, (int_GTHRMMask1 & (1 << int_GTHRMMask1_Index)) > 0 ? true : false);

                            int_GTHRMMask1_Index++;
                        }
                        // The response and event masks are read as unsigned. A hex value above
                        // FFFFFFFF throws OverflowException and ends the case.
                        UInt32 uint_GTHRMMask2 = System.Convert.ToUInt32(fields[5], 16);
                        items = CLB_ResponseMask_GB_GTHRM_MaskSettings.Items;
                        int int_GTHRMMask2_Index = 0;
                        for (int i = 0; i < items.Count; ++i)
                        {

                            CLB_ResponseMask_GB_GTHRM_MaskSettings.SetItemChecked(
                              i, (uint_GTHRMMask2 & (1 << int_GTHRMMask2_Index)) > 0 ? true : false);

                            int_GTHRMMask2_Index++;
                        }
                        // The event mask from field 6 is read the same unsigned way, with item i
                        // reading bit i.
                        UInt32 uint_GTHRMMask3 = System.Convert.ToUInt32(fields[6], 16);
                        items = CLB_EventMask_GB_GTHRM_MaskSettings.Items;
                        int int_GTHRMMask3_Index = 0;
                        for (int i = 0; i < items.Count; ++i)
                        {

                            CLB_EventMask_GB_GTHRM_MaskSettings.SetItemChecked(
                              i, (uint_GTHRMMask3 & (1 << int_GTHRMMask3_Index)) > 0 ? true : false);

                            int_GTHRMMask3_Index++;
                        }
                        // Read as a 64-bit value, but 1 << index is still a 32-bit shift whose
                        // count wraps at 32, so only the low 32 bits can be tested. Item 33 would
                        // test bit 1.
                        long long_GTHRMMask4 = System.Convert.ToInt64(fields[7], 16);
                        // Position within the expand list, which starts at 0 where the main list
                        // ends.
                        int int_ExpandINFMask_Index = 0;
                        // Bit position shared by both lists. It runs from 0 to the sum of their
                        // item counts minus one.
                        int int_GTHRMMask4_Index = 0;
                        items = CLB_InformationMask_GB_GTHRM_MaskSettings.Items;
                        // One run of bit positions covers both lists: the main list takes the
                        // lowest bits and the expand list carries on from the next bit. With 10
                        // main items, expand item 0 reads bit 10.
                        for (int i = 0; i < items.Count + CLB_ExpandINFMask_GTHRM.Items.Count; ++i)
                        {
                            if (i < items.Count)
                            {
                                CLB_InformationMask_GB_GTHRM_MaskSettings.SetItemChecked(
                              i, (long_GTHRMMask4 & (1 << int_GTHRMMask4_Index)) > 0 ? true : false);
                            }
                            else
                            {
                                // Items of the expand list are written by their own index, not by
                                // i.
                                CLB_ExpandINFMask_GTHRM.SetItemChecked(
                              int_ExpandINFMask_Index, (long_GTHRMMask4 & (1 << int_GTHRMMask4_Index)) > 0 ? true : false);
                                int_ExpandINFMask_Index++;
                            }

                            int_GTHRMMask4_Index++;
                        }

                        // The HBD, GRD and OBD masks come from fields 8, 9 and 10. Each is read as
                        // signed 32-bit, with item i reading bit i.
                        int int_GTHRMMask5 = System.Convert.ToInt32(fields[8], 16);
                        items = CLB_HBDMask_GB_GTHRM_MaskSettings.Items;
                        int int_GTHRMMask5_Index = 0;
                        for (int i = 0; i < items.Count; ++i)
                        {

                            CLB_HBDMask_GB_GTHRM_MaskSettings.SetItemChecked(
                              i, (int_GTHRMMask5 & (1 << int_GTHRMMask5_Index)) > 0 ? true : false);

                            int_GTHRMMask5_Index++;
                        }
                        int int_GTHRMMask6 = System.Convert.ToInt32(fields[9], 16);
                        items = CLB_GRDMask_GB_GTHRM_MaskSettings.Items;
                        int int_GTHRMMask6_Index = 0;
                        for (int i = 0; i < items.Count; ++i)
                        {

                            CLB_GRDMask_GB_GTHRM_MaskSettings.SetItemChecked(
                              i, (int_GTHRMMask6 & (1 << int_GTHRMMask6_Index)) > 0 ? true : false);

                            int_GTHRMMask6_Index++;
                        }
                        // Every list in this case is written item by item, so a short mask text
                        // such as "3" unchecks all items above the first two.
                        int int_GTHRMMask7 = System.Convert.ToInt32(fields[10], 16);
                        items = CLB_OBDMask_GB_GTHRM_MaskSettings.Items;
                        int int_GTHRMMask7_Index = 0;
                        for (int i = 0; i < items.Count; ++i)
                        {
                            // Both branches test the same bit, so item i always reads bit i.
                            if (i < 1)
                            {
                                CLB_OBDMask_GB_GTHRM_MaskSettings.SetItemChecked(
                              i, (int_GTHRMMask7 & (1 << int_GTHRMMask7_Index)) != 0 ? true : false);
                            }
                            else
                            {
                                CLB_OBDMask_GB_GTHRM_MaskSettings.SetItemChecked(
                              i, (int_GTHRMMask7 & (1 << int_GTHRMMask7_Index)) != 0 ? true : false);
                            }


                            int_GTHRMMask7_Index++;
                        }
                        break;

                    // Mode index and sensitivity value, from fields 2 and 3.
                    case "GTCRA":
                        CB_Mode_GB_GTCRA_BasicSettings.SelectedIndex = int.Parse(fields[2]);
                        NUD_Sensitivity_GB_GTCRA_BasicSettings.Value = int.Parse(fields[3]);
                        break;

                    // Mode index from field 2, then an unsigned hex mask from field 3 with item i
                    // reading bit i.
                    case "GTPDS":
                        CB_Mode_GB_GTPDS_MainSettings.SelectedIndex = int.Parse(fields[2]);
                        UInt32 uint_GTPDSMask = System.Convert.ToUInt32(fields[3], 16);
                        items = CLB_Mask_GB_GTPSD_MaskSettings.Items;
                        for (int i = 0; i < items.Count; ++i)
                        {
                            CLB_Mask_GB_GTPSD_MaskSettings.SetItemChecked(
                              i, (uint_GTPDSMask & (1 << i)) > 0 ? true : false);
                        }
                        break;

                    case "GTOSM":


                        // Up to nine slots of the shared list, 13 fields apart, starting at
                        // fields[2]. Field positions 8 to 14 of each group are not kept.
                        READDATA_GTOSM_ITEM_LIST[0] = new READDATA_GTOSM_ITEM
                        {
                            ID = int.Parse(fields[2]),
                            Mode = int.Parse(fields[3]),
                            ReportMask = System.Convert.ToInt32(fields[4], 16),
                            MinThreshold = decimal.Parse(fields[5], CultureInfo.InvariantCulture),
                            MaxThreshold = decimal.Parse(fields[6], CultureInfo.InvariantCulture),
                            SendInterval = int.Parse(fields[7])
                        };
                        // Slot 1 begins at field 15, 13 after slot 0. Its report mask is hex and
                        // its thresholds use a point as the decimal separator, as in slot 0.
                        READDATA_GTOSM_ITEM_LIST[1] = new READDATA_GTOSM_ITEM
                        {
                            ID = int.Parse(fields[15]),
                            Mode = int.Parse(fields[16]),
                            ReportMask = System.Convert.ToInt32(fields[17], 16),
                            MinThreshold = decimal.Parse(fields[18], CultureInfo.InvariantCulture),
                            MaxThreshold = decimal.Parse(fields[19], CultureInfo.InvariantCulture),
                            SendInterval = int.Parse(fields[20])

                        };
                        // Slot 2 begins at field 28.
                        READDATA_GTOSM_ITEM_LIST[2] = new READDATA_GTOSM_ITEM
                        {
                            ID = int.Parse(fields[28]),
                            Mode = int.Parse(fields[29]),
                            ReportMask = System.Convert.ToInt32(fields[30], 16),
                            MinThreshold = decimal.Parse(fields[31], CultureInfo.InvariantCulture),
                            MaxThreshold = decimal.Parse(fields[32], CultureInfo.InvariantCulture),
                            SendInterval = int.Parse(fields[33]),

                        };
                        // Slot 3 begins at field 41.
                        READDATA_GTOSM_ITEM_LIST[3] = new READDATA_GTOSM_ITEM
                        {
                            ID = int.Parse(fields[41]),
                            Mode = int.Parse(fields[42]),
                            ReportMask = System.Convert.ToInt32(fields[43], 16),
                            MinThreshold = decimal.Parse(fields[44], CultureInfo.InvariantCulture),
                            MaxThreshold = decimal.Parse(fields[45], CultureInfo.InvariantCulture),
                            SendInterval = int.Parse(fields[46])
                        };
                        // Slot 4 begins at field 54.
                        READDATA_GTOSM_ITEM_LIST[4] = new READDATA_GTOSM_ITEM
                        {
                            ID = int.Parse(fields[54]),
                            Mode = int.Parse(fields[55]),
                            ReportMask = System.Convert.ToInt32(fields[56], 16),
                            MinThreshold = decimal.Parse(fields[57], CultureInfo.InvariantCulture),
                            MaxThreshold = decimal.Parse(fields[58], CultureInfo.InvariantCulture),
                            SendInterval = int.Parse(fields[59])
                        };
                        // Slot 5 begins at field 67.
                        READDATA_GTOSM_ITEM_LIST[5] = new READDATA_GTOSM_ITEM
                        {
                            ID = int.Parse(fields[67]),
                            Mode = int.Parse(fields[68]),
                            ReportMask = System.Convert.ToInt32(fields[69], 16),
                            MinThreshold = decimal.Parse(fields[70], CultureInfo.InvariantCulture),
                            MaxThreshold = decimal.Parse(fields[71], CultureInfo.InvariantCulture),
                            SendInterval = int.Parse(fields[72])
                        };
                        // Slot 6 begins at field 80.
                        READDATA_GTOSM_ITEM_LIST[6] = new READDATA_GTOSM_ITEM
                        {
                            ID = int.Parse(fields[80]),
                            Mode = int.Parse(fields[81]),
                            ReportMask = System.Convert.ToInt32(fields[82], 16),
                            MinThreshold = decimal.Parse(fields[83], CultureInfo.InvariantCulture),
                            MaxThreshold = decimal.Parse(fields[84], CultureInfo.InvariantCulture),
                            SendInterval = int.Parse(fields[85])
                        };
                        // Slot 7 begins at field 93.
                        READDATA_GTOSM_ITEM_LIST[7] = new READDATA_GTOSM_ITEM
                        {
                            ID = int.Parse(fields[93]),
                            Mode = int.Parse(fields[94]),
                            ReportMask = System.Convert.ToInt32(fields[95], 16),
                            MinThreshold = decimal.Parse(fields[96], CultureInfo.InvariantCulture),
                            MaxThreshold = decimal.Parse(fields[97], CultureInfo.InvariantCulture),
                            SendInterval = int.Parse(fields[98])
                        };
                        // Slot 8 begins at field 106 and reads up to field 111, so a full reply
                        // needs at least 112 fields. Otherwise this slot keeps old data and the
                        // page is not redrawn.
                        READDATA_GTOSM_ITEM_LIST[8] = new READDATA_GTOSM_ITEM
                        {
                            ID = int.Parse(fields[106]),
                            Mode = int.Parse(fields[107]),
                            ReportMask = System.Convert.ToInt32(fields[108], 16),
                            MinThreshold = decimal.Parse(fields[109], CultureInfo.InvariantCulture),
                            MaxThreshold = decimal.Parse(fields[110], CultureInfo.InvariantCulture),
                            SendInterval = int.Parse(fields[111])

                        };

                        // Called with null arguments so the page shows the slot for the selected
                        // ID from the list just filled.
                        CB_ID_GB_GTOSM_MainSettings_SelectedIndexChanged(null, null);
                        break;
                    // Reads fields 2 to 13 in order, with field 9 deciding whether fields 10 and
                    // 11 are read.
                    case "GTOBD":
                        CB_Mode_GB_GTOBD_BasicSting.SelectedIndex = int.Parse(fields[2]);
                        NUD_OBDCheckinterval_GB_GTOBD_BasicSetting.Value = int.Parse(fields[3]);
                        NUD_OBDReportInterval_GB_GTOBD_BasicSetting.Value = int.Parse(fields[4]);
                        NUD_OBDReportIntervalIGF_GB_GTOBD_BasicSetting.Value = int.Parse(fields[5]);
                        // The report mask from field 6 is read as unsigned hex.
                        UInt32 uint_GTOBDMask1 = System.Convert.ToUInt32(fields[6], 16);
                        items = CLB_OBDReportMask_GB_GTOBD_MaskSettings.Items;
                        // A bit counter kept apart from i lets it skip the two bits that have no
                        // item.
                        int int_GTOBDMask1_Index = 0;
                        for (int i = 0; i < items.Count; ++i)
                        {
                            // Mask bits 17 and 18 have no list item: items 0 to 16 read bits 0 to
                            // 16, and item i from 17 on reads bit i+2.
                            if (i == 17)
                            {
                                // Set once at i equal to 17, then incremented with i, so item 18
                                // reads bit 20.
                                int_GTOBDMask1_Index = 19;
                            }
                            CLB_OBDReportMask_GB_GTOBD_MaskSettings.SetItemChecked(
                              i, (uint_GTOBDMask1 & (1 << int_GTOBDMask1_Index)) > 0 ? true : false);
                            int_GTOBDMask1_Index++;
                        }

                        // The event mask from field 7 maps one bit per item, with no gaps.
                        UInt32 uint_GTOBDMask2 = System.Convert.ToUInt32(fields[7], 16);
                        items = CLB_OBDEventMask_GB_GTOBD_MaskSettings.Items;
                        for (int i = 0; i < items.Count; ++i)
                        {
                            CLB_OBDEventMask_GB_GTOBD_MaskSettings.SetItemChecked(
                              i, (uint_GTOBDMask2 & (1 << i)) > 0 ? true : false);
                        }

                        // The displacement is a decimal with a point as separator, as the device
                        // sends it.
                        NUD_ReservedDisplacement_GB_GTOBD_BasicSetting.Value = decimal.Parse(fields[8], CultureInfo.InvariantCulture);

                        // Gasoline type 100 is shown as index 3, and only then are the ratio and
                        // density fields read. Any other type value is used as the index directly.
                        if (100 == (int.Parse(fields[9])))
                        {
                            // Type 100 is placed at index 3 of the combo box.
                            CB_GasolineType_GB_GTOBD_BasicSetting.SelectedIndex = 3;
                            // Ratio and density are set only in this branch. For other types both
                            // boxes keep their previous values.
                            NUD_ReservedRatio_GB_GTOBD_BasicSetting.Value = decimal.Parse(fields[10], CultureInfo.InvariantCulture);
                            NUD_ReservedDensity_GB_GTOBD_BasicSetting.Value = decimal.Parse(fields[11], CultureInfo.InvariantCulture);
                            // The journey mask comes from field 12. This loop and the one in the
                            // else branch map bits the same way.
                            UInt32 uint_GTOBDMask3 = System.Convert.ToUInt32(fields[12], 16);
                            items = CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.Items;
                            int int_GTOBDMask3_Index = 0;
                            for (int i = 0; i < items.Count; ++i)
                            {
                                // Bits 7 to 19 of the journey mask have no list item: items 0 to 6
                                // read bits 0 to 6, and item i from 7 on reads bit i+13.
                                if (i == 7)
                                {
                                    // After this jump, item 7 reads bit 20 and item 8 reads bit
                                    // 21.
                                    int_GTOBDMask3_Index = 20;
                                }
                                CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.SetItemChecked(
                                  i, (uint_GTOBDMask3 & (1 << int_GTOBDMask3_Index)) > 0 ? true : false);
                                int_GTOBDMask3_Index++;
                            }
                        }
                        else
                        {
                            // Here fields 10 and 11 are skipped but field 12 is still read, so the
                            // reply is expected to keep its length whatever the type.
                            CB_GasolineType_GB_GTOBD_BasicSetting.SelectedIndex = int.Parse(fields[9]);
                            UInt32 uint_GTOBDMask3 = System.Convert.ToUInt32(fields[12], 16);
                            items = CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.Items;
                            int int_GTOBDMask3_Index = 0;
                            for (int i = 0; i < items.Count; ++i)
                            {
                                if (i == 7)
                                {
                                    int_GTOBDMask3_Index = 20;
                                }
                                CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.SetItemChecked(
                                  i, (uint_GTOBDMask3 & (1 << int_GTOBDMask3_Index)) > 0 ? true : false);
                                int_GTOBDMask3_Index++;
                            }
                        }
                        // The initial mileage from field 13 is set after either branch.
                        NUD_OBDInitialMileage_GB_GTOBD_BasicSetting.Value = int.Parse(fields[13]);
                        break;

                    // Mode index, times to stop and start, start speed and the long stop value,
                    // from fields 2 to 6.
                    case "GTSSR":
                        CB_Mode_GB_GTSSR_MainSetting.SelectedIndex = int.Parse(fields[2]);
                        NUD_TimeToStop_GB_GTSSR_MainSettings.Value =int.Parse(fields[3]);
                        NUD_TimeToStart_GB_GTSSR_MainSettings.Value = int.Parse(fields[4]);
                        NUD_StartSpeed_GB_GTSSR_MainSettings.Value = int.Parse(fields[5]);
                        NUM_LongStop_GTSSR.Value = int.Parse(fields[6]);
                        break;

                    // Mode index, emergency period and report interval, from fields 2 to 4.
                    case "GTEMG":
                        CB_Mode_GB_GTEMG_MainSettings.SelectedIndex = int.Parse(fields[2]);
                        NUD_EmergencyPeriod_GB_GTEMG_MainSettings.Value =int.Parse(fields[3]);
                        NUD_EmergencyReportInterval_GB_GTEMG_MainSettings.Value = int.Parse(fields[4]);
                        break;

                    // An unknown head changes no control but still reaches the log and status
                    // steps below.
                    default:
                        break;
                }

                // A "Read IMEI & Version" reply is logged with an empty type tag; every other
                // reply is tagged READ.
                if (atLastCommand.Text.Equals("Read IMEI & Version"))
                {
                    // The head text goes to the log with null as the second argument and an empty
                    // tag.
                    UpdateCommandBox(cmdHead.ToString(), null, "");
                }
                else
                {
                    UpdateCommandBox(cmdHead.ToString(), null, "READ");
                }

                // Fields 0 and 1 go to the status bar in swapped order, field 1 first, and field 0
                // is kept as the protocol version that later status updates show. Shorter
                // replies skip the status update.
                if (fields.Length >= 2)
                {
                    // Overwritten on every reply with two or more fields, the IMEI reply included,
                    // so it holds field 0 of the latest such reply.
                    Program.Device_ProtocolVer = fields[0];
                    // The third status value is always empty in this call.
                    UpdateCurrentStatus(fields[1], fields[0], "");
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged, so a bad reply leaves the page partly filled and does
                // not update the command log or status.
                Program.WriteSystemLog(ex);
            }
        }
    }
}
