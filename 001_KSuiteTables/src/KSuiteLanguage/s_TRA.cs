namespace KSuiteLanguage
{
	/// <summary>
	/// Plain value holder; the constructor assigns its arguments in field order.
	/// </summary>
	public struct s_TRA
	{
		public int TDF;
		public string SXT;
		public string DBF;
		public string DSC;
		public string ITA;

		public s_TRA(int T, string S, string Db, string Ds, string I)
		{
			TDF = T;
			SXT = S;
			DBF = Db;
			DSC = Ds;
			ITA = I;
		}
	}
}
