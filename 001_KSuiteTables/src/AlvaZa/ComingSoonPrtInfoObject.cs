namespace AlvaZa
{
	/// <summary>
	/// Plain holder; Enabled is kept as a string, not parsed to a bool.
	/// </summary>
	public class ComingSoonPrtInfoObject
	{
		public string Prt { set; get; }
		public string Group { set; get; }
		public string Desc { set; get; }
		public string Enabled { set; get; }
		public string EnabledIconName { set; get; }

		public ComingSoonPrtInfoObject(string Pr, string Gr, string De, string En, string EnIcon)
		{
			Prt = Pr;
			Group = Gr;
			Desc = De;
			Enabled = En;
			EnabledIconName = EnIcon;
		}
	}
}
