/*
 * Lists the distinct engine and power variants of one fully specified vehicle, from brand and
 * model down to fuel and model year. Each call filters the shared RecordList on ten fields and
 * projects thirteen engine columns. The rows are then de-duplicated and sorted before being
 * wrapped as VersionEngineKWObject items. SelTab picks whether the KESSv2Protocol or KTAGProtocol
 * column is also required to be something other than "No".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlvaZa;
using System.Data;

namespace KSuiteTables
{
    // Used for Vehicle Table operation(Search/Select methods)
    public partial class KSuiteVehicleTable : KSuiteTables
    {
        /// <summary>
        /// Each text argument must equal the record's field under the scIgnore comparison. A null
        /// argument makes string.Equals return false for every record, so the result is an empty
        /// list rather than null.
        /// </summary>
        public List<VersionEngineKWObject> GetVersionEngineKWList(int SelTab, string VehicleType, string Brand, string ECUType, string Model, string ModelGeneration, string ModelCode, string ModelType, string Fuel, string ModelYear)
        {
            // SelTab chooses an extra protocol filter: 0 adds none, 1 checks KESSv2Protocol, 2
            // checks KTAGProtocol. Any other value falls to the default branch.
            switch (SelTab)
            {
                // Every record that matches the nine field filters qualifies here, whatever its
                // protocol columns hold.
                case 0:
                    // Distinct works on the anonymous type, which compares all thirteen properties
                    // by value, so rows differing only in fields outside this projection collapse
                    // into one. The result is ordered by Version, then EmissionStandardEuro, then
                    // EmissionStandardTier.
                    return (RecordList.Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                                .Where(x => x.Brand.Equals(Brand, scIgnore))
                                .Where(x => x.ECUType.Equals(ECUType, scIgnore))
                                .Where(x => x.Model.Equals(Model, scIgnore))
                                .Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore))
                                .Where(x => x.ModelCode.Equals(ModelCode, scIgnore))
                                .Where(x => x.ModelType.Equals(ModelType, scIgnore))
                                .Where(x => x.Fuel.Equals(Fuel, scIgnore))
                                .Where(x => x.ModelYear.Equals(ModelYear, scIgnore))
                                .Select(x => new { x.Version, x.EmissionStandardEuro, x.EmissionStandardTier, x.EngineManufacturer, x.EngineModel, x.EngineCode, x.cm3, x.cui, x.KW, x.PS, x.HP, x.Nm, x.ftlb }).Distinct()
                                .OrderBy(x => x.Version).ThenBy(x => x.EmissionStandardEuro).ThenBy(x => x.EmissionStandardTier)
                                .Select(x => new VersionEngineKWObject(x.Version, x.EmissionStandardEuro, x.EmissionStandardTier, x.EngineManufacturer, x.EngineModel, x.EngineCode, x.cm3, x.cui, x.KW, x.PS, x.HP, x.Nm, x.ftlb))).ToList();                     
                // Apart from the leading protocol filter, this branch projects, de-duplicates and
                // orders the rows exactly as case 0 does, so a change to the projection or sort
                // must be made in all three branches.
                case 1:
                    // The "No" test uses the one-argument string.Equals, which is ordinal and
                    // case-sensitive. Only the exact text "No" is excluded: of three otherwise
                    // matching records holding "No", "Yes" and "no", the last two remain.
                    return (RecordList.Where(x => !x.KESSv2Protocol.Equals("No"))
                                .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                                .Where(x => x.Brand.Equals(Brand, scIgnore))
                                .Where(x => x.ECUType.Equals(ECUType, scIgnore))
                                .Where(x => x.Model.Equals(Model, scIgnore))
                                .Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore))
                                .Where(x => x.ModelCode.Equals(ModelCode, scIgnore))
                                .Where(x => x.ModelType.Equals(ModelType, scIgnore))
                                .Where(x => x.Fuel.Equals(Fuel, scIgnore))
                                .Where(x => x.ModelYear.Equals(ModelYear, scIgnore))
                                .Select(x => new { x.Version, x.EmissionStandardEuro, x.EmissionStandardTier, x.EngineManufacturer, x.EngineModel, x.EngineCode, x.cm3, x.cui, x.KW, x.PS, x.HP, x.Nm, x.ftlb }).Distinct()
                                .OrderBy(x => x.Version).ThenBy(x => x.EmissionStandardEuro).ThenBy(x => x.EmissionStandardTier)
                                .Select(x => new VersionEngineKWObject(x.Version, x.EmissionStandardEuro, x.EmissionStandardTier, x.EngineManufacturer, x.EngineModel, x.EngineCode, x.cm3, x.cui, x.KW, x.PS, x.HP, x.Nm, x.ftlb))).ToList();                     
                // Same pipeline as case 1, but the protocol filter reads KTAGProtocol instead of
                // KESSv2Protocol.
                case 2:
                    // As in case 1, only an exact, case-sensitive "No" removes a record, so values
                    // such as "NO" or an empty string still pass.
                    return (RecordList.Where(x => !x.KTAGProtocol.Equals("No"))
                                .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                                .Where(x => x.Brand.Equals(Brand, scIgnore))
                                .Where(x => x.ECUType.Equals(ECUType, scIgnore))
                                .Where(x => x.Model.Equals(Model, scIgnore))
                                .Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore))
                                .Where(x => x.ModelCode.Equals(ModelCode, scIgnore))
                                .Where(x => x.ModelType.Equals(ModelType, scIgnore))
                                .Where(x => x.Fuel.Equals(Fuel, scIgnore))                                
                                .Where(x => x.ModelYear.Equals(ModelYear, scIgnore))
                                .Select(x => new { x.Version, x.EmissionStandardEuro, x.EmissionStandardTier, x.EngineManufacturer, x.EngineModel, x.EngineCode, x.cm3, x.cui, x.KW, x.PS, x.HP, x.Nm, x.ftlb }).Distinct()
                                .OrderBy(x => x.Version).ThenBy(x => x.EmissionStandardEuro).ThenBy(x => x.EmissionStandardTier)
                                .Select(x => new VersionEngineKWObject(x.Version, x.EmissionStandardEuro, x.EmissionStandardTier, x.EngineManufacturer, x.EngineModel, x.EngineCode, x.cm3, x.cui, x.KW, x.PS, x.HP, x.Nm, x.ftlb))).ToList();                     
                // An unknown SelTab returns null rather than an empty list. Callers must therefore
                // check for null before enumerating the result, since an empty list means a valid
                // tab with no matching records.
                default:
                    return null;
            }     
        }
    }
}
