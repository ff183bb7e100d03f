namespace AlvaZa
{
	/// <summary>
	/// Plain holder of one row of a vehicle-table list; the constructor assigns its arguments in
	/// property order.
	/// </summary>
	public class EngineObject
	{
		public string EngineManufacturer { get; set; }
		public string EngineModel { get; set; }
		public string EngineCode { get; set; }

		public EngineObject(string i_engineManufacturer, string i_engineModel, string i_engineCode)
		{
			EngineManufacturer = i_engineManufacturer;
			EngineModel = i_engineModel;
			EngineCode = i_engineCode;
		}
	}
}
