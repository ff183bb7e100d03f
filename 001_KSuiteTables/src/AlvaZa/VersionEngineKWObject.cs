namespace AlvaZa
{
	/// <summary>
	/// Plain holder of one row of a vehicle-table list; the constructor assigns its arguments in
	/// property order.
	/// </summary>
	public class VersionEngineKWObject
	{
		public string Version { get; set; }
		public string EmissionStandardEuro { get; set; }
		public string EmissionStandardTier { get; set; }
		public string EngineManufacturer { get; set; }
		public string EngineModel { get; set; }
		public string EngineCode { get; set; }
		public int Cm3 { get; set; }
		public int Cui { get; set; }
		public int Kw { get; set; }
		public int Ps { get; set; }
		public int Hp { get; set; }
		public int Nm { get; set; }
		public int Ftlb { get; set; }

		public VersionEngineKWObject(string i_version, string i_emissionStandardEuro, string i_emissionStandardTier, string i_engineManufacturer, string i_engineModel, string i_engineCode, int i_cm3, int i_cui, int i_kw, int i_ps, int i_hp, int i_nm, int i_ftlb)
		{
			Version = i_version;
			EmissionStandardEuro = i_emissionStandardEuro;
			EmissionStandardTier = i_emissionStandardTier;
			EngineManufacturer = i_engineManufacturer;
			EngineModel = i_engineModel;
			EngineCode = i_engineCode;
			Cm3 = i_cm3;
			Cui = i_cui;
			Kw = i_kw;
			Ps = i_ps;
			Hp = i_hp;
			Nm = i_nm;
			Ftlb = i_ftlb;
		}
	}
}
