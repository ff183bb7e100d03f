namespace AlvaZa
{
	/// <summary>
	/// Plain holder of one row of a vehicle-table list; the constructor assigns its arguments in
	/// property order.
	/// </summary>
	public class VersionObject
	{
		public string Version { get; set; }
		public string EmissionStandardEuro { get; set; }
		public string EmissionStandardTier { get; set; }

		public VersionObject(string i_version, string i_emissionStandardEuro, string i_emissionStandardTier)
		{
			Version = i_version;
			EmissionStandardEuro = i_emissionStandardEuro;
			EmissionStandardTier = i_emissionStandardTier;
		}
	}
}
