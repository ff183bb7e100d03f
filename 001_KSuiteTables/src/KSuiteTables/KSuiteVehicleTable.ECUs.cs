/*
 * Finds the distinct ECUs (brand, version, type) that fit one fully specified vehicle, read from
 * the record list that the table holds. Every string and every number field of a record must match
 * its argument. The selected tab can also require that a record's KESSv2 or KTAG protocol column
 * is not "No". The three tab branches run the same filter chain, which differs only in that
 * protocol check, so a change to the matching rules has to be made in all three. The method only
 * reads the record list and builds a new list on each call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AlvaZa;

namespace KSuiteTables {
    public partial class KSuiteVehicleTable : KSuiteTables {
        /// <summary>
        /// Arguments are compared with every record field, with no wildcard. Each string uses the
        /// scIgnore comparison. A null argument then matches nothing, because string.Equals with a
        /// comparison returns false for null. A null field in a record throws a
        /// NullReferenceException when the chain is enumerated. Each number must be equal exactly,
        /// so passing 0 finds only records that store 0, not any value.
        /// </summary>
        public List<ECUObject> GetECUList(int SelTab, string VehicleType, string Brand, string ECUType, string Model, string ModelGeneration, string ModelCode,
                                            string ModelType, string Fuel, string ModelYear, string Version, string EmissionStandardEuro, string EmissionStandardTier,
                                            string EngineManufacturer, string EngineModel, string EngineCode,
                                            int cm3, int cui, int KW, int PS, int HP, int Nm, int Ftlb) {

            // SelTab picks the filter: 0 adds no protocol check, 1 checks the KESSv2 column and 2
            // checks the KTAG column.
            switch (SelTab) {
                case 0:
                    // The Distinct works on anonymous objects, which compare by value over all
                    // three members. For example, two records that differ only in engine code but
                    // share brand "X", version "1" and type "Y" give one ECUObject.
                    var returnRecord2 = RecordList
                            .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                            .Where(x => x.Brand.Equals(Brand, scIgnore))
                            .Where(x => x.ECUType.Equals(ECUType, scIgnore))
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
                            .Where(x => x.cm3 == cm3)
                            .Where(x => x.cui == cui)
                            .Where(x => x.KW == KW)
                            .Where(x => x.PS == PS)
                            .Where(x => x.HP == HP)
                            .Where(x => x.Nm == Nm)
                            .Where(x => x.ftlb == Ftlb)
                            .Select(x => new { x.EcuBrand, x.EcuVersion, x.ECUType })
                            .Distinct()
                            .OrderBy(x => x.EcuBrand)
                            .OrderBy(x => x.EcuVersion)
                            .OrderBy(x => x.ECUType)
                            .Select(x => new ECUObject(x.EcuBrand, x.EcuVersion, x.ECUType)).ToList();

                    return returnRecord2;
                // The protocol check uses the one-argument Equals, which compares exactly, so only
                // the exact text "No" drops a record. A value such as "no" or "NO" keeps it,
                // unlike the other string filters, which use scIgnore.
                case 1: //KESSv2
                    var returnRecord22 = RecordList
                            .Where(x => !x.KESSv2Protocol.Equals("No"))
                            .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                            .Where(x => x.Brand.Equals(Brand, scIgnore))
                            .Where(x => x.ECUType.Equals(ECUType, scIgnore))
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
                            .Where(x => x.cm3 == cm3)
                            .Where(x => x.cui == cui)
                            .Where(x => x.KW == KW)
                            .Where(x => x.PS == PS)
                            .Where(x => x.HP == HP)
                            .Where(x => x.Nm == Nm)
                            .Where(x => x.ftlb == Ftlb)
                            .Select(x => new { x.EcuBrand, x.EcuVersion, x.ECUType })
                            .Distinct()
                            .OrderBy(x => x.EcuBrand)
                            .OrderBy(x => x.EcuVersion)
                            .OrderBy(x => x.ECUType)
                            .Select(x => new ECUObject(x.EcuBrand, x.EcuVersion, x.ECUType)).ToList();

                    return returnRecord22;
                // This branch is the same as case 1, except that it checks the KTAG protocol
                // column instead of the KESSv2 one.
                case 2: //KTAG
                    var returnRecord3 = RecordList
                            .Where(x => !x.KTAGProtocol.Equals("No"))
                            .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                            .Where(x => x.Brand.Equals(Brand, scIgnore))
                            .Where(x => x.ECUType.Equals(ECUType, scIgnore))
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
                            .Where(x => x.cm3 == cm3)
                            .Where(x => x.cui == cui)
                            .Where(x => x.KW == KW)
                            .Where(x => x.PS == PS)
                            .Where(x => x.HP == HP)
                            .Where(x => x.Nm == Nm)
                            .Where(x => x.ftlb == Ftlb)
                            .Select(x => new { x.EcuBrand, x.EcuVersion, x.ECUType })
                            .Distinct()
                            .OrderBy(x => x.EcuBrand)
                            .OrderBy(x => x.EcuVersion)
                            .OrderBy(x => x.ECUType)
                            .Select(x => new ECUObject(x.EcuBrand, x.EcuVersion, x.ECUType)).ToList();

                    return returnRecord3;
                // Any other tab index gives null rather than an empty list, so callers must test
                // for null before they use the result.
                default:
                    return null;
            }
        }
    }
}
