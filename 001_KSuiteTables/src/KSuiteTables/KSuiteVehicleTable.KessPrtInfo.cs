/*
 * Looks up the distinct tool protocol entries for one fully specified vehicle and ECU in the
 * shared RecordList, with the UI tab choosing an extra filter. Each tab runs the same chain: exact
 * matching on every descriptive and numeric field, a projection to eight protocol-related values,
 * de-duplication, ordering, and wrapping in KessV2InfoObject. An unknown tab value gets null
 * instead of a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlvaZa;

#region ##### imports ##### 
using System.Data;
using System.Windows.Forms;
#endregion

namespace KSuiteTables
{
    public partial class KSuiteVehicleTable : KSuiteTables
    {
        /// <summary>
        /// Every argument must match. String fields are compared with String.Equals using the
        /// scIgnore comparison, and numeric fields with ==, so passing 0 for cm3 only keeps records
        /// whose cm3 is 0. ECUType and ECUTypee are both checked against the same record field
        /// x.ECUType, so a record passes only if it equals both under scIgnore. Distinct works on
        /// anonymous-type value equality over all eight projected members. Two records with the
        /// same eight values (for example a shared protocol name plus the same flags and icon name)
        /// become one entry, even if their other columns differ.
        /// </summary>
        public List<KessV2InfoObject> GetKessPrtInfoList(int SelTab, string VehicleType, string Brand, string ECUType, string Model, string ModelGeneration, string ModelCode, string ModelType, string Fuel, string ModelYear, string Version, string EmissionStandardEuro, string EmissionStandardTier, string EngineManufacturer, string EngineModel, string EngineCode, int cm3, int cui, int KW, int PS, int HP, int Nm, int Ftlb, string ECUBrand, string ECUVersion, string ECUTypee)
        {
            // SelTab only decides the pre-filter; the later matching, projection, ordering and
            // result type are the same in all three cases.
            switch (SelTab)
            {
                
                // No pre-filter, so rows whose KESSv2Protocol is "No" are kept and appear in the
                // result.
                case 0:
                    // Distinct runs before OrderBy, so sorting only handles unique rows. ToList
                    // builds the query result right away, so later changes to RecordList do not
                    // affect the returned list.
                    return RecordList.Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where(x => x.Brand.Equals(Brand, scIgnore)).Where(x => x.ECUType.Equals(ECUType, scIgnore)).Where(x => x.Model.Equals(Model, scIgnore)).Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore)).Where(x => x.ModelCode.Equals(ModelCode, scIgnore)).Where(x => x.ModelType.Equals(ModelType, scIgnore)).Where(x => x.Fuel.Equals(Fuel, scIgnore)).Where(x => x.ModelYear.Equals(ModelYear, scIgnore)).Where(x => x.Version.Equals(Version, scIgnore)).Where(x => x.EmissionStandardEuro.Equals(EmissionStandardEuro, scIgnore)).Where(x => x.EmissionStandardTier.Equals(EmissionStandardTier, scIgnore)).Where(x => x.EngineManufacturer.Equals(EngineManufacturer, scIgnore)).Where(x => x.EngineModel.Equals(EngineModel, scIgnore)).Where(x => x.EngineCode.Equals(EngineCode, scIgnore)).Where(x => x.cm3 == cm3).Where(x => x.cui == cui).Where(x => x.KW == KW).Where(x => x.PS == PS).Where(x => x.HP == HP).Where(x => x.Nm == Nm).Where(x => x.ftlb == Ftlb).Where(x => x.EcuBrand.Equals(ECUBrand, scIgnore)).Where(x => x.EcuVersion.Equals(ECUVersion, scIgnore)).Where(x => x.ECUType.Equals(ECUTypee, scIgnore)).Select(x => new { x.KESSv2Protocol, x.KESSv2ComingSoon, x.Enabled, x.EnabledIconName, x.Kessv2Read, x.Kessv2Unlock, x.Kessv2UnlockWithKTag, x.KTAGProtocolForUnlock }).Distinct().OrderBy(x => x.KESSv2Protocol).Select(x => new KessV2InfoObject(x.KESSv2Protocol, x.KESSv2ComingSoon, x.Enabled, x.EnabledIconName, x.Kessv2Read, x.Kessv2Unlock, x.Kessv2UnlockWithKTag, x.KTAGProtocolForUnlock)).ToList();
                case 1:
                    // Records whose KESSv2Protocol is exactly "No" are dropped first. This uses
                    // the plain one-argument Equals, which is ordinal and case-sensitive, so "no"
                    // or "NO" stay in.
                    return RecordList.Where(x => !x.KESSv2Protocol.Equals("No")).Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where(x => x.Brand.Equals(Brand, scIgnore)).Where(x => x.ECUType.Equals(ECUType, scIgnore)).Where(x => x.Model.Equals(Model, scIgnore)).Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore)).Where(x => x.ModelCode.Equals(ModelCode, scIgnore)).Where(x => x.ModelType.Equals(ModelType, scIgnore)).Where(x => x.Fuel.Equals(Fuel, scIgnore)).Where(x => x.ModelYear.Equals(ModelYear, scIgnore)).Where(x => x.Version.Equals(Version, scIgnore)).Where(x => x.EmissionStandardEuro.Equals(EmissionStandardEuro, scIgnore)).Where(x => x.EmissionStandardTier.Equals(EmissionStandardTier, scIgnore)).Where(x => x.EngineManufacturer.Equals(EngineManufacturer, scIgnore)).Where(x => x.EngineModel.Equals(EngineModel, scIgnore)).Where(x => x.EngineCode.Equals(EngineCode, scIgnore)).Where(x => x.cm3 == cm3).Where(x => x.cui == cui).Where(x => x.KW == KW).Where(x => x.PS == PS).Where(x => x.HP == HP).Where(x => x.Nm == Nm).Where(x => x.ftlb == Ftlb).Where(x => x.EcuBrand.Equals(ECUBrand, scIgnore)).Where(x => x.EcuVersion.Equals(ECUVersion, scIgnore)).Where(x => x.ECUType.Equals(ECUTypee, scIgnore)).Select(x => new { x.KESSv2Protocol, x.KESSv2ComingSoon, x.Enabled, x.EnabledIconName, x.Kessv2Read, x.Kessv2Unlock, x.Kessv2UnlockWithKTag, x.KTAGProtocolForUnlock }).Distinct().OrderBy(x => x.KESSv2Protocol).Select(x => new KessV2InfoObject(x.KESSv2Protocol, x.KESSv2ComingSoon, x.Enabled, x.EnabledIconName, x.Kessv2Read, x.Kessv2Unlock, x.Kessv2UnlockWithKTag, x.KTAGProtocolForUnlock)).ToList();
                case 2:
                    // This branch filters on KTAGProtocol with the same case-sensitive "No" check,
                    // but it still projects and sorts by the KESSv2 columns. Its entries therefore
                    // show KESSv2 data for records that have a KTAG protocol.
                    return RecordList.Where(x => !x.KTAGProtocol.Equals("No")).Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where(x => x.Brand.Equals(Brand, scIgnore)).Where(x => x.ECUType.Equals(ECUType, scIgnore)).Where(x => x.Model.Equals(Model, scIgnore)).Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore)).Where(x => x.ModelCode.Equals(ModelCode, scIgnore)).Where(x => x.ModelType.Equals(ModelType, scIgnore)).Where(x => x.Fuel.Equals(Fuel, scIgnore)).Where(x => x.ModelYear.Equals(ModelYear, scIgnore)).Where(x => x.Version.Equals(Version, scIgnore)).Where(x => x.EmissionStandardEuro.Equals(EmissionStandardEuro, scIgnore)).Where(x => x.EmissionStandardTier.Equals(EmissionStandardTier, scIgnore)).Where(x => x.EngineManufacturer.Equals(EngineManufacturer, scIgnore)).Where(x => x.EngineModel.Equals(EngineModel, scIgnore)).Where(x => x.EngineCode.Equals(EngineCode, scIgnore)).Where(x => x.cm3 == cm3).Where(x => x.cui == cui).Where(x => x.KW == KW).Where(x => x.PS == PS).Where(x => x.HP == HP).Where(x => x.Nm == Nm).Where(x => x.ftlb == Ftlb).Where(x => x.EcuBrand.Equals(ECUBrand, scIgnore)).Where(x => x.EcuVersion.Equals(ECUVersion, scIgnore)).Where(x => x.ECUType.Equals(ECUTypee, scIgnore)).Select(x => new { x.KESSv2Protocol, x.KESSv2ComingSoon, x.Enabled, x.EnabledIconName, x.Kessv2Read, x.Kessv2Unlock, x.Kessv2UnlockWithKTag, x.KTAGProtocolForUnlock }).Distinct().OrderBy(x => x.KESSv2Protocol).Select(x => new KessV2InfoObject(x.KESSv2Protocol, x.KESSv2ComingSoon, x.Enabled, x.EnabledIconName, x.Kessv2Read, x.Kessv2Unlock, x.Kessv2UnlockWithKTag, x.KTAGProtocolForUnlock)).ToList();
                default:
                    // Callers must handle null here for any SelTab other than 0, 1 or 2. An empty
                    // list means a valid tab with no matching records.
                    return null;
            }
        }
    }

}
