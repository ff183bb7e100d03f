namespace AlvaZa
{
	/// <summary>
	/// Plain holder of one row of a vehicle-table list; the constructor assigns its arguments in
	/// property order.
	/// </summary>
	public class ModelObject
	{
		public string Model { get; set; }
		public string ModelGeneration { get; set; }
		public string ModelCode { get; set; }
		public string ModelType { get; set; }

		public ModelObject(string i_model, string i_modelGeneration, string i_modelCode, string i_modelType)
		{
			Model = i_model;
			ModelGeneration = i_modelGeneration;
			ModelCode = i_modelCode;
			ModelType = i_modelType;
		}
	}
}
