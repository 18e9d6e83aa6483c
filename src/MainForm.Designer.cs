namespace GV300MT
{
    partial class MainForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// init main form.
        /// </summary>
        private void InitMainForm()
        {
            this.LL_ConnectionSetting.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_ConnectionSetting_LinkClicked);
            this.LL_GTEPS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTEPS_LinkClicked);
            this.LL_GTBSI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTBSI_LinkClicked);
            this.LL_GTCFG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTCFG_LinkClicked);
            this.LL_GTDOG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTDOG_LinkClicked);
            this.LL_GTFRI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTFRI_LinkClicked);
            this.LL_GTGEO.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTGEO_LinkClicked);
            this.LL_GTOWH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTOWH_LinkClicked);
            this.LL_GTPIN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTPIN_LinkClicked);
            this.LL_GTQSS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTQSS_LinkClicked);
            this.LL_GTRTO.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTRTO_LinkClicked);
            this.LL_GTSPD.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTSPD_LinkClicked);
            this.LL_GTSRI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTSRI_LinkClicked);
            this.LL_GTTMA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTTMA_LinkClicked);
            this.LL_GTTOW.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTTOW_LinkClicked);
            this.LL_ExcessiveIdlingDetection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_ExcessiveIdlingDetection_LinkClicked);
            this.LL_HarshBehaviorMonitoring.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_HarshBehaviorMonitoring_LinkClicked);
            this.LL_HourMeterCounter.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_HourMeterCounter_LinkClicked);
            this.LL_GTJDC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTJDC_LinkClicked);
            this.LL_GTACJ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTACJ_LinkClicked);
            this.LL_GTWLT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTWLT_LinkClicked);
            this.LL_GTHRM.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTHRM_LinkClicked);
            this.LL_GTCRA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTCRA_LinkClicked);
            this.LL_GTPGD.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTPGD_LinkClicked);
            this.LL_GTPDS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTPDS_LinkClicked);
            this.LL_GTSSR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTSSR_LinkClicked);
            this.LL_GTOBD.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTOBD_LinkClicked);
            this.LL_GTOSM.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTOSM_LinkClicked);
            this.LL_GTORR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTORR_LinkClicked);
            this.LL_GTEMG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTEMG_LinkClicked);

            this.TB_APN_GB_GTBSI_GPRSSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.TB_APN_GB_GTQSS_GPRSSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.TB_NewPassword_GB_GTCFG_OtherSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_ODOMileageMode_GB_GTCFG_OdometerSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_BackupBatterySupply_CB_GTCFG_OtherFunctionSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CB_SleepMode_GB_GTCFG_BooleanSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_AgpsMode_GB_GTCFG_BooleanSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CLB_GSMReport_GB_GTCFG_MaskSetting.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_NoIgnitionMode_GB_GTCFG_BooleanSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_GPSAntennaMode_GB_GTCFG_OtherFunctionSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_GPSAntennaTimeout_GB_GTCFG_OtherFunctionSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_TowEnable_GB_GTTOW_BasicSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_Mode_GB_GTEPS_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SamplePeriod_GB_GTEPS_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_DebounceTime_GB_GTEPS_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_Sign_GB_GTTMA_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_Mode_GB_GTFRI_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_StartTime_GB_GTFRI_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_EndTime_GB_GTFRI_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Distance_GB_GTFRI_MileageSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new System.EventHandler(this.CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.COB_TriggerMode_GTGEO.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.COB_TriggerReport_GTGEO.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_Mode_GB_GTSPD_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTSPD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_SingleConfigurationCommand_GTRTO_BasicSettings.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PIN_GB_GTPIN_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTOWH_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTDOG_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Interval_GB_GTDOG_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_Time_GB_GTDOG_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTIDL_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);


            this.TC_MainLayout.SelectedIndexChanged += new System.EventHandler(this.TC_MainLayout_SelectedIndexChanged);
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged); 
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
        
        
            this.CB_Mode_GB_GTJDC_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CLB_CallFilter_GB_GTWLT_MainSetting.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.NUD_EndIndex_GB_GTWLT_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_StartIndex_GB_GTWLT_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CLB_ACKMask_GB_GTHRM_MaskSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_ResponseMask_GB_GTHRM_MaskSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_EventMask_GB_GTHRM_MaskSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_InformationMask_GB_GTHRM_MaskSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_GRDMask_GB_GTHRM_MaskSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_OBDMask_GB_GTHRM_MaskSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_ExpandINFMask_GTHRM.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            
            this.CB_Mode_GB_GTCRA_BasicSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Sensitivity_GB_GTCRA_BasicSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_AddGPSdata_GTCRA.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GTPGD.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_Addacceleratedata_GTPGD.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUM_Ignitionoffdelay_GTPGD.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUM_Continuesampletimes_GTPGD.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUM_Speedminimum_GTPGD.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUM_Speedthreshold_GTPGD.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUM_Directionthreshold_GTPGD.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GTPGD.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CKB_OutputStatus_GTPGD.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUM_Duration_GTPGD.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUM_ToggleTimes_GTPGD.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_CommandType_GB_GTACJ_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_CommandType_GB_GTACJ_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CB_CommandType_GB_GTACJ_BasicSetting_SelectedIndexChanged);
            this.CB_TriggerMode_GB_GTACJ_MainSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);




            this.CB_Mode_GB_GTPDS_MainSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CLB_Mask_GB_GTPSD_MaskSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTSSR_MainSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.ValueChanged +=new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUM_LongStop_GTSSR.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            
            this.CB_Mode_GB_GTEMG_MainSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_EmergencyPeriod_GB_GTEMG_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_EmergencyReportInterval_GB_GTEMG_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_OBDReportMask_GB_GTOBD_MaskSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_OBDEventMask_GB_GTOBD_MaskSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CB_Mode_GB_GTOBD_BasicSting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_OBDReportInterval_GB_GTOBD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_OBDCheckinterval_GB_GTOBD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_OBDReportIntervalIGF_GB_GTOBD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_CheckAllReportMask_GB_GTOBD_MaskSettings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ReservedDisplacement_GB_GTOBD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_GasolineType_GB_GTOBD_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ReservedRatio_GB_GTOBD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ReservedDensity_GB_GTOBD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_OBDInitialMileage_GB_GTOBD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_ID_GB_GTOSM_MainSettings.SelectedIndexChanged += new System.EventHandler(this.CB_ID_GB_GTOSM_MainSettings_SelectedIndexChanged);
            this.CB_Mode_GB_GTOSM_MainSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SendInterval_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold0_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold0_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold1_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold1_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold2_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold2_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold3_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold3_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold4_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold4_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold5_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold5_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold6_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold6_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold7_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold7_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold8_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold8_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_CheckAllReportMask_GB_GTORR_MaskSettings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CLB_ReportMask_GB_GTORR_MaskSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CB_Command_GB_GTORR_BasicSting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CLB_ReadMask_GB_GTORR_MaskSettings.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);



            this.CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings.Click +=new System.EventHandler(this.CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings_Click);
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            this.btnExecuteCmd.Click += new System.EventHandler(this.btnExecuteCmd_Click);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Click += new System.EventHandler(this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Click += new System.EventHandler(this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click);
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Click += new System.EventHandler(this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click);
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Click += new System.EventHandler(this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings_Click);
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Click += new System.EventHandler(this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings_Click);
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Click += new System.EventHandler(this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings_Click);
            this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.Click += new System.EventHandler(this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings_Click);
            this.CB_CheckAllExpandINFMask_GTHRM.Click += new System.EventHandler(this.CB_CheckAllExpandINFMask_GB_GTHRM_MaskSettings_Click);
            this.CB_CheckAllOBDMask_GB_GTHRM_MaskSettings.Click+=new System.EventHandler(this.CB_CheckAllOBDMask_GB_GTHRM_MaskSettings_Click);
            this.CB_CheckAllReportMask_GB_GTOBD_MaskSettings.Click += new System.EventHandler(this.CB_CheckAllReportMask_GB_GTOBD_MaskSettings_Click);
            this.CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings.Click += new System.EventHandler(this.CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings_Click);
            this.CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings.Click += new System.EventHandler(this.CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings_Click);
            this.CB_CheckAllReportMask_GB_GTORR_MaskSettings.Click += new System.EventHandler(this.CB_CheckAllReportMask_GB_GTORR_MaskSettings_Click);

            this.dictControlToolTips.Add("GTBSI_APN", TB_APN_GB_GTBSI_GPRSSetting);
            this.dictControlToolTips.Add("GTBSI_APNUsername", TB_APNUserName_GB_GTBSI_GPRSSetting);
            this.dictControlToolTips.Add("GTBSI_APNPassword", TB_APNPassword_GB_GTBSI_GPRSSetting);
            this.dictControlToolTips.Add("GTSRI_ReportMode", this.CB_ReportMode_GB_GTSRI_BasicSetting);
            this.dictControlToolTips.Add("GTSRI_BufferMode", this.CB_BufferMode_GB_GTSRI_OtherSetting);
            this.dictControlToolTips.Add("GTSRI_MainServerIP", this.TB_MainServerIP_GB_GTSRI_BackendServerSetting);
            this.dictControlToolTips.Add("GTSRI_MainServerPort", this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
            this.dictControlToolTips.Add("GTSRI_BackupServerIP", this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting);
            this.dictControlToolTips.Add("GTSRI_BackupServerPort", this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting);
            this.dictControlToolTips.Add("GTSRI_SMSGateway", this.TB_SMSGateway_GB_GTSRI_OtherSetting);
            this.dictControlToolTips.Add("GTSRI_HeartbeatInterval", this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting);
            this.dictControlToolTips.Add("GTSRI_SACKEnable", this.CB_SACKEnable_GB_GTSRI_OtherSetting);
            this.dictControlToolTips.Add("GTSRI_ProtocolFormat", this.CB_ProtocolFormat_GB_GTSRI_OtherSetting);

            this.dictControlToolTips.Add("GTQSS_APN", this.TB_APN_GB_GTQSS_GPRSSetting);
            this.dictControlToolTips.Add("GTQSS_APNUsername", this.TB_APNUserName_GB_GTQSS_GPRSSetting);
            this.dictControlToolTips.Add("GTQSS_APNPassword", this.TB_APNPassword_GB_GTQSS_GPRSSetting);
            this.dictControlToolTips.Add("GTQSS_ReportMode", this.CB_ReportMode_GB_GTQSS_BasicSetting);
            this.dictControlToolTips.Add("GTQSS_BufferMode", this.CB_BufferMode_GB_GTQSS_OtherSetting);
            this.dictControlToolTips.Add("GTQSS_MainServerIP", this.TB_MainServerIP_GB_GTQSS_BackendServerSetting);
            this.dictControlToolTips.Add("GTQSS_MainServerPort", this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
            this.dictControlToolTips.Add("GTQSS_BackupServerIP", this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting);
            this.dictControlToolTips.Add("GTQSS_BackupServerPort", this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
            this.dictControlToolTips.Add("GTQSS_SMSGateway", this.TB_SMSGateway_GB_GTQSS_OtherSetting);
            this.dictControlToolTips.Add("GTQSS_HeartbeatInterval", this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting);
            this.dictControlToolTips.Add("GTQSS_SACKEnable", this.CB_SACKEnable_GB_GTQSS_OtherSetting);
            this.dictControlToolTips.Add("GTQSS_ProtocolFormat", this.CB_ProtocolFormat_GB_GTQSS_OtherSetting);

            this.dictControlToolTips.Add("GTCFG_NewPassword", this.TB_NewPassword_GB_GTCFG_OtherSetting);
            this.dictControlToolTips.Add("GTCFG_DeviceName", this.TB_DeviceName_GB_GTCFG_OtherSetting);
            this.dictControlToolTips.Add("GTCFG_ODOEnable", this.CB_ODOEnable_GB_GTCFG_OdographSetting);
            this.dictControlToolTips.Add("GTCFG_ODOInitialMileage", this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);
            this.dictControlToolTips.Add("GTCFG_ReportCompositionMask", this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting);
            this.dictControlToolTips.Add("GTCFG_PowerSavingEnable", this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting);
            this.dictControlToolTips.Add("GTCFG_EventMask", this.CLB_EventMask_GB_GTCFG_MaskSetting);
            this.dictControlToolTips.Add("GTCFG_NoIgnitionMode", this.CB_NoIgnitionMode_GB_GTCFG_BooleanSetting);
            this.dictControlToolTips.Add("GTCFG_LEDOn", this.CB_LEDOn_GB_GTCFG_BooleanSetting);
            this.dictControlToolTips.Add("GTCFG_InfoReportEnable", this.CB_InfoReportEnable_GB_GTCFG_OtherSetting);
            this.dictControlToolTips.Add("GTCFG_InfoReportInterval", this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
            this.dictControlToolTips.Add("GTCFG_LocationByCall", this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings);
            this.dictControlToolTips.Add("GTCFG_BackupBatteryChargeMode", this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting);
            this.dictControlToolTips.Add("GTCFG_CheckAllReportMask", this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting);
            this.dictControlToolTips.Add("GTCFG_CheckAllEventMask", this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting);
            this.dictControlToolTips.Add("GTCFG_AgpsMode", this.CB_AgpsMode_GB_GTCFG_BooleanSetting);
            this.dictControlToolTips.Add("GTCFG_GSMReportCB", this.CB_GSMReport_GB_GTCFG_MaskSetting);
            this.dictControlToolTips.Add("GTCFG_GSMReportCLB", this.CLB_GSMReport_GB_GTCFG_MaskSetting);
            this.dictControlToolTips.Add("GTCFG_GPSLostTime", this.NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings);
            this.dictControlToolTips.Add("GTCFG_ODOMileageMode", this.CB_ODOMileageMode_GB_GTCFG_OdometerSetting);
            this.dictControlToolTips.Add("GTCFG_BackupBatterySupply", this.CB_BackupBatterySupply_CB_GTCFG_OtherFunctionSettings);
            this.dictControlToolTips.Add("GTCFG_SleepMode", this.CB_SleepMode_GB_GTCFG_BooleanSetting);
            this.dictControlToolTips.Add("GTCFG_GPSAntennaMode", this.CB_GPSAntennaMode_GB_GTCFG_OtherFunctionSetting);
            this.dictControlToolTips.Add("GTCFG_GPSAntennaTimeout", this.NUD_GPSAntennaTimeout_GB_GTCFG_OtherFunctionSetting);

            this.dictControlToolTips.Add("GTTOW_TowEnable", this.CB_TowEnable_GB_GTTOW_BasicSetting);
            this.dictControlToolTips.Add("GTTOW_EngineOfftoTow", this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting);
            this.dictControlToolTips.Add("GTTOW_FakeTowDelay", this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting);
            this.dictControlToolTips.Add("GTTOW_TowInterval", this.NUD_TowInterval_GB_GTTOW_BasicSetting);
            this.dictControlToolTips.Add("GTTOW_RestDuration", this.NUD_RestDuration_GB_GTTOW_OtherSetting);
            this.dictControlToolTips.Add("GTTOW_MotionDuration", this.NUD_MotionDuration_GB_GTTOW_OtherSetting);
            this.dictControlToolTips.Add("GTTOW_MotionThreshold", this.CB_MotionThreshold_GB_GTTOW_OtherSetting);

            this.dictControlToolTips.Add("GTEPS_Mode", this.CB_Mode_GB_GTEPS_BasicSetting);
            this.dictControlToolTips.Add("GTEPS_MinThreshold", this.NUD_MinThreshold_GB_GTEPS_BasicSetting);
            this.dictControlToolTips.Add("GTEPS_MaxThreshold", this.NUD_MaxThreshold_GB_GTEPS_BasicSetting);
            this.dictControlToolTips.Add("GTEPS_SamplePeriod", this.NUD_SamplePeriod_GB_GTEPS_BasicSetting);
            this.dictControlToolTips.Add("GTEPS_DebounceTime", this.NUD_DebounceTime_GB_GTEPS_BasicSetting);
            this.dictControlToolTips.Add("GTEPS_SyncWithFRI", this.CB_SyncWithFRI_GB_GTEPS_OtherSetting);

            this.dictControlToolTips.Add("GTTMA_Sign", this.CB_Sign_GB_GTTMA_BasicSetting);
            this.dictControlToolTips.Add("GTTMA_HourOffset", this.NUD_HourOffset_GB_GTTMA_BasicSetting);
            this.dictControlToolTips.Add("GTTMA_MinuteOffset", this.NUD_MinuteOffset_GB_GTTMA_BasicSetting);
            this.dictControlToolTips.Add("GTTMA_DaylightSaving", this.CB_DaylightSaving_GB_GTTMA_BasicSetting);
            this.dictControlToolTips.Add("GTTMA_UTCTime", this.TB_UTCTime_GB_GTTMA_BasicSetting);

            this.dictControlToolTips.Add("GTFRI_Mode", this.CB_Mode_GB_GTFRI_BasicSetting);
            this.dictControlToolTips.Add("GTFRI_DiscardNoFix", this.CB_DiscardNoFix_GB_GTFRI_OtherSetting);
            this.dictControlToolTips.Add("GTFRI_PeriodEnable", this.CB_PeriodEnable_GB_GTFRI_OtherSetting);
            this.dictControlToolTips.Add("GTFRI_StartTime", this.TB_StartTime_GB_GTFRI_BasicSetting);
            this.dictControlToolTips.Add("GTFRI_EndTime", this.TB_EndTime_GB_GTFRI_BasicSetting);
            this.dictControlToolTips.Add("GTFRI_SendInterval", this.NUD_SendInterval_GB_GTFRI_BasicSetting);
            this.dictControlToolTips.Add("GTFRI_Distance", this.NUD_Distance_GB_GTFRI_MileageSetting);
            this.dictControlToolTips.Add("GTFRI_Mileage", this.NUD_Mileage_GB_GTFRI_MileageSetting);
            this.dictControlToolTips.Add("GTFRI_CornerReport", this.NUD_CornerReport_GB_GTFRI_OtherSetting);
            this.dictControlToolTips.Add("GTFRI_IGFReportInterval", this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting);

            this.dictControlToolTips.Add("GTGEO_GEOID", this.CB_GEOID_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_Mode", this.CB_Mode_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_Latitude", this.NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_Longitude", this.NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_Radius", this.NUD_Radius_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_CheckInterval", this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_TriggerMode", this.COB_TriggerMode_GTGEO);
            this.dictControlToolTips.Add("GTGEO_TriggerReport", this.COB_TriggerReport_GTGEO);

            this.dictControlToolTips.Add("GTSPD_Mode", this.CB_Mode_GB_GTSPD_BasicSetting);
            this.dictControlToolTips.Add("GTSPD_MinSpeed", this.NUD_MinSpeed_GB_GTSPD_BasicSetting);
            this.dictControlToolTips.Add("GTSPD_MaxSpeed", this.NUD_MaxSpeed_GB_GTSPD_BasicSetting);
            this.dictControlToolTips.Add("GTSPD_Duration", this.NUD_Duration_GB_GTSPD_BasicSetting);
            this.dictControlToolTips.Add("GTSPD_SendInterval", this.NUD_SendInterval_GB_GTSPD_BasicSetting);

            this.dictControlToolTips.Add("GTRTO_SubCommand", this.CB_SubCommand_GB_GTRTO_BasicSetting);
            this.dictControlToolTips.Add("GTRTO_SingleConfigurationCommand", this.CB_SingleConfigurationCommand_GTRTO_BasicSettings);

            this.dictControlToolTips.Add("GTPIN_EnableAutoUnlockPIN", this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting);
            this.dictControlToolTips.Add("GTPIN_PIN", this.TB_PIN_GB_GTPIN_BasicSetting);


            this.dictControlToolTips.Add("GTOWH_Mode", this.CB_Mode_GB_GTOWH_BasicSetting);
            this.dictControlToolTips.Add("GTOWH_DayOfWork", this.CLB_DayOfWork_GB_GTOWH_BasicSetting);
            this.dictControlToolTips.Add("GTOWH_WorkingHoursStart1", this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting);
            this.dictControlToolTips.Add("GTOWH_WorkingHoursEnd1", this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting);
            this.dictControlToolTips.Add("GTOWH_WorkingHoursStart2", this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting);
            this.dictControlToolTips.Add("GTOWH_WorkingHoursEnd2", this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting);

            this.dictControlToolTips.Add("GTDOG_Mode", this.CB_Mode_GB_GTDOG_BasicSetting);
            this.dictControlToolTips.Add("GTDOG_IgnitionFrequency", this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
            this.dictControlToolTips.Add("GTDOG_Interval", this.NUD_Interval_GB_GTDOG_BasicSetting);
            this.dictControlToolTips.Add("GTDOG_Time", this.TB_Time_GB_GTDOG_BasicSetting);

            this.dictControlToolTips.Add("GTDOG_ReportBeforeReboot", this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting);
            this.dictControlToolTips.Add("GTDOG_GSMInterval", this.NUD_GSMInterval_GB_GTDOG_OtherSetting);
            this.dictControlToolTips.Add("GTDOG_PDPInterval", this.NUD_PDPInterval_GB_GTDOG_OtherSetting);

            this.dictControlToolTips.Add("GTIDL_Mode", this.CB_Mode_GB_GTIDL_BasicSetting);
            this.dictControlToolTips.Add("GTIDL_TimeToStationary", this.NUD_TimeToStationary_GB_GTIDL_BasicSetting);
            this.dictControlToolTips.Add("GTIDL_TimeToMovement", this.NUD_TimeToMovement_GB_GTIDL_BasicSetting);

            this.dictControlToolTips.Add("GTHMC_HourMeterEnable", this.CB_HourMeterEnable_GB_GTHMC_BasicSetting);
            this.dictControlToolTips.Add("GTHMC_InitialHourMeterCount", this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting);

            this.dictControlToolTips.Add("GTOBD_Mode", CB_Mode_GB_GTOBD_BasicSting);
            this.dictControlToolTips.Add("GTOBD_OBDCheckinterval", NUD_OBDCheckinterval_GB_GTOBD_BasicSetting);
            this.dictControlToolTips.Add("GTOBD_OBDReportInterval", NUD_OBDReportInterval_GB_GTOBD_BasicSetting);
            this.dictControlToolTips.Add("GTOBD_OBDReportIntervalIGF", NUD_OBDReportIntervalIGF_GB_GTOBD_BasicSetting);
            this.dictControlToolTips.Add("GTOBD_OBDReportMask", CLB_OBDReportMask_GB_GTOBD_MaskSettings);
            this.dictControlToolTips.Add("GTOBD_OBDEventMask", CLB_OBDEventMask_GB_GTOBD_MaskSettings);
            this.dictControlToolTips.Add("GTOBD_Displacement", NUD_ReservedDisplacement_GB_GTOBD_BasicSetting);
            this.dictControlToolTips.Add("GTOBD_GasolineType", CB_GasolineType_GB_GTOBD_BasicSetting);
            this.dictControlToolTips.Add("GTOBD_Ratio", NUD_ReservedRatio_GB_GTOBD_BasicSetting);
            this.dictControlToolTips.Add("GTOBD_Density", NUD_ReservedDensity_GB_GTOBD_BasicSetting);
            this.dictControlToolTips.Add("GTOBD_JourneySummaryMask", CLB_JourneySummaryMask_GB_GTOBD_MaskSettings);
            this.dictControlToolTips.Add("GTOBD_OBDInitialMileage", NUD_OBDInitialMileage_GB_GTOBD_BasicSetting);

            this.dictControlToolTips.Add("GTOSM_ID", CB_ID_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_Mode", CB_Mode_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_OBDIIReportMask", CLB_OBDIIReportMask_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_SendInterval", NUD_SendInterval_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MinThreshold0", NUD_MinThreshold0_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MaxThreshold0", NUD_MaxThreshold0_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MinThreshold1", NUD_MinThreshold1_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MaxThreshold1", NUD_MaxThreshold1_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MinThreshold2", NUD_MinThreshold2_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MaxThreshold2", NUD_MaxThreshold2_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MinThreshold3", NUD_MinThreshold3_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MaxThreshold3", NUD_MaxThreshold3_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MinThreshold4", NUD_MinThreshold4_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MaxThreshold4", NUD_MaxThreshold4_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MinThreshold5", NUD_MinThreshold5_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MaxThreshold5", NUD_MaxThreshold5_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MinThreshold6", NUD_MinThreshold6_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MaxThreshold6", NUD_MaxThreshold6_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MinThreshold7", NUD_MinThreshold7_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MaxThreshold7", NUD_MaxThreshold7_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MinThreshold8", NUD_MinThreshold8_GB_GTOSM_MainSettings);
            this.dictControlToolTips.Add("GTOSM_MaxThreshold8", NUD_MaxThreshold8_GB_GTOSM_MainSettings);

            this.dictControlToolTips.Add("GTORR_Command", CB_Command_GB_GTORR_BasicSting);
            this.dictControlToolTips.Add("GTORR_Executemask", CLB_ReadMask_GB_GTORR_MaskSettings);
            this.dictControlToolTips.Add("GTORR_Readmask", CLB_ReportMask_GB_GTORR_MaskSettings);

            
            this.dictControlToolTips.Add("GTHBM_HarshBehaviorMonitoringEnable", this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_DiscardUnknownEvent", this.CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings);
            this.dictControlToolTips.Add("GTHBM_HighSpeed", this.NUD_HighSpeed_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_HighSpeedVhb", this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_HighSpeedVha", this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_MediumSpeed", this.NUD_MediumSpeed_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_MediumSpeedVmb", this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_MediumSpeedVma", this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_LowSpeedVlb", this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_LowSpeedVla", this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_TurnAndBreakThreshold", this.NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings);
            this.dictControlToolTips.Add("GTHBM_TurnAndBreakDuration", this.NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings);
            this.dictControlToolTips.Add("GTHBM_AccelerateThreshold", this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings);
            this.dictControlToolTips.Add("GTHBM_AccelerateDuration", this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings);

            this.dictControlToolTips.Add("GTJDC_Mode", this.CB_Mode_GB_GTJDC_BasicSetting);
            this.dictControlToolTips.Add("GTJDC_SignalThreshold", this.NUD_SignalThreshold_GB_GTJDC_BasicSetting);
            this.dictControlToolTips.Add("GTJDC_JammingCellNumberThreshold", this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting);
            this.dictControlToolTips.Add("GTJDC_EnterJammingTimerThreshold", this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting);
            this.dictControlToolTips.Add("GTJDC_QuitJammingTimerThreshold", this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting);

            this.dictControlToolTips.Add("GTWLT_CallFilter", this.CLB_CallFilter_GB_GTWLT_MainSetting);
            this.dictControlToolTips.Add("GTWLT_StartIndex", this.NUD_StartIndex_GB_GTWLT_MainSetting);
            this.dictControlToolTips.Add("GTWLT_EndIndex", this.NUD_EndIndex_GB_GTWLT_MainSetting);

            this.dictControlToolTips.Add("GTHRM_ACKMask", this.CLB_ACKMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_ResponseMask", this.CLB_ResponseMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_EventMask", this.CLB_EventMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_InformationMask", this.CLB_InformationMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_HBDMask", this.CLB_HBDMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_CheckAllResponse", this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_CheckAllEvent", this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_CheckAllInformation", this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_CheckAllGRD", this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_CheckAllOBD", this.CB_CheckAllOBDMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_OBDMask", this.CLB_OBDMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_CRDMask", this.CLB_GRDMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_ExpandINFMask", this.CLB_ExpandINFMask_GTHRM);

            this.dictControlToolTips.Add("GTCRA_Mode", this.CB_Mode_GB_GTCRA_BasicSettings);
            this.dictControlToolTips.Add("GTCRA_Sensitivity", this.NUD_Sensitivity_GB_GTCRA_BasicSettings);

            this.dictControlToolTips.Add("GTPDS_Mode", this.CB_Mode_GB_GTPDS_MainSettings);
            this.dictControlToolTips.Add("GTPDS_Mask", this.CLB_Mask_GB_GTPSD_MaskSettings);

            this.dictControlToolTips.Add("GTSSR_Mode", this.CB_Mode_GB_GTSSR_MainSetting);
            this.dictControlToolTips.Add("GTSSR_TimeToStop", this.NUD_TimeToStop_GB_GTSSR_MainSettings);
            this.dictControlToolTips.Add("GTSSR_TimeToStart", this.NUD_TimeToStart_GB_GTSSR_MainSettings);
            this.dictControlToolTips.Add("GTSSR_StartSpeed", this.NUD_StartSpeed_GB_GTSSR_MainSettings);
            this.dictControlToolTips.Add("GTSSR_LongStop", this.NUM_LongStop_GTSSR);
            
            this.dictControlToolTips.Add("GTEMG_Mode", this.CB_Mode_GB_GTEMG_MainSettings);
            this.dictControlToolTips.Add("GTEMG_EmergencyPeriod", this.NUD_EmergencyPeriod_GB_GTEMG_MainSettings);
            this.dictControlToolTips.Add("GTEMG_EmergencyReportInterval", this.NUD_EmergencyReportInterval_GB_GTEMG_MainSettings);
        }

        #endregion
    }
}
