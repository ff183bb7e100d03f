namespace AlvaZa
{
	/// <summary>
	/// Plain holder of one row of a vehicle-table list; the constructor assigns its arguments in
	/// property order.
	/// </summary>
	public class ECUObject
	{
		public string EcuBrand { get; set; }
		public string EcuVersion { get; set; }
		public string ECUType { get; set; }

		public ECUObject(string i_ecuBrand, string i_ecuVersion, string i_ecuType)
		{
			EcuBrand = i_ecuBrand;
			EcuVersion = i_ecuVersion;
			ECUType = i_ecuType;
		}
	}
}
