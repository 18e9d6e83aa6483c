/*
 * Turns the controls on each tab page of the main form into an AT write command, stored in
 * dicCommandList and shown in TB_Command. Control change events and tab switches call
 * UpdateCommandBoxInner with the tab's text as the command head. BuildCommand then reads that
 * page's controls and formats them through Command and the mask helpers. checkingList and
 * checkingItem are set by the change handler only for the length of one rebuild, so a checked list
 * box is read with the state its pending ItemCheck will give it. The GTGEO and GTOSM pages also
 * store the item they build into their item lists.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        #region [ Command text ]
        /// <summary>
        /// The check list whose item is being checked, and that item: ItemCheck fires before the
        /// list changes, so the masks read this item's new state from here.
        /// </summary>
        private object checkingList = null;
        /// <summary>
        /// Null whenever checkingList is null. GetCheckedMask reads its Index only after the list
        /// has matched checkingList, so a null here is never dereferenced.
        /// </summary>
        private ItemCheckEventArgs checkingItem = null;

        /// <summary>
        /// Builds the write command of page cmdHead from its controls into dicCommandList (pages
        /// with a key there) and, when that page is selected, into TB_Command. Pages without a
        /// command are left alone.
        /// </summary>
        private void UpdateCommandBoxInner(object cmdHead, object reserved, object nouse)
        {
            // The head is the tab page text, such as "GTCFG", so a page's text must match a case
            // label in BuildCommand.
            string head = cmdHead.ToString();
            string cmd = BuildCommand(head);
            // A null result means the head has no case, so neither the dictionary nor the text box
            // is touched.
            if (cmd == null)
                return;
            // Only existing keys are overwritten; a head that is not already in dicCommandList
            // never gets added here.
            if (dicCommandList.ContainsKey(head))
                dicCommandList[head] = cmd;
            // A change on a page that is not shown still refreshes its stored command, but leaves
            // TB_Command with the selected page's text.
            if (TC_MainLayout.SelectedTab != null && TC_MainLayout.SelectedTab.Text == head)
                TB_Command.Text = cmd;
        }

        /// <summary>
        /// Field k of each command is field k+1 of the reply that UpdateReadDataInner parses,
        /// written as that code reads it back; the fields it skips stay empty.
        /// </summary>
        private string BuildCommand(string head)
        {
            // Every case reads the controls as they are now, so calling this twice with no change
            // in between gives the same text. GTGEO and GTOSM are the exceptions, since they also
            // write into their item lists.
            switch (head)
            {
                case "GTBSI":
                    return Command(head, TB_APN_GB_GTBSI_GPRSSetting.Text, TB_APNUserName_GB_GTBSI_GPRSSetting.Text, TB_APNPassword_GB_GTBSI_GPRSSetting.Text);
                case "GTSRI":
                    // The empty string keeps an empty field in its place, so "" after the report
                    // mode yields two commas in a row.
                    return Command(head, CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex, "", CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex,
                        TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text, NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value,
                        IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text, NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value,
                        TB_SMSGateway_GB_GTSRI_OtherSetting.Text, NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value,
                        GetCheckBoxValue(CB_SACKEnable_GB_GTSRI_OtherSetting), CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndex);
                case "GTQSS":
                    // The reply sets the heartbeat through Text, which Mono's NumericUpDown does not
                    // turn into Value until it is validated.
                    return Command(head, TB_APN_GB_GTQSS_GPRSSetting.Text, TB_APNUserName_GB_GTQSS_GPRSSetting.Text, TB_APNPassword_GB_GTQSS_GPRSSetting.Text,
                        CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex, "", CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex,
                        TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text, NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value,
                        IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text, NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value,
                        TB_SMSGateway_GB_GTQSS_OtherSetting.Text, NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Text,
                        GetCheckBoxValue(CB_SACKEnable_GB_GTQSS_OtherSetting), CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndex);
                // Numeric controls pass their decimal Value, which Command writes in invariant
                // form; a mileage of 12.5 is written as "12.5" whatever the machine's culture.
                case "GTCFG":
                    // The GSM report type is the top two bits of the GSM mask: index 1 is 0x4000.
                    return Command(head, TB_NewPassword_GB_GTCFG_OtherSetting.Text, TB_DeviceName_GB_GTCFG_OtherSetting.Text,
                        GetCheckBoxValue(CB_ODOEnable_GB_GTCFG_OdographSetting), NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value,
                        CB_ODOMileageMode_GB_GTCFG_OdometerSetting.SelectedIndex, "", GetCheckedMaskHex(CLB_ReportCompositionMask_GB_GTCFG_MaskSetting),
                        CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex, CB_SleepMode_GB_GTCFG_BooleanSetting.SelectedIndex,
                        GetCheckedMaskHex(CLB_EventMask_GB_GTCFG_MaskSetting), CB_NoIgnitionMode_GB_GTCFG_BooleanSetting.SelectedIndex,
                        CB_LEDOn_GB_GTCFG_BooleanSetting.SelectedIndex, GetCheckBoxValue(CB_InfoReportEnable_GB_GTCFG_OtherSetting),
                        NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value, CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.SelectedIndex,
                        CB_BackupBatterySupply_CB_GTCFG_OtherFunctionSettings.SelectedIndex, CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex,
                        CB_AgpsMode_GB_GTCFG_BooleanSetting.SelectedIndex,
                        (GetCheckedMask(CLB_GSMReport_GB_GTCFG_MaskSetting, 32, 32) | (long)CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndex << 14).ToString("X"),
                        NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings.Value, CB_GPSAntennaMode_GB_GTCFG_OtherFunctionSetting.SelectedIndex,
                        NUD_GPSAntennaTimeout_GB_GTCFG_OtherFunctionSetting.Value);
                case "GTTOW":
                    // The threshold list starts at 2.
                    return Command(head, GetCheckBoxValue(CB_TowEnable_GB_GTTOW_BasicSetting), NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value,
                        NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value, NUD_TowInterval_GB_GTTOW_BasicSetting.Value, "", "", "", "",
                        NUD_RestDuration_GB_GTTOW_OtherSetting.Value, NUD_MotionDuration_GB_GTTOW_OtherSetting.Value,
                        CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndex + 2);
                case "GTEPS":
                    return Command(head, CB_Mode_GB_GTEPS_BasicSetting.SelectedIndex, NUD_MinThreshold_GB_GTEPS_BasicSetting.Value,
                        NUD_MaxThreshold_GB_GTEPS_BasicSetting.Value, NUD_SamplePeriod_GB_GTEPS_BasicSetting.Value,
                        NUD_DebounceTime_GB_GTEPS_BasicSetting.Value, "", "", "", "", GetCheckBoxValue(CB_SyncWithFRI_GB_GTEPS_OtherSetting));
                // Hours and minutes are decimals, and ToString("00") pads them; hour 5 and minute
                // 30 give "05" and "30".
                case "GTTMA":
                    // Sign, hours and minutes are one field, as "+0530"; the reply does not carry
                    // the UTC time that follows.
                    return Command(head, (CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-")
                        + NUD_HourOffset_GB_GTTMA_BasicSetting.Value.ToString("00") + NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value.ToString("00"),
                        GetCheckBoxValue(CB_DaylightSaving_GB_GTTMA_BasicSetting), TB_UTCTime_GB_GTTMA_BasicSetting.Text);
                case "GTFRI":
                    return Command(head, CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex, GetCheckBoxValue(CB_DiscardNoFix_GB_GTFRI_OtherSetting), "",
                        GetCheckBoxValue(CB_PeriodEnable_GB_GTFRI_OtherSetting), TB_StartTime_GB_GTFRI_BasicSetting.Text, TB_EndTime_GB_GTFRI_BasicSetting.Text, "",
                        NUD_SendInterval_GB_GTFRI_BasicSetting.Value, NUD_Distance_GB_GTFRI_MileageSetting.Value,
                        NUD_Mileage_GB_GTFRI_MileageSetting.Value, "", NUD_CornerReport_GB_GTFRI_OtherSetting.Value,
                        NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value);
                // This case does not go through Command; the command text is whatever the item's
                // ToString returns.
                case "GTGEO":
                    // Trigger mode items 1 and 2 are the modes 21 and 22.
                    READDATA_GTGEO_ITEM geo = new READDATA_GTGEO_ITEM
                    {
                        GEOID = CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex,
                        Mode = CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex,
                        Longitude = NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value,
                        Latitude = NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value,
                        Radius = (int)NUD_Radius_GB_GTGEO_GeoFenceSetting.Value,
                        CheckInterval = (int)NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value,
                        TriggerMode = COB_TriggerMode_GTGEO.SelectedIndex == 0 ? 0 : COB_TriggerMode_GTGEO.SelectedIndex + 20,
                        TriggerReport = COB_TriggerReport_GTGEO.SelectedIndex
                    };
                    // Replaces the stored fence with the same GEOID, so the list always holds what
                    // was last built for each fence.
                    READDATA_GTGEO_ITEM_LIST[geo.GEOID] = geo;
                    return geo.ToString();
                case "GTSPD":
                    return Command(head, CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex, NUD_MinSpeed_GB_GTSPD_BasicSetting.Value,
                        NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value, NUD_Duration_GB_GTSPD_BasicSetting.Value, NUD_SendInterval_GB_GTSPD_BasicSetting.Value);
                // The sub-command field is hex. Index 9 is written as "9", index 10 as "B" and
                // index 12 as "D".
                case "GTRTO":
                    // Sub-commands from index 10 on skip one code, as the config file stores them.
                    int sub = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;
                    // The second field is the combo box's Text rather than its index, so typed
                    // text is sent as it stands.
                    return Command(head, (sub > 9 ? sub + 1 : sub).ToString("X"), CB_SingleConfigurationCommand_GTRTO_BasicSettings.Text);
                case "GTPIN":
                    return Command(head, GetCheckBoxValue(CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting), TB_PIN_GB_GTPIN_BasicSetting.Text);
                case "GTOWH":
                    // Mode item 1 is mode 3.
                    return Command(head, CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex == 1 ? 3 : CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex,
                        GetCheckedMaskHex(CLB_DayOfWork_GB_GTOWH_BasicSetting), TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text,
                        TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text, TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text,
                        TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text);
                case "GTDOG":
                    return Command(head, CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex, NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value,
                        NUD_Interval_GB_GTDOG_BasicSetting.Value, TB_Time_GB_GTDOG_BasicSetting.Text, "",
                        GetCheckBoxValue(CB_ReportBeforeReboot_GB_GTDOG_OtherSetting), "", "", NUD_GSMInterval_GB_GTDOG_OtherSetting.Value,
                        NUD_PDPInterval_GB_GTDOG_OtherSetting.Value);
                case "GTIDL":
                    return Command(head, CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex, NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value,
                        NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value);
                case "GTHMC":
                    return Command(head, GetCheckBoxValue(CB_HourMeterEnable_GB_GTHMC_BasicSetting), TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text);
                case "GTHBM":
                    // Mode item 1 stands for modes 1 and 2 and is written as 1; item 2 is mode 3.
                    int hbm = CB_Mode_GB_GTHBM_BasicSetting.SelectedIndex;
                    // Mode index 0 gives 0, index 1 gives 1 and index 2 gives 3.
                    return Command(head, CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.SelectedIndex, hbm < 2 ? hbm : hbm + 1,
                        CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings.SelectedIndex, NUD_HighSpeed_GB_GTHBM_BasicSetting.Value,
                        NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Value, NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Value, "",
                        NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value, NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Value,
                        NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Value, "", "", NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Value,
                        NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Value, "", "", "", "", "",
                        NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings.Value, NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings.Value,
                        NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Value, NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Value);
                case "GTJDC":
                    return Command(head, CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex, NUD_SignalThreshold_GB_GTJDC_BasicSetting.Value, "",
                        NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Value, NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Value,
                        NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Value);
                // The command type items are release, configure and query, in that order. Release
                // sends only "0" after the password and query only "2"; neither carries any main
                // setting.
                case "GTACJ":
                    // Only the configure command (type 1) carries the main settings.
                    if (CB_CommandType_GB_GTACJ_BasicSetting.SelectedIndex != 1)
                        return Command(head, CB_CommandType_GB_GTACJ_BasicSetting.SelectedIndex);
                    return Command(head, 1, CB_TriggerMode_GB_GTACJ_MainSetting.SelectedIndex, NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Value,
                        CB_TimeTrigger_GB_GTACJ_MainSetting.Text, NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Value,
                        NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Value, NUD_LEDFastFlash_GB_GTACJ_MainSetting.Value);
                // With gap 1 and to 2, item 0 stays bit 0 and item 1 becomes bit 2. If both white
                // lists are checked the field is "5".
                case "GTWLT":
                    // The call filter has no item for bit 1.
                    return Command(head, GetCheckedMaskHex(CLB_CallFilter_GB_GTWLT_MainSetting, 1, 2), TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Text, TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Text, TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Text, TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Text, TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Text);
                // The information list has 16 items, so expand item 0 lands on bit 16. With the
                // first item of each list checked, the mask is 0x10001, written as "10001".
                case "GTHRM":
                    // The expand list carries on the information mask after its last item.
                    return Command(head, "", "", GetCheckedMaskHex(CLB_ACKMask_GB_GTHRM_MaskSettings), GetCheckedMaskHex(CLB_ResponseMask_GB_GTHRM_MaskSettings),
                        GetCheckedMaskHex(CLB_EventMask_GB_GTHRM_MaskSettings),
                        (GetCheckedMask(CLB_InformationMask_GB_GTHRM_MaskSettings, 32, 32)
                            | GetCheckedMask(CLB_ExpandINFMask_GTHRM, 32, 32) << CLB_InformationMask_GB_GTHRM_MaskSettings.Items.Count).ToString("X"),
                        GetCheckedMaskHex(CLB_HBDMask_GB_GTHRM_MaskSettings), GetCheckedMaskHex(CLB_GRDMask_GB_GTHRM_MaskSettings), GetCheckedMaskHex(CLB_OBDMask_GB_GTHRM_MaskSettings));
                case "GTCRA":
                    return Command(head, CB_Mode_GB_GTCRA_BasicSettings.SelectedIndex, NUD_Sensitivity_GB_GTCRA_BasicSettings.Value);
                case "GTPGD":
                    return Command(head, CB_Mode_GTPGD.SelectedIndex, CB_Addacceleratedata_GTPGD.SelectedIndex, NUM_Ignitionoffdelay_GTPGD.Value,
                        NUM_Continuesampletimes_GTPGD.Value, NUM_Speedminimum_GTPGD.Value, NUM_Speedthreshold_GTPGD.Value,
                        NUM_Directionthreshold_GTPGD.Value, CB_OutputID_GTPGD.SelectedIndex, GetCheckBoxValue(CKB_OutputStatus_GTPGD),
                        NUM_Duration_GTPGD.Value, NUM_ToggleTimes_GTPGD.Value);
                case "GTPDS":
                    return Command(head, CB_Mode_GB_GTPDS_MainSettings.SelectedIndex, GetCheckedMaskHex(CLB_Mask_GB_GTPSD_MaskSettings));
                case "GTSSR":
                    return Command(head, CB_Mode_GB_GTSSR_MainSetting.SelectedIndex, NUD_TimeToStop_GB_GTSSR_MainSettings.Value,
                        NUD_TimeToStart_GB_GTSSR_MainSettings.Value, NUD_StartSpeed_GB_GTSSR_MainSettings.Value, NUM_LongStop_GTSSR.Value);
                // The cast to object gives both branches of the conditional a common type; without
                // it a decimal and a string could not be mixed.
                case "GTOBD":
                    // Report mask bits 17 and 18 and journey mask bits 7 to 19 have no item; the
                    // custom gasoline (item 3) is type 100 and alone carries ratio and density.
                    bool bCustom = CB_GasolineType_GB_GTOBD_BasicSetting.SelectedIndex == 3;
                    // With gap 17 and to 19, report item 17 is written as bit 19. With gap 7 and
                    // to 20, journey item 7 is written as bit 20.
                    return Command(head, CB_Mode_GB_GTOBD_BasicSting.SelectedIndex, NUD_OBDCheckinterval_GB_GTOBD_BasicSetting.Value,
                        NUD_OBDReportInterval_GB_GTOBD_BasicSetting.Value, NUD_OBDReportIntervalIGF_GB_GTOBD_BasicSetting.Value,
                        GetCheckedMaskHex(CLB_OBDReportMask_GB_GTOBD_MaskSettings, 17, 19), GetCheckedMaskHex(CLB_OBDEventMask_GB_GTOBD_MaskSettings),
                        NUD_ReservedDisplacement_GB_GTOBD_BasicSetting.Value, bCustom ? 100 : CB_GasolineType_GB_GTOBD_BasicSetting.SelectedIndex,
                        bCustom ? (object)NUD_ReservedRatio_GB_GTOBD_BasicSetting.Value : "",
                        bCustom ? (object)NUD_ReservedDensity_GB_GTOBD_BasicSetting.Value : "",
                        GetCheckedMaskHex(CLB_JourneySummaryMask_GB_GTOBD_MaskSettings, 7, 20), NUD_OBDInitialMileage_GB_GTOBD_BasicSetting.Value);
                case "GTORR":
                    return Command(head, CB_Command_GB_GTORR_BasicSting.SelectedIndex, GetCheckedMaskHex(CLB_ReportMask_GB_GTORR_MaskSettings, 17, 19),
                        GetCheckedMaskHex(CLB_ReadMask_GB_GTORR_MaskSettings));
                // Each ID has its own pair of threshold controls, named with the ID's index in the
                // middle; ID 2 reads NUD_MinThreshold2_GB_GTOSM_MainSettings and
                // NUD_MaxThreshold2_GB_GTOSM_MainSettings.
                case "GTOSM":
                    // The threshold pair numbered after the ID belongs to that ID.
                    int id = CB_ID_GB_GTOSM_MainSettings.SelectedIndex;
                    // Controls.Find searches every nested control of TP_GTOSM, and [0] takes the
                    // first match for each name.
                    READDATA_GTOSM_ITEM osm = new READDATA_GTOSM_ITEM
                    {
                        ID = id,
                        Mode = CB_Mode_GB_GTOSM_MainSettings.SelectedIndex,
                        ReportMask = (int)GetCheckedMask(CLB_OBDIIReportMask_GB_GTOSM_MainSettings, 17, 19),
                        MinThreshold = ((NumericUpDown)TP_GTOSM.Controls.Find("NUD_MinThreshold" + id + "_GB_GTOSM_MainSettings", true)[0]).Value,
                        MaxThreshold = ((NumericUpDown)TP_GTOSM.Controls.Find("NUD_MaxThreshold" + id + "_GB_GTOSM_MainSettings", true)[0]).Value,
                        SendInterval = (int)NUD_SendInterval_GB_GTOSM_MainSettings.Value
                    };
                    // As with GTGEO, the entry for this ID is replaced by the item just built.
                    READDATA_GTOSM_ITEM_LIST[id] = osm;
                    return osm.ToString();
                case "GTEMG":
                    return Command(head, CB_Mode_GB_GTEMG_MainSettings.SelectedIndex, NUD_EmergencyPeriod_GB_GTEMG_MainSettings.Value,
                        NUD_EmergencyReportInterval_GB_GTEMG_MainSettings.Value);
                // Pages such as Welcome fall through to here, and callers take the null to mean
                // there is no command.
                default:
                    return null;
            }
        }

        /// <summary>
        /// AT+head=password,fields,FFFF$ with numbers in invariant form.
        /// </summary>
        internal static string Command(string head, params object[] fields)
        {
            // The password always comes first, before any field; a call with no fields gives
            // "AT+head=" plus the password and ",FFFF$".
            string cmd = "AT+" + head + "=" + Program.strPassword;
            // Fields are written in argument order, each after a comma. The invariant culture
            // keeps the decimal point a dot, and a null field is written as an empty string.
            foreach (object field in fields)
                cmd += "," + Convert.ToString(field, CultureInfo.InvariantCulture);
            // For example, Command("GTCRA", 1, 5m) gives "AT+GTCRA=" plus the password, then
            // ",1,5,FFFF$".
            return cmd + ",FFFF$";
        }

        private static int GetCheckBoxValue(CheckBox box)
        {
            // Boolean fields go out as 1 or 0 rather than True or False.
            return box.Checked ? 1 : 0;
        }

        /// <summary>
        /// The mask of the checked items: item i is bit i, and from item gap on bit i - gap + to.
        /// </summary>
        private long GetCheckedMask(CheckedListBox list, int gap, int to)
        {
            // An empty list, or one with nothing checked, gives 0.
            long mask = 0;
            for (int i = 0; i < list.Items.Count; i++)
            {
                // The override applies only to the item whose check is changing. Every other item,
                // and every other list, is read through GetItemChecked.
                bool bChecked = list == checkingList && i == checkingItem.Index ? checkingItem.NewValue == CheckState.Checked : list.GetItemChecked(i);
                // When gap equals to, every item keeps its own bit. With gap 17 and to 19, item 16
                // is bit 16 and item 17 jumps to bit 19, leaving bits 17 and 18 clear.
                if (bChecked)
                    mask |= 1L << (i < gap ? i : i - gap + to);
            }
            return mask;
        }

        private string GetCheckedMaskHex(CheckedListBox list, int gap = 32, int to = 32)
        {
            // The hex is upper case with no leading zeros: nothing checked gives "0", items 0 and
            // 3 give "9", and items 0 to 7 give "FF".
            return GetCheckedMask(list, gap, to).ToString("X");
        }
        #endregion

        #region [ Command input events ]
        /// <summary>
        /// Refreshes the command of the page that holds the changed control, once Load is done.
        /// </summary>
        private void CommandInput_TextChanged(object sender, EventArgs e)
        {
            // Until bInitComplete is set, change events raised while the controls are being filled
            // build nothing.
            if (!bInitComplete)
                return;
            Control page = sender as Control;
            // Walks up the parents to the tab page holding the control, however deep it sits in
            // group boxes and panels.
            while (page != null && !(page is TabPage))
                page = page.Parent;
            // A control that is not inside any tab page changes no command.
            if (page == null)
                return;
            checkingList = sender;
            // Only an ItemCheck event brings ItemCheckEventArgs; for text or value changes the
            // pair is cleared, so GetCheckedMask reads every list as it is.
            checkingItem = e as ItemCheckEventArgs;
            if (checkingItem == null)
                checkingList = null;
            // The page text stands for the command head, so the rebuild targets the page owning
            // the control even when another page is selected.
            UpdateCommandBoxInner(page.Text, null, "");
            // Cleared right after the rebuild, so a later rebuild from a tab switch does not reuse
            // a finished ItemCheck.
            checkingList = null;
        }

        /// <summary>
        /// Shows the selected page's command; Read needs a page the device answers, Execute any
        /// page but Welcome.
        /// </summary>
        private void TC_MainLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            string head = TC_MainLayout.SelectedTab.Text;
            // Cleared first, so a page with no command shows an empty box rather than the previous
            // page's command.
            TB_Command.Text = "";
            UpdateCommandBoxInner(head, null, "");
            // Read is offered only for heads stored in dicCommandList, and never for GTRTO.
            btnRead.Enabled = dicCommandList.ContainsKey(head) && head != "GTRTO";
            // Execute stays off while bBATExecuting is set, even on a command page.
            btnExecuteCmd.Enabled = head != "Welcome" && !bBATExecuting;
            // The command region is hidden only on the Welcome page.
            PL_CommandRegion.Visible = head != "Welcome";
        }

        /// <summary>
        /// Keeps a GTOSM threshold pair in order: a maximum set below its minimum lowers the
        /// minimum, a minimum set above its maximum raises the maximum.
        /// </summary>
        private void NUD_MaxThreshold_GB_GTOSM_MainSettings_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown nud = (NumericUpDown)sender;
            // The partner's name is this control's name with Max and Min swapped;
            // NUD_MaxThreshold3_GB_GTOSM_MainSettings pairs with
            // NUD_MinThreshold3_GB_GTOSM_MainSettings, looked up by name among the same parent's
            // controls.
            bool bMax = nud.Name.StartsWith("NUD_Max");
            NumericUpDown other = (NumericUpDown)nud.Parent.Controls[bMax ? nud.Name.Replace("NUD_Max", "NUD_Min") : nud.Name.Replace("NUD_Min", "NUD_Max")];
            // With a minimum of 50, setting the maximum to 30 sets the minimum to 30. If the
            // partner's change comes back through this handler, the pair is already in order and
            // nothing more changes.
            if (bMax ? nud.Value < other.Value : nud.Value > other.Value)
                other.Value = nud.Value;
        }
        #endregion
    }
}
