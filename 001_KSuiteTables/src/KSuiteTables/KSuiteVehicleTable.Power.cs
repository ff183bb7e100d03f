/*
 * Finds the distinct engine size, power and torque combinations among the vehicle records that
 * match a full set of identifying fields. The selector value picks one of three filters. 0 applies
 * only the field matches. 1 also drops records whose KESSv2Protocol is "No". 2 also drops records
 * whose KTAGProtocol is "No". Each branch projects seven values, removes duplicates, sorts them
 * and wraps each one in an AlvaZa.KWObject. RecordList and scIgnore come from elsewhere in the
 * partial class, and any other selector returns null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;


namespace KSuiteTables
{
    public partial class KSuiteVehicleTable : KSuiteTables
    {
        #region GetXYZ()
		
        /// <summary>
        /// Every one of the fourteen string arguments must equal the matching record field under
        /// the scIgnore comparison; there is no wildcard, so one mismatching argument empties the
        /// result. Equals is called on the record's property, so every record reaching a comparison
        /// needs non-null values in the compared fields or the query throws.
        /// </summary>
        public List<AlvaZa.KWObject> GetKWList(int SelTab, string VehicleType, string Brand, string Model, string ModelGeneration, string ModelCode, string ModelType, string Fuel, string ModelYear, string Version, string EmissionStandardEuro, string EmissionStandardTier, string EngineManufacturer, string EngineModel, string EngineCode)
        {
            // Only 0, 1 and 2 are handled; any other value skips the switch and reaches the null
            // return.
            switch (SelTab)
            {
                case 0:
                    // Distinct works here because anonymous types compare by the values of all
                    // their members. For example, two records with equal cm3, cui, KW, PS, HP, Nm
                    // and ftlb that differ only in their protocol columns collapse into one entry.
                    // Sorting then runs by cm3, with each later value breaking ties left by the
                    // earlier ones.
                    var obdKwPowerValues =
                        RecordList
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
                            .Where(x => x.EngineManufacturer.Equals(EngineManufacturer, scIgnore))
                            .Where(x => x.EngineModel.Equals(EngineModel, scIgnore))
                            .Where(x => x.EngineCode.Equals(EngineCode, scIgnore))
                            .Select(x => new { x.cm3, x.cui, x.KW, x.PS, x.HP, x.Nm, x.ftlb })
                            .Distinct()
                            .OrderBy(x => x.cm3).ThenBy(x => x.cui).ThenBy(x => x.KW).ThenBy(x => x.PS).ThenBy(x => x.HP).ThenBy(x => x.Nm).ThenBy(x => x.ftlb).Select(x => new AlvaZa.KWObject(x.cm3, x.cui, x.KW, x.PS, x.HP, x.Nm, x.ftlb))
                            .ToList();

                    // ToList builds a new list, so this branch returns an empty list rather than
                    // null when nothing matches.
                    return obdKwPowerValues;

                case 1:
                    // The protocol test uses String.Equals without scIgnore, which is ordinal and
                    // case-sensitive, so only the exact text "No" is excluded; "no" or "NO"
                    // passes. Because it is the first Where, excluded records never reach the
                    // field comparisons.
                    var kw2KwPowerValues =
                        RecordList
                            .Where(x => !x.KESSv2Protocol.Equals("No"))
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
                            .Where(x => x.EngineManufacturer.Equals(EngineManufacturer, scIgnore))
                            .Where(x => x.EngineModel.Equals(EngineModel, scIgnore))
                            .Where(x => x.EngineCode.Equals(EngineCode, scIgnore))
                            .Select(x => new { x.cm3, x.cui, x.KW, x.PS, x.HP, x.Nm, x.ftlb })
                            .Distinct()
                            .OrderBy(x => x.cm3).ThenBy(x => x.cui).ThenBy(x => x.KW).ThenBy(x => x.PS).ThenBy(x => x.HP).ThenBy(x => x.Nm).ThenBy(x => x.ftlb).Select(x => new AlvaZa.KWObject(x.cm3, x.cui, x.KW, x.PS, x.HP, x.Nm, x.ftlb))
                            .ToList();

                    // Apart from the extra protocol filter, the projection, de-duplication and
                    // ordering match branch 0, so the results are a subset of that branch's list
                    // for the same arguments.
                    return kw2KwPowerValues;

                case 2:
                    // The KTAGProtocol check follows the same exact, case-sensitive rule as the
                    // KESSv2Protocol check in branch 1.
                    var ktagkwPowerValues =
                        RecordList
                            .Where(x => !x.KTAGProtocol.Equals("No"))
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
                            .Where(x => x.EngineManufacturer.Equals(EngineManufacturer, scIgnore))
                            .Where(x => x.EngineModel.Equals(EngineModel, scIgnore))
                            .Where(x => x.EngineCode.Equals(EngineCode, scIgnore))
                            .Select(x => new { x.cm3, x.cui, x.KW, x.PS, x.HP, x.Nm, x.ftlb })
                            .Distinct()
                            .OrderBy(x => x.cm3).ThenBy(x => x.cui).ThenBy(x => x.KW).ThenBy(x => x.PS).ThenBy(x => x.HP).ThenBy(x => x.Nm).ThenBy(x => x.ftlb).Select(x => new AlvaZa.KWObject(x.cm3, x.cui, x.KW, x.PS, x.HP, x.Nm, x.ftlb))
                            .ToList();

                    return ktagkwPowerValues;
            }

            // A null return means the selector was not recognised, while an empty list means no
            // record matched, so callers must check for null before using the result.
            return null;
        }

        #endregion

    }
}
