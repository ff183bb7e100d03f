/*
 * Looks up the KTAG details for one exact vehicle and ECU combination in the in-memory RecordList.
 * GetLoaderPrtInfoList picks one of three near-identical LINQ pipelines by tab index. Each
 * pipeline narrows the records with scIgnore string comparisons and exact integer matches,
 * projects six KTAG fields, removes duplicate combinations, sorts them and builds a list of
 * KTagInfoObject. The tabs differ only in a leading filter on a protocol column. Nothing is
 * cached, so every call scans RecordList again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using AlvaZa;

using Ionic.Zlib;

namespace KSuiteTables

{
    public partial class KSuiteVehicleTable : KSuiteTables
    {
        /// <summary>
        /// A record must match all 26 filter arguments; there is no wildcard, so passing an empty
        /// string or zero for an unknown value only matches records holding exactly that value.
        /// ECUType and ECUTypee are both compared against the record's ECUType, so a record passes
        /// only when it equals both; if the two arguments differ, the result is an empty list.
        /// Returns an empty list when no record matches, and null when SelTab is not 0, 1 or 2.
        /// </summary>
        public List<KTagInfoObject> GetLoaderPrtInfoList(int SelTab, string VehicleType, string Brand, string ECUType, string Model, string ModelGeneration, string ModelCode, string ModelType, string Fuel, string ModelYear, string Version, string EmissionStandardEuro, string EmissionStandardTier, string EngineManufacturer, string EngineModel, string EngineCode, int cm3, int cui, int KW, int PS, int HP, int Nm, int Ftlb, string ECUBrand, string ECUVersion, string ECUTypee)
        {
            // SelTab chooses the protocol pre-filter: 0 applies none, 1 drops rows whose
            // KESSv2Protocol is "No", and 2 drops rows whose KTAGProtocol is "No".
            switch (SelTab)
            {
                case 0:
                    // Tab 0 keeps every record regardless of the protocol columns, and the query
                    // is deferred until ToList. Distinct uses the anonymous type's value equality,
                    // so records that differ only outside the six projected fields collapse into
                    // one entry. The second OrderBy replaces the first as primary key; because
                    // OrderBy is stable, the list ends up sorted by KTAGProtocol with ties in
                    // KTAGGroup order, e.g. (B,P1),(A,P2),(A,P1) becomes (A,P1),(B,P1),(A,P2).
                    var tmpqueryTag1es = RecordList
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
                    .Where(x => x.cm3.Equals(cm3))
                    .Where(x => x.cui.Equals(cui))
                    .Where(x => x.KW.Equals(KW))
                    .Where(x => x.PS.Equals(PS))
                    .Where(x => x.HP.Equals(HP))
                    .Where(x => x.Nm.Equals(Nm))
                    .Where(x => x.ftlb.Equals(Ftlb))
                    .Where(x => x.EcuBrand.Equals(ECUBrand, scIgnore))
                    .Where(x => x.EcuVersion.Equals(ECUVersion, scIgnore))
                    .Where(x => x.ECUType.Equals(ECUTypee, scIgnore))

                    .Select(x => new
                    {
                        x.KTAGGroup,
                        x.KTAGProtocol,
                        x.KTAGProtezioneEcu,
                        x.KTAGComingSoon,
                        x.Enabled,
                        x.EnabledIconName
                    }).Distinct()
                        .OrderBy(x => x.KTAGGroup)
                        .OrderBy(x => x.KTAGProtocol)
                        .Select(x => new KTagInfoObject(
                            x.KTAGGroup,
                            x.KTAGProtocol,
                            x.KTAGProtezioneEcu,
                            x.KTAGComingSoon,
                            x.Enabled,
                            x.EnabledIconName
                        )).ToList();

                    // The list is newly built on each call, so callers can change it without
                    // touching RecordList.
                    return tmpqueryTag1es;

                case 1:
                    // Tab 1 runs the "No" test as a plain string Equals, which is case-sensitive,
                    // unlike the scIgnore comparisons, so values such as "no" are kept. The
                    // projection still takes the KTAG columns, so the returned objects carry KTAG
                    // data for records that have a KESSv2Protocol entry other than "No".
                    var tmpqueryTag2es = RecordList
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
                    .Where(x => x.cm3.Equals(cm3))
                    .Where(x => x.cui.Equals(cui))
                    .Where(x => x.KW.Equals(KW))
                    .Where(x => x.PS.Equals(PS))
                    .Where(x => x.HP.Equals(HP))
                    .Where(x => x.Nm.Equals(Nm))
                    .Where(x => x.ftlb.Equals(Ftlb))
                    .Where(x => x.EcuBrand.Equals(ECUBrand, scIgnore))
                    .Where(x => x.EcuVersion.Equals(ECUVersion, scIgnore))
                    .Where(x => x.ECUType.Equals(ECUTypee, scIgnore))
                    .Select(x => new
                    {
                        x.KTAGGroup,
                        x.KTAGProtocol,
                        x.KTAGProtezioneEcu,
                        x.KTAGComingSoon,
                        x.Enabled,
                        x.EnabledIconName
                    }).Distinct()
                        .OrderBy(x => x.KTAGGroup)
                        .OrderBy(x => x.KTAGProtocol)
                        .Select(x => new KTagInfoObject(
                            x.KTAGGroup,
                            x.KTAGProtocol,
                            x.KTAGProtezioneEcu,
                            x.KTAGComingSoon,
                            x.Enabled,
                            x.EnabledIconName
                        )).ToList();
                    return tmpqueryTag2es;

                case 2:
                    // Tab 2 applies the same case-sensitive "No" test, but to KTAGProtocol, so no
                    // returned item has a protocol of exactly "No". The filtering, distinct, sort
                    // and projection steps are otherwise identical to tab 0.
                    var tmpqueryTag3es = RecordList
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
                    .Where(x => x.cm3.Equals(cm3))
                    .Where(x => x.cui.Equals(cui))
                    .Where(x => x.KW.Equals(KW))
                    .Where(x => x.PS.Equals(PS))
                    .Where(x => x.HP.Equals(HP))
                    .Where(x => x.Nm.Equals(Nm))
                    .Where(x => x.ftlb.Equals(Ftlb))
                    .Where(x => x.EcuBrand.Equals(ECUBrand, scIgnore))
                    .Where(x => x.EcuVersion.Equals(ECUVersion, scIgnore))
                    .Where(x => x.ECUType.Equals(ECUTypee, scIgnore))

                    .Select(x => new
                    {
                        x.KTAGGroup,
                        x.KTAGProtocol,
                        x.KTAGProtezioneEcu,
                        x.KTAGComingSoon,
                        x.Enabled,
                        x.EnabledIconName
                    }).Distinct()
                        .OrderBy(x => x.KTAGGroup)
                        .OrderBy(x => x.KTAGProtocol)
                        .Select(x => new KTagInfoObject(
                            x.KTAGGroup,
                            x.KTAGProtocol,
                            x.KTAGProtezioneEcu,
                            x.KTAGComingSoon,
                            x.Enabled,
                            x.EnabledIconName
                        )).ToList();
                    return tmpqueryTag3es;

                // Any other SelTab, including negative values, falls through to the null return
                // below.
                default:
                    break;
            }
            // Callers must tell null apart from an empty list: null means an unsupported tab
            // index, while an empty list means no record matched the filters.
            return null;
        }
    }
}
