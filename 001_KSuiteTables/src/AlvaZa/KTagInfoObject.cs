namespace AlvaZa
{
	/// <summary>
	/// Plain holder of one row of a vehicle-table list; the constructor assigns its arguments in
	/// property order.
	/// </summary>
	public class KTagInfoObject
	{
		public string Group { get; set; }
		public string Prt { get; set; }
		public string ProtezioneEcu { get; set; }
		public string ComingSoon { get; set; }
		public string Enabled { get; set; }
		public string EnabledIconName { get; set; }

		public KTagInfoObject(string i_group, string i_prt, string i_protezioneEcu, string i_comingSoon, string i_enabled, string i_enabledIconName)
		{
			Group = i_group;
			Prt = i_prt;
			ProtezioneEcu = i_protezioneEcu;
			ComingSoon = i_comingSoon;
			Enabled = i_enabled;
			EnabledIconName = i_enabledIconName;
		}
	}
}
