namespace AlvaZa
{
	/// <summary>
	/// Plain holder of one row of a vehicle-table list; the constructor assigns its arguments in
	/// property order.
	/// </summary>
	public class KessV2InfoObject
	{
		public string Prt { get; set; }
		public string ComingSoon { get; set; }
		public string Enabled { get; set; }
		public string EnabledIconName { get; set; }
		public string Read { get; set; }
		public bool Unlock { get; set; }
		public bool UnlockWithKTag { get; set; }
		public string ProtocolForUnlock { get; set; }

		public KessV2InfoObject(string i_prt, string i_comingSoon, string i_enabled, string i_enabledIconName, string i_read, bool i_unlock, bool i_unlockWithKTag, string i_protocolForUnlock)
		{
			Prt = i_prt;
			ComingSoon = i_comingSoon;
			Enabled = i_enabled;
			EnabledIconName = i_enabledIconName;
			Read = i_read;
			Unlock = i_unlock;
			UnlockWithKTag = i_unlockWithKTag;
			ProtocolForUnlock = i_protocolForUnlock;
		}
	}
}
