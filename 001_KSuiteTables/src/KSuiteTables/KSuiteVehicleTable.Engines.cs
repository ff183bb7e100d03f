/*
 * Builds a sorted, duplicate-free list of engines whose records match a full set of vehicle
 * fields, for one of three tabs chosen by an integer. Each tab applies the same eleven equality
 * filters over RecordList with scIgnore, keeps each match's manufacturer, model and code, removes
 * repeats, sorts, and wraps each triple in an EngineObject. The tabs differ only in an extra
 * protocol filter, and an unknown tab yields null.
 */
using AlvaZa;
using System;
using System.Collections.Generic;
using System.Linq;

namespace KSuiteTables
{
	public partial class KSuiteVehicleTable : KSuiteTables
	{
		//0=OBD 1=KESS 2=KTAG

		public List<EngineObject> GetEngineList(int SelTab, string VehicleType, string Brand, string Model, string ModelGeneration,
			string ModelCode, string ModelType, string Fuel, string ModelYear, string Version, string EmissionStandardEuro,string EmissionStandardTier)
		{
			// A tab with no matching records still returns an empty list, so null means only that
			// SelTab was not 0, 1 or 2. A null argument never equals a record's string and so
			// gives an empty list, while a null field in a record throws when its Equals is
			// called.
			switch (SelTab)
			{

				// No protocol column is checked here, so every record is a candidate.
				case 0://OBD
					// The result is ordered by EngineManufacturer, then EngineModel, then
					// EngineCode. Distinct compares the anonymous objects by all
					// three fields with ordinal, case-sensitive string equality.
					return RecordList.Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
						.Where(x => x.Brand.Equals(Brand, scIgnore))
						.Where(x => x.Model.Equals(Model, scIgnore))
						.Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore))
						.Where(x => x.ModelCode.Equals(ModelCode, scIgnore))
						.Where(x => x.ModelType.Equals(ModelType, scIgnore))
						.Where(x => x.Fuel.Equals(Fuel, scIgnore))
						.Where(x => x.ModelYear.Equals(ModelYear, scIgnore))
						.Where(x => x.Version.Equals(Version, scIgnore))
                        .Where(x => x.EmissionStandardEuro.Equals(EmissionStandardEuro, scIgnore))
                        .Where(x => x.EmissionStandardTier.Equals(EmissionStandardTier, scIgnore))
						.Select(x => new { x.EngineManufacturer, x.EngineModel, x.EngineCode })
						.Distinct()
						.OrderBy(x => x.EngineManufacturer).ThenBy(x => x.EngineModel).ThenBy(x => x.EngineCode)
						.Select(x => new EngineObject(x.EngineManufacturer, x.EngineModel, x.EngineCode)).ToList();

				case 1://KESS
					// Equals without a comparison is ordinal and case-sensitive, so only the exact
					// text "No" excludes a record; "no" or "NO" keeps it.
					return RecordList.Where(x => !x.KESSv2Protocol.Equals("No"))
						.Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
						.Where(x => x.Brand.Equals(Brand, scIgnore))
						.Where(x => x.Model.Equals(Model, scIgnore))
						.Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore))
						.Where(x => x.ModelCode.Equals(ModelCode, scIgnore))
						.Where(x => x.ModelType.Equals(ModelType, scIgnore))
						.Where(x => x.Fuel.Equals(Fuel, scIgnore))
						.Where(x => x.ModelYear.Equals(ModelYear, scIgnore))
						.Where(x => x.Version.Equals(Version, scIgnore))
                        .Where(x => x.EmissionStandardEuro.Equals(EmissionStandardEuro, scIgnore))
                        .Where(x => x.EmissionStandardTier.Equals(EmissionStandardTier, scIgnore))
						.Select(x => new { x.EngineManufacturer, x.EngineModel, x.EngineCode })
						.Distinct()
						.OrderBy(x => x.EngineManufacturer).ThenBy(x => x.EngineModel).ThenBy(x => x.EngineCode)
						.Select(x => new EngineObject(x.EngineManufacturer, x.EngineModel, x.EngineCode)).ToList();

				case 2://KTAG
					// Same rule as the KESS tab but on KTAGProtocol; the two filters are
					// independent, so one record can appear under both tabs.
					return RecordList.Where(x => !x.KTAGProtocol.Equals("No"))
						.Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
						.Where(x => x.Brand.Equals(Brand, scIgnore))
						.Where(x => x.Model.Equals(Model, scIgnore))
						.Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore))
						.Where(x => x.ModelCode.Equals(ModelCode, scIgnore))
						.Where(x => x.ModelType.Equals(ModelType, scIgnore))
						.Where(x => x.Fuel.Equals(Fuel, scIgnore))
						.Where(x => x.ModelYear.Equals(ModelYear, scIgnore))
						.Where(x => x.Version.Equals(Version, scIgnore))
                        .Where(x => x.EmissionStandardEuro.Equals(EmissionStandardEuro, scIgnore))
                        .Where(x => x.EmissionStandardTier.Equals(EmissionStandardTier, scIgnore))
						.Select(x => new { x.EngineManufacturer, x.EngineModel, x.EngineCode })
						.Distinct()
						.OrderBy(x => x.EngineManufacturer).ThenBy(x => x.EngineModel).ThenBy(x => x.EngineCode)
						.Select(x => new EngineObject(x.EngineManufacturer, x.EngineModel, x.EngineCode)).ToList();

				// Callers must check for null before using the result.
				default:
					return null;
			}
		}
	}
}
