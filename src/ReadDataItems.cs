namespace GV300MT
{
	/// <summary>
	/// One geo-fence as the GTGEO reply holds it; ToString is the command that writes it.
	/// </summary>
	public class READDATA_GTGEO_ITEM
	{
		public int GEOID;
		public int Mode;
		public decimal Longitude;
		public decimal Latitude;
		public int Radius;
		public int CheckInterval;
		public int TriggerMode;
		public int TriggerReport;

		/// <summary>
		/// The 14 fields of a fence: fields 7 to 10 and 13 to 14 stay empty.
		/// </summary>
		public override string ToString()
		{
			return MainForm.Command("GTGEO", GEOID, Mode, Longitude, Latitude, Radius, CheckInterval, "", "", "", "", TriggerMode, TriggerReport, "", "");
		}
	}

	/// <summary>
	/// One OBDII status monitor item as the GTOSM reply holds it; ToString is the command that
	/// writes it.
	/// </summary>
	public class READDATA_GTOSM_ITEM
	{
		public int ID;
		public int Mode;
		public int ReportMask;
		public decimal MinThreshold;
		public decimal MaxThreshold;
		public int SendInterval;

		/// <summary>
		/// The 13 fields of an item, in the form of the send-all batch: fields 7 to 13 stay empty.
		/// The thresholds keep their decimals, as the batch sends item 3 (one decimal place).
		/// </summary>
		public override string ToString()
		{
			return MainForm.Command("GTOSM", ID, Mode, ReportMask.ToString("X"), MinThreshold, MaxThreshold, SendInterval, "", "", "", "", "", "", "");
		}
	}

	/// <summary>
	/// An item of the GTIOB list; no page fills that list.
	/// </summary>
	public class READDATA_GTIOB_ITEM
	{
	}
}
