/*
 * Event handlers and start-up routines for the main form's command pages. Link-label clicks switch
 * TC_MainLayout to a tab page and set the window title. Each "check all" box copies its state to
 * every item of a paired checked list. The GTOSM ID and GTGEO GEOID combo handlers look up stored
 * items in READDATA_GTOSM_ITEM_LIST and READDATA_GTGEO_ITEM_LIST. They fill the page controls from
 * those items, or reset them to defaults, and then call CommandInput_TextChanged so the command
 * text follows. InitMainFormLoad sets combo defaults first, then has initMask tick the mask lists
 * from fixed hex values, and last seeds dicCommandList with one empty entry per command name.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using BSE.Windows.Forms;

namespace GV300MT
{
	public partial class MainForm : Form
	{
        /// <summary>
        /// Shows the GTOSM tab page and sets a matching window title; every LL_ link handler here
        /// follows this pattern for its own page.
        /// </summary>
        void LL_GTOSM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTOSM;
            SetWindowTitle("OBDII Status Monitor");
        }
		/// <summary>
		/// Copies the header box's Checked state to every item of CLB_ExpandINFMask_GTHRM, so one
		/// click ticks or clears the whole list; with no items the loop does nothing.
		/// </summary>
		void CB_CheckAllExpandINFMask_GTHRM_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_ExpandINFMask_GTHRM.Items.Count; ++i)
			{
				CLB_ExpandINFMask_GTHRM.SetItemChecked(i, CB_CheckAllExpandINFMask_GTHRM.Checked);
			}
		}
        void LL_GTPDS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        	this.TC_MainLayout.SelectedTab=this.TP_GTPDS;
			SetWindowTitle("Preserve special device logical state Setting");
        }
        void LL_GTPGD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			this.TC_MainLayout.SelectedTab = this.TP_GTPGD;
			SetWindowTitle("Packet GPS Data");
        }
		void CB_ID_GB_GTOSM_MainSettings_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The combo's SelectedIndex is used directly as the list index, so every combo
			// position needs a slot in READDATA_GTOSM_ITEM_LIST. A null slot means nothing is
			// stored for that ID, and the else branch restores defaults instead.
			READDATA_GTOSM_ITEM readDataItem = READDATA_GTOSM_ITEM_LIST[CB_ID_GB_GTOSM_MainSettings.SelectedIndex];
			if (readDataItem != null)
			{
				long reportMask = readDataItem.ReportMask;
				int shift = 0;
				// Maps mask bits onto list items in order but skips bits 17 and 18. Items 0 to 16
				// read bits 0 to 16, then item 17 jumps to bit 19 and item 18 reads bit 20. For
				// example, a mask of 0x80000 (bit 19 only) ticks item 17 and no other.
				for (int i = 0; i < this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.Items.Count; i++)
				{
					if ( i == 17 )
						shift = 19;
						
					this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.SetItemChecked(i, (reportMask & (1 << shift)) > 0);
					shift++;
				}
				// NumericUpDown.Value rejects values outside the control's Minimum and Maximum, so
				// the stored interval must lie in that range.
				NUD_SendInterval_GB_GTOSM_MainSettings.Value = readDataItem.SendInterval;

                // Sets the ID combo from inside its own SelectedIndexChanged handler. It moves to
                // the item's stored ID rather than keeping the slot index used for the lookup, so
                // the two match only when each slot holds its own ID.
                CB_ID_GB_GTOSM_MainSettings.SelectedIndex = readDataItem.ID;
                CB_Mode_GB_GTOSM_MainSettings.SelectedIndex = readDataItem.Mode;

                // Only IDs 0 to 8 have their own pair of threshold boxes. The item's thresholds go
                // into the pair numbered by its ID, and any other ID leaves every threshold box as
                // it was.
                switch (readDataItem.ID)
                {
                    case 0:
                        {
                            NUD_MinThreshold0_GB_GTOSM_MainSettings.Value = readDataItem.MinThreshold;
                            NUD_MaxThreshold0_GB_GTOSM_MainSettings.Value = readDataItem.MaxThreshold;
                        }
                        break;
                    case 1:
                        {
                            NUD_MinThreshold1_GB_GTOSM_MainSettings.Value = readDataItem.MinThreshold;
                            NUD_MaxThreshold1_GB_GTOSM_MainSettings.Value = readDataItem.MaxThreshold;
                        }
                        break;
                    case 2:
                        {
                            NUD_MinThreshold2_GB_GTOSM_MainSettings.Value = readDataItem.MinThreshold;
                            NUD_MaxThreshold2_GB_GTOSM_MainSettings.Value = readDataItem.MaxThreshold;
                        }
                        break;
                    case 3:
                        {
                            NUD_MinThreshold3_GB_GTOSM_MainSettings.Value = readDataItem.MinThreshold;
                            NUD_MaxThreshold3_GB_GTOSM_MainSettings.Value = readDataItem.MaxThreshold;
                        }
                        break;
                    case 4:
                        {
                            NUD_MinThreshold4_GB_GTOSM_MainSettings.Value = readDataItem.MinThreshold;
                            NUD_MaxThreshold4_GB_GTOSM_MainSettings.Value = readDataItem.MaxThreshold;
                        }
                        break;
                    case 5:
                        {
                            NUD_MinThreshold5_GB_GTOSM_MainSettings.Value = readDataItem.MinThreshold;
                            NUD_MaxThreshold5_GB_GTOSM_MainSettings.Value = readDataItem.MaxThreshold;
                        }
                        break;
                    case 6:
                        {
                            NUD_MinThreshold6_GB_GTOSM_MainSettings.Value = readDataItem.MinThreshold;
                            NUD_MaxThreshold6_GB_GTOSM_MainSettings.Value = readDataItem.MaxThreshold;
                        }
                        break;
                    case 7:
                        {
                            NUD_MinThreshold7_GB_GTOSM_MainSettings.Value = readDataItem.MinThreshold;
                            NUD_MaxThreshold7_GB_GTOSM_MainSettings.Value = readDataItem.MaxThreshold;
                        }
                        break;
                    case 8:
                        {
                            NUD_MinThreshold8_GB_GTOSM_MainSettings.Value = readDataItem.MinThreshold;
                            NUD_MaxThreshold8_GB_GTOSM_MainSettings.Value = readDataItem.MaxThreshold;
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // With a zero mask, the same bit walk clears every item. Mode 0 and a send
                // interval of 30 are then restored, but the threshold boxes are not touched and
                // keep their last values.
                long reportMask = 0;
                int shift = 0;
                for (int i = 0; i < this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.Items.Count; i++)
                {
                    if (i == 17)
                        shift = 19;

                    this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.SetItemChecked(i, (reportMask & (1 << shift)) > 0);
                    shift++;
                }
                CB_Mode_GB_GTOSM_MainSettings.SelectedIndex = 0;
                NUD_SendInterval_GB_GTOSM_MainSettings.Value = 30;
            }
			// Runs in both branches. It passes the ID combo as sender with null event args, so the
			// command text is rebuilt from the controls just filled.
			CommandInput_TextChanged(CB_ID_GB_GTOSM_MainSettings, null);
		}
        void CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the same lookup scheme as the GTOSM handler: the GEOID combo index picks a
            // slot, and a null slot means no geo-fence is stored for that ID.
            READDATA_GTGEO_ITEM readDataItem = READDATA_GTGEO_ITEM_LIST[CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex];
            if (readDataItem != null)
            {
                CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = readDataItem.GEOID;
                CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = readDataItem.Mode;
                // Longitude, latitude, radius and check interval go straight into NumericUpDown
                // controls, so each stored value must fit that control's range.
                NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = readDataItem.Longitude;
                NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = readDataItem.Latitude;
                NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = readDataItem.Radius;
                NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = readDataItem.CheckInterval;

                // The stored trigger mode is a raw value, not a combo index. 21 selects item 1, 22
                // selects item 2, and anything else, 0 for example, falls back to item 0.
                switch (readDataItem.TriggerMode)
                {
                    case 21:
                        COB_TriggerMode_GTGEO.SelectedIndex = 1;
                        break;
                    case 22:
                        COB_TriggerMode_GTGEO.SelectedIndex = 2;
                        break;
                    default:
                        COB_TriggerMode_GTGEO.SelectedIndex = 0;
                        break;
                }

                // Unlike the trigger mode, the stored trigger report is used as a combo index
                // exactly as it stands.
                COB_TriggerReport_GTGEO.SelectedIndex = readDataItem.TriggerReport;

            }
            else
            {
                // Defaults for an ID with no stored data: mode, trigger mode and trigger report go
                // to item 0, coordinates and check interval to zero, and radius to 50. The GEOID
                // combo keeps the user's choice.
                CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
                NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = 50;
                NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 0;
                COB_TriggerMode_GTGEO.SelectedIndex = 0;
                COB_TriggerReport_GTGEO.SelectedIndex = 0;
            }
            // Rebuilds the command text from the refreshed controls, with the GEOID combo as
            // sender.
            CommandInput_TextChanged(CB_GEOID_GB_GTGEO_GeoFenceSetting, null);
        }
        /// <summary>
        /// Uses the same check-all pattern for the GTOWH working-day list: the header box's state
        /// goes to every day item.
        /// </summary>
        void CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.Count; ++i)
            {
                CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(i, CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Checked);
            }
        }
        /// <summary>
        /// Ticks or clears every GTCFG event mask item to match its header box.
        /// </summary>
        void CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count; ++i)
            {
                CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Checked);
            }
        }
        void CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Items.Count; ++i)
            {
                CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.SetItemChecked(i, CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Checked);
            }
        }
        void CB_CheckAllResponseMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_ResponseMask_GB_GTHRM_MaskSettings.Items.Count; ++i)
            {
                CLB_ResponseMask_GB_GTHRM_MaskSettings.SetItemChecked(i, CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Checked);
            }
        }
        void CB_CheckAllEventMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_EventMask_GB_GTHRM_MaskSettings.Items.Count; ++i)
            {
                CLB_EventMask_GB_GTHRM_MaskSettings.SetItemChecked(i, CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Checked);
            }
        }
        /// <summary>
        /// This header box drives CLB_GRDMask_GB_GTHRM_MaskSettings, even though its name reads
        /// CRD.
        /// </summary>
        void CB_CheckAllCRDMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_GRDMask_GB_GTHRM_MaskSettings.Items.Count; ++i)
            {
                CLB_GRDMask_GB_GTHRM_MaskSettings.SetItemChecked(i, CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.Checked);
            }
        }
        void CB_CheckAllOBDMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_OBDMask_GB_GTHRM_MaskSettings.Items.Count; ++i)
            {
                CLB_OBDMask_GB_GTHRM_MaskSettings.SetItemChecked(i, CB_CheckAllOBDMask_GB_GTHRM_MaskSettings.Checked);
            }
        }
        /// <summary>
        /// Ticks or clears all GTOBD report mask items at once. This overrides the defaults that
        /// initMask set for this list.
        /// </summary>
        void CB_CheckAllReportMask_GB_GTOBD_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_OBDReportMask_GB_GTOBD_MaskSettings.Items.Count; ++i)
            {
                CLB_OBDReportMask_GB_GTOBD_MaskSettings.SetItemChecked(i, CB_CheckAllReportMask_GB_GTOBD_MaskSettings.Checked);
            }
        }
        void CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.Items.Count; ++i)
            {
                CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.SetItemChecked(i, CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings.Checked);
            }
        }
        void CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_OBDEventMask_GB_GTOBD_MaskSettings.Items.Count; ++i)
            {
                CLB_OBDEventMask_GB_GTOBD_MaskSettings.SetItemChecked(i, CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings.Checked);
            }
        }
        void CB_CheckAllReportMask_GB_GTORR_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_ReportMask_GB_GTORR_MaskSettings.Items.Count; ++i)
            {
                CLB_ReportMask_GB_GTORR_MaskSettings.SetItemChecked(i, CB_CheckAllReportMask_GB_GTORR_MaskSettings.Checked);
            }
        }
        void CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_OBDIIReportMask_GB_GTOSM_MainSettings.Items.Count; ++i)
            {
                CLB_OBDIIReportMask_GB_GTOSM_MainSettings.SetItemChecked(i, CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings.Checked);
            }
        }
        void CB_CheckAllInformationMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_InformationMask_GB_GTHRM_MaskSettings.Items.Count; ++i)
            {
                CLB_InformationMask_GB_GTHRM_MaskSettings.SetItemChecked(i, CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Checked);
            }
        }
        /// <summary>
        /// Works on the same list and the same header box as CB_CheckAllExpandINFMask_GTHRM_Click
        /// above, so either handler gives the same result.
        /// </summary>
        void CB_CheckAllExpandINFMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_ExpandINFMask_GTHRM.Items.Count; ++i)
            {
                CLB_ExpandINFMask_GTHRM.SetItemChecked(i, CB_CheckAllExpandINFMask_GTHRM.Checked);
            }
        }
        /// <summary>
        /// Sets the window title, caption and brief for the chosen GTACJ command type. Only index 1
        /// shows the main settings group, while indexes 0 and 2 hide it. Any other index, including
        /// -1 when nothing is selected, changes nothing.
        /// </summary>
        void CB_CommandType_GB_GTACJ_BasicSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.CB_CommandType_GB_GTACJ_BasicSetting.SelectedIndex)
            {
                case 0:
                    {
                        this.GB_GTACJ_MainSetting.Visible = false;
						SetWindowTitle("Anti-Carjacking Release Command");
                        this.LB_Caption_TP_GTACJ.Text = "Anti-Carjacking Release Command";
                        this.LB_Brief_TP_GTACJ.Text = "This command is used to disable the carjacking mode by the backend server.";
                    }
                    break;
                case 1:
                    { 
                        this.GB_GTACJ_MainSetting.Visible = true;
						SetWindowTitle("Anti-Carjacking Configure Command");
                        this.LB_Caption_TP_GTACJ.Text = "Anti-Carjacking Configure Command";
                        this.LB_Brief_TP_GTACJ.Text = "This Command is used to configure the anti-carjacking function.";
                    }
                    break;
                case 2: 
                    { 
                        this.GB_GTACJ_MainSetting.Visible = false;
						SetWindowTitle("Anti-Carjacking Query Command");
                        this.LB_Caption_TP_GTACJ.Text = "Anti-Carjacking Query Command";
                        this.LB_Brief_TP_GTACJ.Text = "This command is used to query the current setting of the anti-carjacking function.";
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Ticks each mask list from a fixed hex default, with item i reading bit i unless a region
        /// remaps positions. Items past the highest set bit stay clear, so a list longer than its
        /// mask ends in unticked items.
        /// </summary>
        private void initMask()
        {
            int mask;
            int shift;

            #region CLB_ACKMask_GB_GTHRM_MaskSettings
            // 0x6F has bits 0 to 3, 5 and 6 set. Items 0 to 3, 5 and 6 are ticked, while item 4
            // and items 7 onward are cleared.
            mask = Convert.ToInt32("6F", 16);
            shift = 0;
            for (int i = 0; i < this.CLB_ACKMask_GB_GTHRM_MaskSettings.Items.Count; i++)
            {
                this.CLB_ACKMask_GB_GTHRM_MaskSettings.SetItemChecked(i, (mask & (1 << shift)) > 0);
                shift++;
            }
            #endregion

            #region CLB_OBDReportMask_GB_GTOBD_MaskSettings
            // 0xFFFF covers bits 0 to 15, so items 0 to 15 are ticked. Item 16 reads bit 16, and
            // items from 17 read bit 19 and up, so all of them stay clear; this is the same bit
            // layout the GTOSM handler uses.
            mask = Convert.ToInt32("FFFF", 16);
            shift = 0;
            for (int i = 0; i < this.CLB_OBDReportMask_GB_GTOBD_MaskSettings.Items.Count; i++)
            {
                if (i == 17)
                    shift = 19;
                this.CLB_OBDReportMask_GB_GTOBD_MaskSettings.SetItemChecked(i, (mask & (1 << shift)) > 0);
                shift++;
            }
            #endregion

            #region CLB_ReportMask_GB_GTORR_MaskSettings
            // Uses the same default and the same skip of bits 17 and 18 as the GTOBD report mask
            // above, with its own variables.
            int GTORRMask = Convert.ToInt32("FFFF", 16);
            int gtorrShift = 0;
            for (int i = 0; i < this.CLB_ReportMask_GB_GTORR_MaskSettings.Items.Count; i++)
            {
                if (i == 17)
                    gtorrShift = 19;
                this.CLB_ReportMask_GB_GTORR_MaskSettings.SetItemChecked(i, (GTORRMask & (1 << gtorrShift)) > 0);
                gtorrShift++;
            }
            #endregion

            #region CLB_JourneySummaryMask_GB_GTOBD_MaskSettings

            // 0x7F ticks items 0 to 6. From item 7 the walk jumps to bit 20, so later items read
            // bits 20 and up and stay clear.
            int GTOBD_OF_JourneySummaryMask = Convert.ToInt32("7F", 16);
            int GTOBD_OF_JourneySummaryShift = 0;
            for (int i = 0; i < this.CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.Items.Count; i++)
            {
                if (i == 7)
                    GTOBD_OF_JourneySummaryShift = 20;
                this.CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.SetItemChecked(i, (GTOBD_OF_JourneySummaryMask & (1 << GTOBD_OF_JourneySummaryShift)) > 0);
                GTOBD_OF_JourneySummaryShift++;
            }
            #endregion

            #region CLB_OBDIIReportMask_GB_GTOSM_MainSettings

            // Gives the GTOSM report list the same default and bit layout as the GTOBD report
            // mask.
            int GTOSM_OF_OBDIIReportMask = Convert.ToInt32("FFFF", 16);
            int GTOSM_OF_OBDIIReportShift = 0;
            for (int i = 0; i < this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.Items.Count; i++)
            {
                if (i == 17)
                    GTOSM_OF_OBDIIReportShift = 19;
                this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.SetItemChecked(i, (GTOSM_OF_OBDIIReportMask & (1 << GTOSM_OF_OBDIIReportShift)) > 0);
                GTOSM_OF_OBDIIReportShift++;
            }
            #endregion

            #region CLB_OBDEventMask_GB_GTOBD_MaskSettings

            // 0x3 ticks only the first two items; every later item is cleared.
            int GTOBD_OF_OBDEventMask = Convert.ToInt32("3", 16);
            int GTOBD_OF_OBDEventShift = 0;
            for (int i = 0; i < this.CLB_OBDEventMask_GB_GTOBD_MaskSettings.Items.Count; i++)
            {
                this.CLB_OBDEventMask_GB_GTOBD_MaskSettings.SetItemChecked(i, (GTOBD_OF_OBDEventMask & (1 << GTOBD_OF_OBDEventShift)) > 0);
                GTOBD_OF_OBDEventShift++;
            }
            #endregion

            #region CLB_ResponseMask_GB_GTHRM_MaskSettings

            // 0xFC1FBF has bits 0 to 5, 7 to 12 and 18 to 23 set. Items 6 and 13 to 17 are
            // cleared, the others up to item 23 are ticked, and items beyond 23 stay clear.
            uint GTHRM_OF_ResponseMask = Convert.ToUInt32("FC1FBF", 16);
            int GTHRM_OF_ResponseShift = 0;
            for (int i = 0; i < this.CLB_ResponseMask_GB_GTHRM_MaskSettings.Items.Count; i++)
            {

                this.CLB_ResponseMask_GB_GTHRM_MaskSettings.SetItemChecked(i, (GTHRM_OF_ResponseMask & (1 << GTHRM_OF_ResponseShift)) > 0);
                GTHRM_OF_ResponseShift++;
            }
            #endregion

            #region CLB_EventMask_GB_GTHRM_MaskSettings

            // Uses the same 0xFC1FBF default as the response mask, so both lists get the same tick
            // pattern item for item.
            uint GTHRM_OF_EventMask = Convert.ToUInt32("FC1FBF", 16);
            int GTHRM_OF_EventShift = 0;
            for (int i = 0; i < this.CLB_EventMask_GB_GTHRM_MaskSettings.Items.Count; i++)
            {

                this.CLB_EventMask_GB_GTHRM_MaskSettings.SetItemChecked(i, (GTHRM_OF_EventMask & (1 << GTHRM_OF_EventShift)) > 0);
                GTHRM_OF_EventShift++;
            }
            #endregion

            #region CLB_InformationMask_GB_GTHRM_MaskSettings

            // 0xFD7D clears bits 1, 7 and 9 within bits 0 to 15. Items 1, 7 and 9 are unticked,
            // the rest of items 0 to 15 are ticked, and items from 16 stay clear.
            uint GTHRM_OF_InformationMask = Convert.ToUInt32("FD7D", 16);
            int GTHRM_OF_InformationShift = 0;
            for (int i = 0; i < this.CLB_InformationMask_GB_GTHRM_MaskSettings.Items.Count; i++)
            {
                this.CLB_InformationMask_GB_GTHRM_MaskSettings.SetItemChecked(i, (GTHRM_OF_InformationMask & (1 << GTHRM_OF_InformationShift)) > 0);
                GTHRM_OF_InformationShift++;
            }
            #endregion

            #region CLB_HBDMask_GB_GTHRM_MaskSettings

            // 0xEF has every bit from 0 to 7 set except bit 4. Items 0 to 3 and 5 to 7 are ticked,
            // and item 4 is cleared.
            int GTHRM_OF_HBDMask = Convert.ToInt32("EF", 16);
            int GTHRM_OF_HBDShift = 0;
            for (int i = 0; i < this.CLB_HBDMask_GB_GTHRM_MaskSettings.Items.Count; i++)
            {
                this.CLB_HBDMask_GB_GTHRM_MaskSettings.SetItemChecked(i, (GTHRM_OF_HBDMask & (1 << GTHRM_OF_HBDShift)) > 0);
                GTHRM_OF_HBDShift++;
            }
            #endregion

            #region CLB_GRDMask_GB_GTHRM_MaskSettings

            // 0x7D has bits 0 and 2 to 6 set. Items 0 and 2 to 6 are ticked, while items 1 and 7
            // onward are cleared.
            int GTHRM_OF_GRDMask = Convert.ToInt32("7D", 16);
            int GTHRM_OF_GRDShift = 0;
            for (int i = 0; i < this.CLB_GRDMask_GB_GTHRM_MaskSettings.Items.Count; i++)
            {
                this.CLB_GRDMask_GB_GTHRM_MaskSettings.SetItemChecked(i, (GTHRM_OF_GRDMask & (1 << GTHRM_OF_GRDShift)) > 0);
                GTHRM_OF_GRDShift++;
            }
            #endregion

            #region CLB_OBDMask_GB_GTHRM_MaskSettings

            // Uses the same 0x7D default as the GRD mask, so the OBD list gets the same pattern.
            int GTHRM_OF_OBDMask = Convert.ToInt32("7D", 16);
            int GTHRM_OF_OBDMShift = 0;
            for (int i = 0; i < this.CLB_OBDMask_GB_GTHRM_MaskSettings.Items.Count; i++)
            {
                this.CLB_OBDMask_GB_GTHRM_MaskSettings.SetItemChecked(i, (GTHRM_OF_OBDMask & (1 << GTHRM_OF_OBDMShift)) > 0);
                GTHRM_OF_OBDMShift++;
            }
            #endregion
        }
        /// <summary>
        /// Sets start-up defaults. Any assignment that changes a combo's index raises its
        /// SelectedIndexChanged handler. For example, setting the GTACJ command type to 1 runs the
        /// handler above, which shows the main settings group and sets the window title.
        /// </summary>
        private void InitMainFormLoad()
        {
            this.CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex = 0;
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex = 0;
            this.CB_SleepMode_GB_GTCFG_BooleanSetting.SelectedIndex = 2;
            // When this changes the index, it runs the GTGEO handler. That handler reads slot 0 of
            // READDATA_GTGEO_ITEM_LIST, so the list must already hold that slot.
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTEPS_BasicSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = 0;
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndex = 0;
            this.CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = 0;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = 0;
            this.CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = 0;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex = 0;
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex = 0;
            this.CB_ODOMileageMode_GB_GTCFG_OdometerSetting.SelectedIndex = 0;
            this.CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex = 0;
            this.CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex = 0;
            this.CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndex = 0;
            this.CB_CommandType_GB_GTACJ_BasicSetting.SelectedIndex = 1;
            this.CB_BackupBatterySupply_CB_GTCFG_OtherFunctionSettings.SelectedIndex = 0;
            this.CB_GPSAntennaMode_GB_GTCFG_OtherFunctionSetting.SelectedIndex = 0;
            this.CB_TriggerMode_GB_GTACJ_MainSetting.SelectedIndex = 0;
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.SelectedIndex = 0;
            this.COB_TriggerMode_GTGEO.SelectedIndex = 0;
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndex = 0;
            this.CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndex = 0;
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.SelectedIndex = 0;
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.SelectedIndex = 0;
            this.CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings.SelectedIndex = 0;
            this.CB_Mode_GB_GTHBM_BasicSetting.SelectedIndex = 0;
            this.CB_AgpsMode_GB_GTCFG_BooleanSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTCRA_BasicSettings.SelectedIndex = 0;
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.SelectedIndex = 2;
            this.CB_NoIgnitionMode_GB_GTCFG_BooleanSetting.SelectedIndex = 0;
            this.CB_AddGPSdata_GTCRA.SelectedIndex = 0;
            this.CB_Mode_GB_GTPDS_MainSettings.SelectedIndex = 0;
            this.COB_TriggerReport_GTGEO.SelectedIndex = 0;
            this.CB_Mode_GB_GTSSR_MainSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTEMG_MainSettings.SelectedIndex = 0;
            this.CB_GasolineType_GB_GTOBD_BasicSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTOBD_BasicSting.SelectedIndex = 1;
            this.CB_Command_GB_GTORR_BasicSting.SelectedIndex = 0;
            this.CB_GasolineType_GB_GTOBD_BasicSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTOSM_MainSettings.SelectedIndex = 0;
            // When this changes the index, it runs the GTOSM handler. That handler reads slot 0 of
            // READDATA_GTOSM_ITEM_LIST and sets the report list and send interval.
            this.CB_ID_GB_GTOSM_MainSettings.SelectedIndex = 0;
            // Hides label169 together with the crash add-GPS combo and sets the crash settings
            // group to a fixed height of 87. It also hides the GTPGD link, so that page cannot be
            // reached through it.
            this.label169.Visible = false;
            this.CB_AddGPSdata_GTCRA.Visible = false;
            this.GB_GTCRA_BasicSettings.Height = 87;
            this.LL_GTPGD.Visible = false;
            
            // Mask defaults are applied after the combo selections above. The GTOSM handler fired
            // above has already set its report list, and this call replaces those ticks with the
            // 0xFFFF default.
            initMask();

            // The execute-all button starts disabled.
            this.TSSB_ExecuteAll.Enabled = false;

            // Seeds dicCommandList with one entry per command name, each starting as an empty
            // string.
            dicCommandList.Add("GTBSI", "");
            dicCommandList.Add("GTSRI", "");
            dicCommandList.Add("GTQSS", "");
            dicCommandList.Add("GTEPS", "");
            dicCommandList.Add("GTTMA", "");
            dicCommandList.Add("GTFRI", "");
            dicCommandList.Add("GTGEO", "");
            dicCommandList.Add("GTSPD", "");
            dicCommandList.Add("GTRTO", "");
            dicCommandList.Add("GTPIN", "");
            dicCommandList.Add("GTOWH", "");
            dicCommandList.Add("GTDOG", "");
            dicCommandList.Add("GTHMC", "");
            dicCommandList.Add("GTHBM", "");
            dicCommandList.Add("GTJDC", "");
            dicCommandList.Add("GTWLT", "");
            dicCommandList.Add("GTHRM", "");
            dicCommandList.Add("GTOBD", "");
            dicCommandList.Add("GTOSM", "");
            dicCommandList.Add("GTIDL", "");
            dicCommandList.Add("GTTOW", "");
            dicCommandList.Add("GTCRA", "");
            dicCommandList.Add("GTPDS", "");
            dicCommandList.Add("GTSSR", "");
            dicCommandList.Add("GTEMG", "");
            dicCommandList.Add("GTCFG", "");

        }
        /// <summary>
        /// Runs UpdateCommandBoxInner for every tab page, keyed by the page's Text, and passes
        /// nouse through. It then runs once more for the selected page with an empty string, so
        /// that page is updated last and gets "" instead of nouse. A tab must be selected, because
        /// its Text is read.
        /// </summary>
        private void UpdateAllCommandBox(string nouse)
        {
            foreach(TabPage mTabPage in this.TC_MainLayout.TabPages)
            {
                this.UpdateCommandBoxInner(mTabPage.Text, null, nouse);
            }
            this.UpdateCommandBoxInner(this.TC_MainLayout.SelectedTab.Text, null, "");
        }
		
        #region private  void LL_xx_LinkClicked
        /// <summary>
        /// Each link handler below selects its tab page and then sets the window title to the
        /// matching heading.
        /// </summary>
        void LL_GTSSR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTSSR;
            SetWindowTitle("Start Stop Report");
        }

        void LL_GTCRA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTCRA;
            SetWindowTitle("Crash Detection");
        }
        void LL_HarshBehaviorMonitoring_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTHBM;
            SetWindowTitle("Harsh Behavior Monitoring");
        }

        void LL_ExcessiveIdlingDetection_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = TP_GTIDL;
            SetWindowTitle("Excessive Idling Detection");
        }

        void LL_HourMeterCounter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = TP_GTHMC;
            SetWindowTitle("Hour Meter Counter");
        }

        void LL_GTQSS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTQSS;
            SetWindowTitle("Quick Start Settings");
        }

        void LL_GTSRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTSRI;
            SetWindowTitle("Backend Server Configuration");
        }

        void LL_GTBSI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTBSI;
            SetWindowTitle("Bearer Settings");
        }
        void LL_GTCFG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTCFG;
            SetWindowTitle("Global Configuration");
        }

        void LL_GTPIN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTPIN;
            SetWindowTitle("Auto-Unlock PIN");
        }

        void LL_GTDOG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTDOG;
            SetWindowTitle("Software Protocol Watchdog");
        }

        void LL_GTOWH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTOWH;
            SetWindowTitle("Outside Working Hours");
        }

        void LL_GTTMA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTTMA;
            SetWindowTitle("Time Adjustment");
        }

        void LL_ConnectionSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Selects by position, not by page: index 0 is whichever tab page comes first in
            // TC_MainLayout.
            this.TC_MainLayout.SelectedIndex = 0;
            SetWindowTitle("Brief Description");
        }

        void LL_GTFRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTFRI;
            SetWindowTitle("Fixed Report Information");
        }

        void LL_GTRTO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTRTO;
            SetWindowTitle("Real Time Operation");
        }

        void LL_GTGEO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTGEO;
            SetWindowTitle("Geo-Fence Configuration");
        }

        void LL_GTTOW_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTTOW;
            SetWindowTitle("Tow Alarm Configuration");
        }

        void LL_GTSPD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTSPD;
            SetWindowTitle("Speed Alarm");
        }

        void LL_GTEPS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTEPS;
            SetWindowTitle("External Power Supply Monitoring");
        }

        /// <summary>
        /// Shows the GTJDC page and sets the jamming-detection title, in the same way as the links
        /// above.
        /// </summary>
        void LL_GTJDC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTJDC;
            SetWindowTitle("Jamming Detection Configuration");
        }
        #endregion
    }
}
