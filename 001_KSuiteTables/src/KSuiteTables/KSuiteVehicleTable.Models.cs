/*
 * Answers lookup queries over RecordList, which is shared with the rest of the partial class,
 * returning the distinct model details, models or fuels that match a vehicle type, brand and model
 * or ECU type. SelTab picks one of three filters. Tab 0 keeps every row, tab 1 drops rows whose
 * KESSv2Protocol is "No", and tab 2 drops rows whose KTAGProtocol is "No". The four fields that
 * GetModelList returns are the same fields GetFuelList takes as filters.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using AlvaZa;

namespace KSuiteTables
{
    public partial class KSuiteVehicleTable : KSuiteTables
    {
        /// <summary>
        /// Returns each distinct generation, code and type combination for one model. A null
        /// argument matches no record, because string.Equals returns false for a null value, so the
        /// result is an empty list rather than an error.
        /// </summary>
        public List<ModelDetailsObject> GetModelDetailsList(int SelTab, string VehicleType, string Brand, string Model)
        {
            switch (SelTab)
            {
                // No protocol filter applies here, so every record of the given vehicle type,
                // brand and model counts.
                case 0:
                    // The anonymous type compares by value over all three properties, so Distinct
                    // merges rows that agree on all of them. It uses default string equality, so
                    // values that differ only in letter case stay separate. Each OrderBy re-sorts
                    // the whole sequence and is stable, so the last call, ModelGeneration, is the
                    // primary key and the earlier calls only break ties. For example, (A, 2), (B,
                    // 0) and (A, 1) as generation and code come out as A/1, A/2, B/0.
                    return RecordList
                        .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                        .Where(x => x.Brand.Equals(Brand, scIgnore))
                        .Where(x => x.Model.Equals(Model, scIgnore))
                        .Select(x => new
                        {
                            x.ModelGeneration,
                            x.ModelCode,
                            x.ModelType
                        })
                        .Distinct()
                        .OrderBy(x => x.ModelType)
                        .OrderBy(x => x.ModelCode)
                        .OrderBy(x => x.ModelGeneration)
                        .Select(x => new ModelDetailsObject(x.ModelGeneration, x.ModelCode, x.ModelType))
                        .ToList();

                // Tab 1 runs the same steps as tab 0, but first discards records whose
                // KESSv2Protocol equals "No" under an ordinal, case-sensitive comparison.
                case 1:
                    return RecordList
                        .Where(x => !x.KESSv2Protocol.Equals("No"))
                        .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                        .Where(x => x.Brand.Equals(Brand, scIgnore))
                        .Where(x => x.Model.Equals(Model, scIgnore))
                        .Select(x => new
                        {
                            x.ModelGeneration,
                            x.ModelCode,
                            x.ModelType
                        })
                        .Distinct()
                        .OrderBy(x => x.ModelType)
                        .OrderBy(x => x.ModelCode)
                        .OrderBy(x => x.ModelGeneration)
                        .Select(x => new ModelDetailsObject(x.ModelGeneration, x.ModelCode, x.ModelType))
                        .ToList();

                // Tab 2 mirrors tab 1, with KTAGProtocol as the field that must not be "No".
                case 2:
                    return RecordList
                        .Where(x => !x.KTAGProtocol.Equals("No"))
                        .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                        .Where(x => x.Brand.Equals(Brand, scIgnore))
                        .Where(x => x.Model.Equals(Model, scIgnore))
                        .Select(x => new
                        {
                            x.ModelGeneration,
                            x.ModelCode,
                            x.ModelType
                        })
                        .Distinct()
                        .OrderBy(x => x.ModelType)
                        .OrderBy(x => x.ModelCode)
                        .OrderBy(x => x.ModelGeneration)
                        .Select(x => new ModelDetailsObject(x.ModelGeneration, x.ModelCode, x.ModelType))
                        .ToList();

                // Callers must check for null. Any SelTab other than 0, 1 or 2, including negative
                // values, ends up here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists distinct model variants under one ECU type. Model is part of the distinct key, so
        /// two rows with the same generation, code and type but different models both appear.
        /// </summary>
        public List<ModelObject> GetModelList(int SelTab, string VehicleType, string Brand, string ECUType)
        {
            switch (SelTab)
            {
                case 0:
                    // The sort ends with OrderBy on Model, which makes Model the primary key, with
                    // ModelGeneration, ModelCode and ModelType as tie-breakers in that order. For
                    // example, model "A" with generation "9" comes before model "B" with
                    // generation "1".
                    return RecordList
                        .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                        .Where(x => x.Brand.Equals(Brand, scIgnore))
                        .Where(x => x.ECUType.Equals(ECUType, scIgnore))
                        .Select(x => new { x.Model, x.ModelGeneration, x.ModelCode, x.ModelType })
                        .Distinct()
                        .OrderBy(x => x.ModelType)
                        .OrderBy(x => x.ModelCode)
                        .OrderBy(x => x.ModelGeneration)
                        .OrderBy(x => x.Model)
                        .Select(x => new ModelObject(x.Model, x.ModelGeneration, x.ModelCode, x.ModelType))
                        .ToList();

                case 1:
                    // The KESSv2Protocol exclusion is combined with the other filters, and all of
                    // them must hold, so it narrows the same result that tab 0 would give.
                    return RecordList
                        .Where(x => !x.KESSv2Protocol.Equals("No"))
                        .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                        .Where(x => x.Brand.Equals(Brand, scIgnore))
                        .Where(x => x.ECUType.Equals(ECUType, scIgnore))
                        .Select(x => new { x.Model, x.ModelGeneration, x.ModelCode, x.ModelType })
                        .Distinct()
                        .OrderBy(x => x.ModelType)
                        .OrderBy(x => x.ModelCode)
                        .OrderBy(x => x.ModelGeneration)
                        .OrderBy(x => x.Model)
                        .Select(x => new ModelObject(x.Model, x.ModelGeneration, x.ModelCode, x.ModelType))
                        .ToList();

                case 2:
                    return RecordList
                        .Where(x => !x.KTAGProtocol.Equals("No"))
                        .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                        .Where(x => x.Brand.Equals(Brand, scIgnore))
                        .Where(x => x.ECUType.Equals(ECUType, scIgnore))
                        .Select(x => new { x.Model, x.ModelGeneration, x.ModelCode, x.ModelType })
                        .Distinct()
                        .OrderBy(x => x.ModelType)
                        .OrderBy(x => x.ModelCode)
                        .OrderBy(x => x.ModelGeneration)
                        .OrderBy(x => x.Model)
                        .Select(x => new ModelObject(x.Model, x.ModelGeneration, x.ModelCode, x.ModelType))
                        .ToList();

                // An unknown SelTab returns null here too, not an empty list.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Filters on all seven key fields, so only rows of one exact model variant under the given
        /// ECU type contribute. Each fuel value appears once.
        /// </summary>
        public List<string> GetFuelList(int SelTab, string VehicleType, string Brand, string ECUType, string Model, string ModelGeneration, string ModelCode, string ModelType)
        {
            switch (SelTab)
            {
                case 0:
                    // Unlike the two methods above, the fuel strings are not sorted after
                    // Distinct.
                    return RecordList
                        .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                        .Where(x => x.Brand.Equals(Brand, scIgnore))
                        .Where(x => x.ECUType.Equals(ECUType, scIgnore))
                        .Where(x => x.Model.Equals(Model, scIgnore))
                        .Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore))
                        .Where(x => x.ModelCode.Equals(ModelCode, scIgnore))
                        .Where(x => x.ModelType.Equals(ModelType, scIgnore))
                        .Select(x => x.Fuel)
                        .Distinct()
                        .ToList();

                case 1:
                    // The same seven filters apply, with records whose KESSv2Protocol is "No"
                    // excluded.
                    return RecordList
                        .Where(x => !x.KESSv2Protocol.Equals("No"))
                        .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                        .Where(x => x.Brand.Equals(Brand, scIgnore))
                        .Where(x => x.ECUType.Equals(ECUType, scIgnore))
                        .Where(x => x.Model.Equals(Model, scIgnore))
                        .Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore))
                        .Where(x => x.ModelCode.Equals(ModelCode, scIgnore))
                        .Where(x => x.ModelType.Equals(ModelType, scIgnore))
                        .Select(x => x.Fuel)
                        .Distinct()
                        .ToList();

                case 2:
                    // Same as tab 1, but the exclusion uses KTAGProtocol instead.
                    return RecordList
                        .Where(x => !x.KTAGProtocol.Equals("No"))
                        .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                        .Where(x => x.Brand.Equals(Brand, scIgnore))
                        .Where(x => x.ECUType.Equals(ECUType, scIgnore))
                        .Where(x => x.Model.Equals(Model, scIgnore))
                        .Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore))
                        .Where(x => x.ModelCode.Equals(ModelCode, scIgnore))
                        .Where(x => x.ModelType.Equals(ModelType, scIgnore))
                        .Select(x => x.Fuel)
                        .Distinct()
                        .ToList();

                default:
                    // Returns null for any SelTab other than 0, 1 or 2.
                    return null;
            }
        }
    }
}
