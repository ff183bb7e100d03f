/*
 * Answers cascading vehicle-selection queries over RecordList. Each method keeps the records that
 * match every choice passed in and returns the distinct values left for the next choice.
 * GetModelYearList returns model years, and GetVersionList takes a model year as input and returns
 * version and emission-standard triples. In both, SelTab picks the record pool: 0 takes every
 * record, 1 drops records whose KESSv2Protocol is "No", and 2 drops those whose KTAGProtocol is
 * "No". Any other SelTab returns null rather than an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace KSuiteTables
{
    public partial class KSuiteVehicleTable : KSuiteTables
    {
        /// <summary>
        /// A record is kept only when all eight criteria match under the scIgnore comparison. A
        /// null argument matches nothing, because string.Equals with a null value returns false, so
        /// the result is then an empty list. The years are de-duplicated but not sorted.
        /// </summary>
        public List<string> GetModelYearList(int SelTab, string VehicleType, string Brand, string ECUType, string Model, string ModelGeneration, string ModelCode, string ModelType, string Fuel)
        {
            switch (SelTab)
            {
                case 0:
                    // Worked example: three matching records with ModelYear "2010", "2010" and
                    // "2012" give ["2010", "2012"]. Every record field read here must be non-null,
                    // or its Equals call throws NullReferenceException. ToList runs the query at
                    // once, so the caller gets a snapshot of RecordList.
                    return RecordList.Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).
                        Where(x => x.Brand.Equals(Brand, scIgnore)).
                        Where(x => x.ECUType.Equals(ECUType, scIgnore)).
                        Where(x => x.Model.Equals(Model, scIgnore)).
                        Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore)).
                        Where(x => x.ModelCode.Equals(ModelCode, scIgnore)).
                        Where(x => x.ModelType.Equals(ModelType, scIgnore)).
                        Where(x => x.Fuel.Equals(Fuel, scIgnore)).
                        Select(x => x.ModelYear).Distinct().ToList();
                case 1:
                    // The "No" test uses the one-argument Equals, which is ordinal and
                    // case-sensitive, so a value such as "no" still passes. It runs before the
                    // criteria, so only the KESSv2 pool reaches them.
                    return RecordList.Where(x => !x.KESSv2Protocol.Equals("No")).
                        Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).
                        Where(x => x.Brand.Equals(Brand, scIgnore)).
                        Where(x => x.ECUType.Equals(ECUType, scIgnore)).
                        Where(x => x.Model.Equals(Model, scIgnore)).
                        Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore)).
                        Where(x => x.ModelCode.Equals(ModelCode, scIgnore)).
                        Where(x => x.ModelType.Equals(ModelType, scIgnore)).
                        Where(x => x.Fuel.Equals(Fuel, scIgnore)).
                        Select(x => x.ModelYear).Distinct().ToList();
                case 2:
                    // Same as case 1 but keyed on KTAGProtocol. A record whose two protocol fields
                    // are both something other than "No" appears in the pools of both tabs.
                    return RecordList.Where(x => !x.KTAGProtocol.Equals("No")).
                        Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).
                        Where(x => x.Brand.Equals(Brand, scIgnore)).
                        Where(x => x.ECUType.Equals(ECUType, scIgnore)).
                        Where(x => x.Model.Equals(Model, scIgnore)).
                        Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore)).
                        Where(x => x.ModelCode.Equals(ModelCode, scIgnore)).
                        Where(x => x.ModelType.Equals(ModelType, scIgnore)).
                        Where(x => x.Fuel.Equals(Fuel, scIgnore)).
                        Select(x => x.ModelYear).Distinct().ToList();
                // An unrecognized tab index returns null, so callers must test for null separately
                // from an empty list.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unlike GetModelYearList, this query is not narrowed by ECUType. The result is ordered by
        /// Version, then EmissionStandardEuro, then EmissionStandardTier.
        /// </summary>
        public List<AlvaZa.VersionObject> GetVersionList(int SelTab, string VehicleType, string Brand, string Model, string ModelGeneration, string ModelCode, string ModelType, string Fuel, string ModelYear)
        {
            switch (SelTab)
            {
                case 0:
                    // The projection to an anonymous type comes before Distinct because anonymous
                    // types compare by value on all three properties. Two records sharing Version,
                    // EmissionStandardEuro and EmissionStandardTier therefore collapse into one
                    // entry, whatever equality VersionObject itself defines. VersionObject
                    // instances are built only after sorting, from the de-duplicated triples.
                    return RecordList.Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).
                                      Where(x => x.Brand.Equals(Brand, scIgnore)).
                                      Where(x => x.Model.Equals(Model, scIgnore)).
                                      Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore)).
                                      Where(x => x.ModelCode.Equals(ModelCode, scIgnore)).
                                      Where(x => x.ModelType.Equals(ModelType, scIgnore)).
                                      Where(x => x.Fuel.Equals(Fuel, scIgnore)).
                                      Where(x => x.ModelYear.Equals(ModelYear, scIgnore)).
                                      Select(x => new { Version = x.Version, EmissionStandardEuro = x.EmissionStandardEuro, EmissionStandardTier = x.EmissionStandardTier }).
                                      Distinct().
                                      OrderBy(x => x.Version).
                                      ThenBy(x => x.EmissionStandardEuro).
                                      ThenBy(x => x.EmissionStandardTier).
                                      Select(x => new AlvaZa.VersionObject(x.Version, x.EmissionStandardEuro, x.EmissionStandardTier)).
                                      ToList();
                case 1:
                    // This filter chain repeats case 0 behind the KESSv2Protocol gate. A new
                    // criterion must be added to all three case bodies, or the tabs will disagree
                    // on what they list.
                    return RecordList.Where(x => !x.KESSv2Protocol.Equals("No")).
                                      Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).
                                      Where(x => x.Brand.Equals(Brand, scIgnore)).
                                      Where(x => x.Model.Equals(Model, scIgnore)).
                                      Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore)).
                                      Where(x => x.ModelCode.Equals(ModelCode, scIgnore)).
                                      Where(x => x.ModelType.Equals(ModelType, scIgnore)).
                                      Where(x => x.Fuel.Equals(Fuel, scIgnore)).
                                      Where(x => x.ModelYear.Equals(ModelYear, scIgnore)).
                                      Select(x => new { Version = x.Version, EmissionStandardEuro = x.EmissionStandardEuro, EmissionStandardTier = x.EmissionStandardTier }).
                                      Distinct().
                                      OrderBy(x => x.Version).
                                      ThenBy(x => x.EmissionStandardEuro).
                                      ThenBy(x => x.EmissionStandardTier).
                                      Select(x => new AlvaZa.VersionObject(x.Version, x.EmissionStandardEuro, x.EmissionStandardTier)).
                                      ToList();
                case 2:
                    // Mirrors case 1 with KTAGProtocol as the gate, using the same ordinal,
                    // case-sensitive "No" test.
                    return RecordList.Where(x => !x.KTAGProtocol.Equals("No")).
                                      Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).
                                      Where(x => x.Brand.Equals(Brand, scIgnore)).
                                      Where(x => x.Model.Equals(Model, scIgnore)).
                                      Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore)).
                                      Where(x => x.ModelCode.Equals(ModelCode, scIgnore)).
                                      Where(x => x.ModelType.Equals(ModelType, scIgnore)).
                                      Where(x => x.Fuel.Equals(Fuel, scIgnore)).
                                      Where(x => x.ModelYear.Equals(ModelYear, scIgnore)).
                                      Select(x => new { Version = x.Version, EmissionStandardEuro = x.EmissionStandardEuro, EmissionStandardTier = x.EmissionStandardTier }).
                                      Distinct().
                                      OrderBy(x=>x.Version).
                                      ThenBy(x=>x.EmissionStandardEuro).
                                      ThenBy(x=>x.EmissionStandardTier).
                                      Select(x => new AlvaZa.VersionObject(x.Version, x.EmissionStandardEuro, x.EmissionStandardTier)).
                                      ToList();
                // As in GetModelYearList, an unknown SelTab gives null, not an empty list.
                default:
                    return null;
            }
        }
    }
}
