namespace AlvaZa
{
	/// <summary>
	/// Plain holder of a version, its engine and its KWObject figures; the constructor assigns its
	/// arguments in property order.
	/// </summary>
	public class VersionEngineKWObject : KWObject
	{
		public string Version { get; set; }
		public string EmissionStandardEuro { get; set; }
		public string EmissionStandardTier { get; set; }
		public string EngineManufacturer { get; set; }
		public string EngineModel { get; set; }
		public string EngineCode { get; set; }

		public VersionEngineKWObject(string i_version, string i_emissionStandardEuro, string i_emissionStandardTier, string i_engineManufacturer, string i_engineModel, string i_engineCode, int i_cm3, int i_cui, int i_kw, int i_ps, int i_hp, int i_nm, int i_ftlb)
			: base(i_cm3, i_cui, i_kw, i_ps, i_hp, i_nm, i_ftlb)
		{
			Version = i_version;
			EmissionStandardEuro = i_emissionStandardEuro;
			EmissionStandardTier = i_emissionStandardTier;
			EngineManufacturer = i_engineManufacturer;
			EngineModel = i_engineModel;
			EngineCode = i_engineCode;
		}
	}
}
