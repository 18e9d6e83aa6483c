/*
 * Writes the form's current device settings to an XML file that the user picks, with one element
 * for each device command. The toolbar handler shows a save dialog and writes a root Commands
 * element. That root carries the password and the version and IMEI values held in static fields of
 * Program. It then writes one Command element per command type, in a fixed order, built from the
 * form's controls and from the GTGEO and GTOSM item arrays. Several controls are turned into
 * numbers first: checked lists become bit masks, and some combo indices are remapped. Finally it
 * closes the root, stores the chosen folder in application settings and shows a success message.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

using System.Management;
using System.Net.Sockets;
using System.Security;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Toolbar click handler and the whole save path. It reads the controls, so the file
        /// reflects whatever the form holds at that moment, including values the user never sent to
        /// a device. If the dialog is cancelled, nothing is written and LastSavePath is left as it
        /// was.
        /// </summary>
        private void TSB_SaveAllConfiguration_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // The first filter entry lists files with the gv500 extension. Because AddExtension is
            // true, a name typed without an extension gets the extension of the selected filter
            // appended.
            saveFileDialog.Filter = "Config File|*." + "gv500" + "|Other File (*.*)|*.*";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.AddExtension = true;
            saveFileDialog.CheckPathExists = true;
            // LastSavePath is written back after each successful save, so the dialog reopens in
            // the last folder used. While it is still the empty string, the dialog starts in the
            // process's current directory instead.
            if (Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LastSavePath != "")
            {
                saveFileDialog.InitialDirectory = Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LastSavePath;
            }
            else
            {
                saveFileDialog.InitialDirectory = Environment.CurrentDirectory;
            }
            // All writing happens inside this branch, so only an OK result creates or touches a
            // file.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
             
                // The false argument means an existing file of the same name is overwritten rather
                // than appended to. Encoding.UTF8 writes a byte order mark, and the text matches
                // the utf-8 declaration written on the next line.
                StreamWriter sw = new StreamWriter(saveFileDialog.FileName, false, Encoding.UTF8);
                sw.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                // Opens the root element that every later Command element sits inside. It must be
                // matched by the closing tag written just before the writer is closed. The
                // password goes through SecurityElement.Escape so characters such as & or a double
                // quote keep the attribute well formed. The version and IMEI values from Program
                // are written as they are.
                sw.WriteLine("<Commands Password=\"{0}\" SoftwareName=\"{1}\" SoftwareVer=\"{2}\" FirmwareSubVersion=\"{3}\" DeviceSubVersion=\"{4}\" DeviceAVer=\"{5}\" DeviceVVer=\"{6}\" DeviceIMEI=\"{7}\" Mcuversion=\"{8}\" HardwareVersion=\"{9}\">",
                    SecurityElement.Escape(Program.strPassword),
                    Program.SOFTWARE_NAME,
                    Program.SOFTWARE_VER,
                    Program.FIRMWARE_SubVersion,
                    Program.Device_SubVersion,
                    Program.Device_AVer,
                    Program.Device_VVer,
                    Program.Device_IMEI,
                    Program.SOFTWARE_MCURVer,
                    Program.SOFTWARE_HWVer);

                // Control text is escaped for the attribute values, so quotes, ampersands and angle
                // brackets load back as typed.
                sw.WriteLine(string.Format("<Command Type=\"GTBSI\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\"/>", SecurityElement.Escape(TB_APN_GB_GTBSI_GPRSSetting.Text), SecurityElement.Escape(TB_APNUserName_GB_GTBSI_GPRSSetting.Text), SecurityElement.Escape(TB_APNPassword_GB_GTBSI_GPRSSetting.Text)));

                // The pattern here holds for most commands below. A combo box is written as its
                // SelectedIndex, which is -1 when nothing is selected. A numeric control is
                // written as its decimal Value. A check box becomes 1 when checked and 0
                // otherwise.
                sw.WriteLine(string.Format("<Command Type=\"GTSRI\" ReportMode=\"{0}\" BufferMode=\"{1}\" MainServerIP=\"{2}\" MainServerPort=\"{3}\" BackupServerIP=\"{4}\" BackupServerPort=\"{5}\" SMSGateway=\"{6}\" HeartbeatInterval=\"{7}\" SACKEnable=\"{8}\" ProtocolFormat=\"{9}\" />",
                        CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex,
                        CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex,
                        SecurityElement.Escape(TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text),
                        NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value,
                        SecurityElement.Escape(IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text),
                        NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value,
                        SecurityElement.Escape(TB_SMSGateway_GB_GTSRI_OtherSetting.Text),
                        NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value,
                        CB_SACKEnable_GB_GTSRI_OtherSetting.Checked == true ? 0x01 : 0x00,
                        CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndex));

                // GTQSS repeats the GPRS and server fields of GTBSI and GTSRI but reads them from
                // its own set of controls, so the two groups can hold different values in the same
                // file.
                sw.WriteLine(string.Format("<Command Type=\"GTQSS\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\" ReportMode=\"{3}\" BufferMode=\"{4}\" MainServerIP=\"{5}\" MainServerPort=\"{6}\" BackupServerIP=\"{7}\" BackupServerPort=\"{8}\" SMSGateway=\"{9}\" HeartbeatInterval=\"{10}\" SACKEnable=\"{11}\" ProtocolFormat=\"{12}\"/>",
                    SecurityElement.Escape(TB_APN_GB_GTQSS_GPRSSetting.Text),
                    SecurityElement.Escape(TB_APNUserName_GB_GTQSS_GPRSSetting.Text),
                    SecurityElement.Escape(TB_APNPassword_GB_GTQSS_GPRSSetting.Text),
                    CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex,
                    CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex,
                    SecurityElement.Escape(TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text),
                    NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value,
                    SecurityElement.Escape(IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text),
                    NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value,
                    SecurityElement.Escape(TB_SMSGateway_GB_GTQSS_OtherSetting.Text),
                    NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value,
                    CB_SACKEnable_GB_GTQSS_OtherSetting.Checked == true ? 0x01 : 0x00,
                    CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndex));

                // Builds a bit mask from the checked list: item i sets bit i, so checking items 0
                // and 2 gives 1 | 4 = 5. The list should hold no more than 32 items, because a C#
                // int shift uses only the low five bits of its count.
                int intReportCompositionMask = 0;
                for (int i = 0; i < CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Items.Count; i++)
                {
                    if (CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.GetItemChecked(i))
                    {
                        intReportCompositionMask = intReportCompositionMask | (0x01 << i);
                    }
                }
                // Same bit-per-item rule for the event mask. Checking items 1 and 3, for example,
                // gives 2 | 8 = 10, which is later written as "A".
                int intEventMask = 0;
                for (int i = 0; i < CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count; i++)
                {
                    if (CLB_EventMask_GB_GTCFG_MaskSetting.GetItemChecked(i))
                    {
                        intEventMask = intEventMask | (0x01 << i);
                    }
                }

                // The selected GSM report type fills the top two bits of a 16-bit value: index 1
                // gives bit 14, index 2 gives bit 15 and index 3 gives both. Any other index,
                // including -1 for no selection, leaves the type at 0.
                int intGSMReportType = 0;
                switch (CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndex)
                {
                    case 0:
                        intGSMReportType = 0x00;
                        break;
                    case 1:
                        intGSMReportType = 0x4000;
                        break;
                    case 2:
                        intGSMReportType = 0x8000;
                        break;
                    case 3:
                        intGSMReportType = 0xC000;
                        break;
                }
                // The checked items fill the low bits, and this mask is ORed with the type bits
                // when written. For example, index 2 with items 0 and 1 checked gives 0x8000 | 0x3
                // = 0x8003, written as "8003".
                int intGSMReportMask = 0;
                for (int i = 0; i < CLB_GSMReport_GB_GTCFG_MaskSetting.Items.Count; i++)
                {
                    if (CLB_GSMReport_GB_GTCFG_MaskSetting.GetItemChecked(i))
                    {
                        intGSMReportMask = intGSMReportMask | (0x01 << i);
                    }
                }

                // Convert.ToInt32 rounds the decimal value of the numeric control. The result is
                // written in decimal.
                int intGPSAntennaTimeout = Convert.ToInt32(NUD_GPSAntennaTimeout_GB_GTCFG_OtherFunctionSetting.Value);

                // ReportCompositionMask, EventMask and GSMReport are written as uppercase
                // hexadecimal without a 0x prefix, through ToString("X"). GPSAntennaTimeout is
                // written as a decimal integer.
                sw.WriteLine(string.Format("<Command Type=\"GTCFG\" NewPassword=\"{0}\" DeviceName=\"{1}\" ODOEnable=\"{2}\" ODOInitialMileage=\"{3}\" ODOMileageMode=\"{4}\" ReportCompositionMask=\"{5}\" PowerSavingEnable=\"{6}\" SleepMode=\"{7}\" EventMask=\"{8}\"  NoIgnitionMode=\"{9}\"  LEDOn=\"{10}\" InfoReportEnable=\"{11}\" InfoReportInterval=\"{12}\" LocationByCall=\"{13}\" BackupBatterySupply=\"{14}\" BackupBatteryChargeMode=\"{15}\" AgpsMode=\"{16}\" GSMReport=\"{17}\"  GPSLostTime=\"{18}\" GPSAntennaMode=\"{19}\" GPSAntennaTimeout=\"{20}\"/>", 			

                    SecurityElement.Escape(TB_NewPassword_GB_GTCFG_OtherSetting.Text),
                    SecurityElement.Escape(TB_DeviceName_GB_GTCFG_OtherSetting.Text),
                    CB_ODOEnable_GB_GTCFG_OdographSetting.Checked == true ? 0x01 : 0x00,
                    NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value,
                    CB_ODOMileageMode_GB_GTCFG_OdometerSetting.SelectedIndex,
                    intReportCompositionMask.ToString("X"),
                    CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex,
                    CB_SleepMode_GB_GTCFG_BooleanSetting.SelectedIndex,
                    intEventMask.ToString("X"),
                    CB_NoIgnitionMode_GB_GTCFG_BooleanSetting.SelectedIndex,
                    CB_LEDOn_GB_GTCFG_BooleanSetting.SelectedIndex,
                    CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked == true ? 0x01 : 0x00,
                    NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value,
                    CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.SelectedIndex,
                    CB_BackupBatterySupply_CB_GTCFG_OtherFunctionSettings.SelectedIndex,
                    CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex,
                    CB_AgpsMode_GB_GTCFG_BooleanSetting.SelectedIndex,
                    (intGSMReportType | intGSMReportMask).ToString("X"),
                    NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings.Value,
                    CB_GPSAntennaMode_GB_GTCFG_OtherFunctionSetting.SelectedIndex,
                    intGPSAntennaTimeout.ToString()));

                // GTEPS thresholds, sample period and debounce time are written as the raw numeric
                // control values. SyncWithFRI becomes 1 or 0.
                sw.WriteLine(string.Format("<Command Type=\"GTEPS\" Mode=\"{0}\" MinThreshold=\"{1}\" MaxThreshold=\"{2}\" SamplePeriod=\"{3}\" DebounceTime=\"{4}\" SyncWithFRI=\"{5}\"/>",
                    CB_Mode_GB_GTEPS_BasicSetting.SelectedIndex,
                    NUD_MinThreshold_GB_GTEPS_BasicSetting.Value,
                    NUD_MaxThreshold_GB_GTEPS_BasicSetting.Value,
                    NUD_SamplePeriod_GB_GTEPS_BasicSetting.Value,
                    NUD_DebounceTime_GB_GTEPS_BasicSetting.Value,
                    CB_SyncWithFRI_GB_GTEPS_OtherSetting.Checked == true ? 0x01 : 0x00));

                // The sign combo maps index 0 to "+" and every other index, -1 included, to "-".
                // The UTC time is written as the text typed, escaped.
                sw.WriteLine(string.Format("<Command Type=\"GTTMA\" Sign=\"{0}\" HourOffset=\"{1}\" MinuteOffset=\"{2}\" DaylightSaving=\"{3}\" UTCTime=\"{4}\"/>",
                    CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-",
                    NUD_HourOffset_GB_GTTMA_BasicSetting.Value,
                    NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value,
                    CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked == true ? 0x01 : 0x00,
                    SecurityElement.Escape(TB_UTCTime_GB_GTTMA_BasicSetting.Text)));

                // The GTFRI start and end times are free text from text boxes, escaped but not
                // checked for format. Send interval, distance, mileage, corner report and the
                // ignition-off interval come straight from numeric controls.
                sw.WriteLine(string.Format("<Command Type=\"GTFRI\" Mode=\"{0}\" DiscardNoFix=\"{1}\" PeriodEnable=\"{2}\" StartTime=\"{3}\" EndTime=\"{4}\" SendInterval=\"{5}\" Distance=\"{6}\" Mileage=\"{7}\" CornerReport=\"{8}\" IGFReportInterval=\"{9}\"/>",
                    CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex,
                    CB_DiscardNoFix_GB_GTFRI_OtherSetting.Checked == true ? 0x01 : 0x00,
                    CB_PeriodEnable_GB_GTFRI_OtherSetting.Checked == true ? 0x01 : 0x00,
                    SecurityElement.Escape(TB_StartTime_GB_GTFRI_BasicSetting.Text),
                    SecurityElement.Escape(TB_EndTime_GB_GTFRI_BasicSetting.Text),
                    NUD_SendInterval_GB_GTFRI_BasicSetting.Value,
                    NUD_Distance_GB_GTFRI_MileageSetting.Value,
                    NUD_Mileage_GB_GTFRI_MileageSetting.Value,
                    NUD_CornerReport_GB_GTFRI_OtherSetting.Value,
                    NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value));

                // Collects the GTGEO attributes into one string. Each array slot i adds eight
                // attributes whose names end in i, such as GEOID0 and Radius0, so the element gets
                // exactly eight attributes per slot, in array order.
                string strAttribute = "";
                for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                {
                    // A filled slot writes its stored values. Latitude and longitude are rounded
                    // to six decimal places, so 22.5432109 becomes 22.543211.
                    READDATA_GTGEO_ITEM item = READDATA_GTGEO_ITEM_LIST[i];
                    if (item != null)
                    {
                        strAttribute += string.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" TriggerMode{0}=\"{7}\" TriggerReport{0}=\"{8}\" ",
                                i,
                                item.GEOID,
                                item.Mode,
                                Math.Round(item.Latitude, 6),
                                Math.Round(item.Longitude, 6),
                                item.Radius,
                                item.CheckInterval,
                                item.TriggerMode,
                                item.TriggerReport);
                    }
                    else
                    {
                        // An empty slot still writes a full set of attributes. GEOID is set to the
                        // slot index, Radius to 50, and Mode, coordinates, CheckInterval and both
                        // trigger fields to 0.
                        strAttribute += string.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" TriggerMode{0}=\"{7}\" TriggerReport{0}=\"{8}\" ",
                                i,
                                i,
                                0,
                                0,
                                0,
                                50,
                                0,
                                0,
                                0);
                    }
                }
                // All slot attributes end up inside one self-closing GTGEO element rather than one
                // element per slot.
                sw.WriteLine(string.Format("<Command Type=\"GTGEO\" {0}/>", strAttribute));

                // GTSPD speeds, duration and interval are written as the numeric control values,
                // with the mode as the combo index.
                sw.WriteLine(string.Format("<Command Type=\"GTSPD\" Mode=\"{0}\" MinSpeed=\"{1}\" MaxSpeed=\"{2}\" Duration=\"{3}\" SendInterval=\"{4}\"/>",
                        CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex,
                        NUD_MinSpeed_GB_GTSPD_BasicSetting.Value,
                        NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value,
                        NUD_Duration_GB_GTSPD_BasicSetting.Value,
                        NUD_SendInterval_GB_GTSPD_BasicSetting.Value));

                // Sub-command codes are written in hexadecimal, and combo indices above 9 are
                // shifted up by one. Index 9 stays 9 and is written "9"; index 10 becomes 11 and
                // is written "B", so code 10 ("A") is never produced by an index above 9.
                int intSubCommand = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex > 9)
                {
                    intSubCommand = intSubCommand + 1;
                }
                else if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex == 13)
                {
                    intSubCommand = 0x13;
                }
                // SingleConfigurationCommand takes the combo's Text rather than its index, so it
                // can hold typed text as well as a list entry.
                sw.WriteLine(string.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleConfigurationCommand=\"{1}\" />",
                        intSubCommand.ToString("X"),
                        SecurityElement.Escape(CB_SingleConfigurationCommand_GTRTO_BasicSettings.Text)));

                // The PIN is written as typed, escaped, next to the auto-unlock flag of 1 or 0.
                sw.WriteLine(string.Format("<Command Type=\"GTPIN\" EnableAutoUnlockPIN=\"{0}\" PIN=\"{1}\" />",
                        CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked == true ? 0x01 : 0x00,
                        SecurityElement.Escape(TB_PIN_GB_GTPIN_BasicSetting.Text)));

                // Each checked day item i sets bit i. Checking the first five items gives 0x1F,
                // which is written as "1F".
                int intDayOfWork_GTOWH = 0;
                for (int i = 0; i < CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.Count; i++)
                {
                    if (CLB_DayOfWork_GB_GTOWH_BasicSetting.GetItemChecked(i))
                    {
                        intDayOfWork_GTOWH = intDayOfWork_GTOWH | (0x01 << i);
                    }
                }

                // Mode index 1 (automatic) is written as the device's mode 3.
                if (CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex == 1)
                {
                    sw.WriteLine(string.Format("<Command Type=\"GTOWH\" Mode=\"{0}\" DayOfWork=\"{1}\" WorkingHoursStart1=\"{2}\" WorkingHoursEnd1=\"{3}\" WorkingHoursStart2=\"{4}\" WorkingHoursEnd2=\"{5}\"/>",
                        3,
                        intDayOfWork_GTOWH.ToString("X"),
                        SecurityElement.Escape(TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text),
                        SecurityElement.Escape(TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text),
                        SecurityElement.Escape(TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text),
                        SecurityElement.Escape(TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text)));
                }
                else
                {
                    // Every mode index other than 1 is written unchanged, so index 0 stays 0 and
                    // index 2 stays 2.
                    sw.WriteLine(string.Format("<Command Type=\"GTOWH\" Mode=\"{0}\" DayOfWork=\"{1}\" WorkingHoursStart1=\"{2}\" WorkingHoursEnd1=\"{3}\" WorkingHoursStart2=\"{4}\" WorkingHoursEnd2=\"{5}\"/>",
                        CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex,
                        intDayOfWork_GTOWH.ToString("X"),
                        SecurityElement.Escape(TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text),
                        SecurityElement.Escape(TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text),
                        SecurityElement.Escape(TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text),
                        SecurityElement.Escape(TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text)));
                }

                // The GTDOG time is escaped free text. Ignition frequency, interval and the GSM
                // and PDP intervals are numeric control values.
                sw.WriteLine(string.Format("<Command Type=\"GTDOG\" Mode=\"{0}\" IgnitionFrequency=\"{1}\" Interval=\"{2}\" Time=\"{3}\" ReportBeforeReboot=\"{4}\"  GSMInterval=\"{5}\" PDPInterval=\"{6}\"/>",
                    CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex,
                    NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value,
                    NUD_Interval_GB_GTDOG_BasicSetting.Value,
                    SecurityElement.Escape(TB_Time_GB_GTDOG_BasicSetting.Text),
                    CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked == true ? 0x01 : 0x00,
                    NUD_GSMInterval_GB_GTDOG_OtherSetting.Value,
                    NUD_PDPInterval_GB_GTDOG_OtherSetting.Value));

                // The initial hour meter count comes from a text box, so it is written as the
                // escaped text rather than as a number.
                sw.WriteLine(string.Format("<Command Type=\"GTHMC\" HourMeterEnable=\"{0}\" InitialHourMeterCount=\"{1}\" />",
                        CB_HourMeterEnable_GB_GTHMC_BasicSetting.Checked == true ? 0x01 : 0x00,
                        SecurityElement.Escape(TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text)));

                // Attribute names and control names do not line up one to one. MediumSpeedVhb and
                // MediumSpeedVha are filled from the Vmb and Vma controls, and NormalSpeedVhb and
                // NormalSpeedVha from the LowSpeedVlb and LowSpeedVla controls.
                sw.WriteLine(string.Format("<Command Type=\"GTHBM\" HarshBehaviorMonitoringEnable=\"{0}\" DiscardUnknownEvent=\"{1}\" HighSpeed=\"{2}\" HighSpeedVhb=\"{3}\" HighSpeedVha=\"{4}\" MediumSpeed=\"{5}\" MediumSpeedVhb=\"{6}\" MediumSpeedVha=\"{7}\" NormalSpeedVhb=\"{8}\" NormalSpeedVha=\"{9}\" TurnAndBrakeThreshold=\"{10}\" TurnAndBrakeDuration=\"{11}\" AccelerateThreshold=\"{12}\" AccelerateDuration=\"{13}\" />",
                    CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.SelectedIndex,
                    CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings.SelectedIndex,
                    NUD_HighSpeed_GB_GTHBM_BasicSetting.Value,
                    NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Value,
                    NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Value,
                    NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value,
                    NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Value,
                    NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Value,
                    NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Value,
                    NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Value,
                    NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings.Value,
                    NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings.Value,
                    NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Value,
                    NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Value));

                // GTJDC writes the mode index and four thresholds taken from numeric controls.
                sw.WriteLine(string.Format("<Command Type=\"GTJDC\" Mode=\"{0}\" SignalThreshold=\"{1}\"  JammingCellNumberThreshold=\"{2}\" EnterJammingTimerThreshold=\"{3}\" QuitJammingTimerThreshold=\"{4}\"/>",
                    CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex,
                    NUD_SignalThreshold_GB_GTJDC_BasicSetting.Value,
                    NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Value,
                    NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Value,
                    NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Value));

                // Builds the call filter with bit 1 left out. Item 0 uses bit 0. When the counter
                // reaches 1 it jumps to 2, so item 1 uses bit 2, item 2 uses bit 3, and so on.
                // Checking items 0 and 1 gives 1 | 4 = 5.
                int intCallFilter_GTWLT = 0x00;
                int bit_GTWLT = 0;
                for (int i = 0; i < CLB_CallFilter_GB_GTWLT_MainSetting.Items.Count; i++)
                {
                    if (bit_GTWLT == 1)
                    {
                        bit_GTWLT = 2;
                    }
                    if (CLB_CallFilter_GB_GTWLT_MainSetting.GetItemChecked(i))
                    {
                        intCallFilter_GTWLT = intCallFilter_GTWLT | (0x01 << bit_GTWLT);
                    }
                    bit_GTWLT++;
                }

                // Unlike the other masks, CallFilter is written in decimal. Items 0, 1 and 2 give
                // 1 | 4 | 8 = 13, written as "13" and not "D". The ten phone number attributes are
                // filled from the text boxes whose names contain GTHMC, each one escaped.
                sw.WriteLine(string.Format("<Command Type=\"GTWLT\" CallFilter=\"{0}\" StartIndex=\"{1}\" EndIndex=\"{2}\"  PhoneNumberList1=\"{3}\" PhoneNumberList2=\"{4}\" PhoneNumberList3=\"{5}\" PhoneNumberList4=\"{6}\"  PhoneNumberList5=\"{7}\" PhoneNumberList6=\"{8}\" PhoneNumberList7=\"{9}\" PhoneNumberList8=\"{10}\" PhoneNumberList9=\"{11}\" PhoneNumberList10=\"{12}\"/>",

                    intCallFilter_GTWLT.ToString(),
                    NUD_StartIndex_GB_GTWLT_MainSetting.Value,
                    NUD_EndIndex_GB_GTWLT_MainSetting.Value,
                    SecurityElement.Escape(TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Text)));

                // Each GTHRM list keeps its own bit counter. Every counter rises by one per item
                // and never skips, so item i always sets bit i, just as with the loops that shift
                // by i.
                int intACKMask_GTHRM = 0x00;
                int bit_GTHRM_ACKMask = 0;
                for (int i = 0; i < CLB_ACKMask_GB_GTHRM_MaskSettings.Items.Count; i++)
                {
                    if (CLB_ACKMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                    {
                        intACKMask_GTHRM = intACKMask_GTHRM | (0x01 << bit_GTHRM_ACKMask);
                    }
                    bit_GTHRM_ACKMask++;
                }

                int intResponseMask_GTHRM = 0x00;
                int bit_GTHRM_ResponseMask = 0;
                for (int i = 0; i < CLB_ResponseMask_GB_GTHRM_MaskSettings.Items.Count; i++)
                {
                    if (CLB_ResponseMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                    {
                        intResponseMask_GTHRM = intResponseMask_GTHRM | (0x01 << bit_GTHRM_ResponseMask);
                    }
                    bit_GTHRM_ResponseMask++;
                }

                int intEventMask_GTHRM = 0x00;
                int bit_GTHRM_EventMask = 0;
                for (int i = 0; i < CLB_EventMask_GB_GTHRM_MaskSettings.Items.Count; i++)
                {
                    if (CLB_EventMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                    {
                        intEventMask_GTHRM = intEventMask_GTHRM | (0x01 << bit_GTHRM_EventMask);
                    }
                    bit_GTHRM_EventMask++;
                }

                int intInformationMask_GTHRM = 0x00;
                int bit_GTHRM_InformationMask = 0;
                for (int i = 0; i < CLB_InformationMask_GB_GTHRM_MaskSettings.Items.Count; i++)
                {
                    if (CLB_InformationMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                    {
                        intInformationMask_GTHRM = intInformationMask_GTHRM | (0x01 << bit_GTHRM_InformationMask);
                    }
                    bit_GTHRM_InformationMask++;
                }

                int intHBDMask_GTHRM = 0x00;
                int bit_GTHRM_HBDMask = 0;
                for (int i = 0; i < CLB_HBDMask_GB_GTHRM_MaskSettings.Items.Count; i++)
                {
                    if (CLB_HBDMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                    {
                        intHBDMask_GTHRM = intHBDMask_GTHRM | (0x01 << bit_GTHRM_HBDMask);
                    }
                    bit_GTHRM_HBDMask++;
                }

                int intGRDMask_GTHRM = 0x00;
                int bit_GTHRM_GRDMask = 0;
                for (int i = 0; i < CLB_GRDMask_GB_GTHRM_MaskSettings.Items.Count; i++)
                {
                    if (CLB_GRDMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                    {
                        intGRDMask_GTHRM = intGRDMask_GTHRM | (0x01 << bit_GTHRM_GRDMask);
                    }
                    bit_GTHRM_GRDMask++;
                }

                int intOBDMask_GTHRM = 0x00;
                int bit_GTHRM_OBDMask = 0;
                for (int i = 0; i < CLB_OBDMask_GB_GTHRM_MaskSettings.Items.Count; i++)
                {
                    if (CLB_OBDMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                    {
                        intOBDMask_GTHRM = intOBDMask_GTHRM | (0x01 << bit_GTHRM_OBDMask);
                    }
                    bit_GTHRM_OBDMask++;
                }

                // ExpandINFMask shifts by the loop index directly, which gives the same
                // bit-per-item result as the counters above.
                int intExpandINFMask_GTHRM = 0x00;
                for (int i = 0; i < CLB_ExpandINFMask_GTHRM.Items.Count; i++)
                {
                    if (CLB_ExpandINFMask_GTHRM.GetItemChecked(i))
                    {
                        intExpandINFMask_GTHRM = intExpandINFMask_GTHRM | (0x01 << i);
                    }
                }
                // All eight GTHRM masks are written in uppercase hex. In the attribute order,
                // ExpandINFMask comes before GRDMask and OBDMask, which differs from the order the
                // masks are built.
                sw.WriteLine(string.Format("<Command Type=\"GTHRM\" ACKMask=\"{0}\" ResponseMask=\"{1}\" EventMask=\"{2}\" InformationMask=\"{3}\" HBDMask=\"{4}\" ExpandINFMask=\"{5}\" GRDMask=\"{6}\"  OBDMask=\"{7}\"/>",
                    intACKMask_GTHRM.ToString("X"),
                    intResponseMask_GTHRM.ToString("X"),
                    intEventMask_GTHRM.ToString("X"),
                    intInformationMask_GTHRM.ToString("X"),
                    intHBDMask_GTHRM.ToString("X"),
                    intExpandINFMask_GTHRM.ToString("X"),
                    intGRDMask_GTHRM.ToString("X"),
                    intOBDMask_GTHRM.ToString("X")));

                // The combo list starts at threshold 2, so MotionThreshold is the index plus 2, as
                // the GTTOW command is built.
                sw.WriteLine(string.Format("<Command Type=\"GTTOW\" TowEnable=\"{0}\" EngineOfftoTow=\"{1}\" FakeTowDelay=\"{2}\" TowInterval=\"{3}\" RestDuration=\"{4}\" MotionDuration=\"{5}\" MotionThreshold=\"{6}\"/>",
                    CB_TowEnable_GB_GTTOW_BasicSetting.Checked == true ? 0x01 : 0x00,
                    NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value,
                    NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value,
                    NUD_TowInterval_GB_GTTOW_BasicSetting.Value,
                    NUD_RestDuration_GB_GTTOW_OtherSetting.Value,
                    NUD_MotionDuration_GB_GTTOW_OtherSetting.Value,
                    CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndex + 2));

                // OBD report items 0 to 16 map to bits 0 to 16. At item 17 the bit counter jumps
                // to 0x13 (19), and later items follow on from there, so bits 17 and 18 are never
                // set. Checking only item 17 gives 0x80000; items 17 and 18 give 0x180000.
                int intOBDReportMask = 0x00;
                int intOBDReportMask_bit = 0x00;
                for (int i = 0; i < CLB_OBDReportMask_GB_GTOBD_MaskSettings.Items.Count; i++)
                {
                    if (i == 17)
                    {

                        intOBDReportMask_bit = 0x13;
                    }
                    if (CLB_OBDReportMask_GB_GTOBD_MaskSettings.GetItemChecked(i))
                    {
                        intOBDReportMask = intOBDReportMask | (0x01 << intOBDReportMask_bit);
                    }
                    intOBDReportMask_bit++;
                }
                // Event mask items map straight to bits, with item i setting bit i.
                int intOBDEventMask = 0x00;
                int intOBDEventMask_bit = 0x00;
                for (int i = 0; i < CLB_OBDEventMask_GB_GTOBD_MaskSettings.Items.Count; i++)
                {

                    if (CLB_OBDEventMask_GB_GTOBD_MaskSettings.GetItemChecked(i))
                    {
                        intOBDEventMask = intOBDEventMask | (0x01 << intOBDEventMask_bit);
                    }
                    intOBDEventMask_bit++;
                }

                // Fuel type index 3 is written as 100, and every other index, -1 included, is
                // written as the index itself.
                int intOBDFuelOilType = 0x00;
                if (3 == CB_GasolineType_GB_GTOBD_BasicSetting.SelectedIndex)
                {
                    intOBDFuelOilType = 100;
                }
                else
                {
                    intOBDFuelOilType = CB_GasolineType_GB_GTOBD_BasicSetting.SelectedIndex;
                }

                // Journey summary items 0 to 6 use bits 0 to 6. At item 7 the counter jumps to
                // 0x14 (20), so bits 7 to 19 are left clear. Checking item 7 alone gives 0x100000,
                // and items 0 and 8 give 0x200001.
                int intJourneySummaryMask = 0x00;
                int intJourneySummaryMask_bit = 0x00;
                for (int i = 0; i < CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.Items.Count; i++)
                {
                    if (i==7)
                    {
                        intJourneySummaryMask_bit = 0x14;
                    }

                    if (CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.GetItemChecked(i))
                    {
                        intJourneySummaryMask = intJourneySummaryMask | (0x01 << intJourneySummaryMask_bit);
                    }
                    intJourneySummaryMask_bit++;
                }
                // Displacement, CustomFuelRatio and CustomFuelDensity are read from the controls
                // named Reserved. The report, event and journey masks go out in hex, while
                // FuelOilType stays decimal.
                sw.WriteLine(string.Format("<Command Type=\"GTOBD\" Mode=\"{0}\" OBDCheckinterval=\"{1}\" OBDReportInterval=\"{2}\" OBDReportIntervalIGF=\"{3}\" OBDReportMask=\"{4}\" OBDEventMask=\"{5}\" Displacement=\"{6}\" FuelOilType=\"{7}\" CustomFuelRatio=\"{8}\" CustomFuelDensity=\"{9}\" JourneySummaryMask=\"{10}\" OBDInitialMileage=\"{11}\" />",
                    CB_Mode_GB_GTOBD_BasicSting.SelectedIndex,
                    NUD_OBDCheckinterval_GB_GTOBD_BasicSetting.Value,
                    NUD_OBDReportInterval_GB_GTOBD_BasicSetting.Value,
                    NUD_OBDReportIntervalIGF_GB_GTOBD_BasicSetting.Value,
                    intOBDReportMask.ToString("X"),
                    intOBDEventMask.ToString("X"),
                    NUD_ReservedDisplacement_GB_GTOBD_BasicSetting.Value,
                    intOBDFuelOilType,
                    NUD_ReservedRatio_GB_GTOBD_BasicSetting.Value,
                    NUD_ReservedDensity_GB_GTOBD_BasicSetting.Value,
                    intJourneySummaryMask.ToString("X"),
                    NUD_OBDInitialMileage_GB_GTOBD_BasicSetting.Value));

                // Builds the GTOSM attributes the same way as GTGEO: six attributes per array
                // slot, suffixed with the slot index. ID{i} reuses format argument {0}, so its
                // value is always the slot index, whether or not the slot holds an item.
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < READDATA_GTOSM_ITEM_LIST.Length; i++)
                {
                    READDATA_GTOSM_ITEM item = READDATA_GTOSM_ITEM_LIST[i];
                    if (item != null)
                    {
                        // The report mask of a filled slot is written in uppercase hex, and the
                        // thresholds and interval are written as stored.
                        sb.Append(string.Format(" ID{0}=\"{0}\"  Mode{0}=\"{1}\"  OBDIIReportMask{0}=\"{2}\" MinThreshold{0}=\"{3}\" MaxThreshold{0}=\"{4}\" SendInterval{0}=\"{5}\" ",
                                     i,
                                    item.Mode,
                                     item.ReportMask.ToString("X"),
                                     item.MinThreshold,
                                     item.MaxThreshold,
                                    item.SendInterval));
                    }
                    else
                    {
                        // An empty slot gets Mode, mask and both thresholds set to 0 and
                        // SendInterval set to 30.
                        sb.Append(string.Format(" ID{0}=\"{0}\"  Mode{0}=\"{1}\"  OBDIIReportMask{0}=\"{2}\" MinThreshold{0}=\"{3}\" MaxThreshold{0}=\"{4}\" SendInterval{0}=\"{5}\" ",
                                    i,
                                    0,
                                    0,
                                    0,
                                    0,
                                   30));
                    }
                }
                // All slots go into a single GTOSM element.
                sw.WriteLine(string.Format("<Command Type=\"GTOSM\" {0}/>",sb.ToString()));

                int intReadMask_GTORR = 0x00;
                sw.WriteLine(string.Format("<Command Type=\"GTORR\" Command=\"{0}\" ReadMask=\"{1}\" />",
                        CB_Command_GB_GTORR_BasicSting.SelectedIndex,
                        intReadMask_GTORR.ToString("X")));

                // GTIDL writes the mode index with the two times taken from numeric controls.
                sw.WriteLine(string.Format("<Command Type=\"GTIDL\" Mode=\"{0}\" TimeToStationary=\"{1}\" TimeToMovement=\"{2}\" />",
                    CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex,
                    NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value,
                    NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value));

                // GTCRA writes only the mode index and the sensitivity value.
                sw.WriteLine(string.Format("<Command Type=\"GTCRA\" Mode=\"{0}\" Sensitivity=\"{1}\"/>",
                    CB_Mode_GB_GTCRA_BasicSettings.SelectedIndex,
                    NUD_Sensitivity_GB_GTCRA_BasicSettings.Value));

                // The GTPDS counter rises once per item, so item i sets bit i. The mask is written
                // in hex, so items 0 and 4 give 0x11, written as "11".
                int intMask_GTPDS = 0x00;

                int bit_GTPDS_Mask = 0;
                for (int i = 0; i < CLB_Mask_GB_GTPSD_MaskSettings.Items.Count; i++)
                {

                    if (CLB_Mask_GB_GTPSD_MaskSettings.GetItemChecked(i))
                    {
                        intMask_GTPDS = intMask_GTPDS | (0x01 << bit_GTPDS_Mask);
                    }
                    bit_GTPDS_Mask++;
                }
                sw.WriteLine(string.Format("<Command Type=\"GTPDS\" Mode=\"{0}\" Mask=\"{1}\"/>",
                    CB_Mode_GB_GTPDS_MainSettings.SelectedIndex,
                    intMask_GTPDS.ToString("X")));

                // LongStop comes from NUM_LongStop_GTSSR, which follows a different naming pattern
                // from the other GTSSR controls.
                sw.WriteLine(string.Format("<Command Type=\"GTSSR\" Mode=\"{0}\" TimeToStop=\"{1}\" TimeToStart=\"{2}\" StartSpeed=\"{3}\" LongStop=\"{4}\" />",
                        CB_Mode_GB_GTSSR_MainSetting.SelectedIndex,
                        NUD_TimeToStop_GB_GTSSR_MainSettings.Value,
                        NUD_TimeToStart_GB_GTSSR_MainSettings.Value,
                        NUD_StartSpeed_GB_GTSSR_MainSettings.Value,
                        NUM_LongStop_GTSSR.Value));
                        
                // GTEMG is the last command element, so any new element must go before the closing
                // root tag below.
                sw.WriteLine(string.Format("<Command Type=\"GTEMG\" Mode=\"{0}\" EmergencyPeriod=\"{1}\" EmergencyReportInterval=\"{2}\"  />",
                        CB_Mode_GB_GTEMG_MainSettings.SelectedIndex,
                        NUD_EmergencyPeriod_GB_GTEMG_MainSettings.Value,
                        NUD_EmergencyReportInterval_GB_GTEMG_MainSettings.Value));

                // Closes the root element opened at the top. Every Command element has to be
                // written before this line for the XML to stay well formed.
                sw.WriteLine("</Commands>");
                // Close flushes the writer's buffer and releases the file. Text still in the
                // buffer would not reach the disk without it.
                sw.Close();

                // The folder of the saved file is stored, and Save persists the settings. The next
                // dialog then opens in this folder.
                Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LastSavePath = Path.GetDirectoryName(saveFileDialog.FileName);
                Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.Save();
                // Reached only after every element was written and the file closed. An exception
                // thrown earlier leaves the handler before this message is shown and before the
                // path is stored.
                GVMessageBox msg = new GVMessageBox("Saving all configuration is successful!", Program.SOFTWARE_NAME, true);
                msg.ShowDialog();
            }
        }
    }
}
