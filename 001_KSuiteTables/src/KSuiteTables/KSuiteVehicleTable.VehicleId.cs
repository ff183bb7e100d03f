/*
 * Finds the ID of one vehicle record in RecordList by matching every descriptive field given, with
 * SelTab choosing which protocol column, KESSv2Protocol or KTAGProtocol, a record must carry.
 * String fields are compared with scIgnore and numeric fields exactly. The chosen protocol column
 * must not be "No" and must equal Prt.
 */
namespace KSuiteTables
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Security.Cryptography;

    public partial class KSuiteVehicleTable : KSuiteTables
    {
        /// <summary>
        /// ECUType and ECUTypee are both checked against the same ECUType column, so a record
        /// matches only when both arguments equal it under scIgnore. A null argument just fails its
        /// match. A null column value in a record that reaches that step throws, because Equals is
        /// called on it.
        /// </summary>
        public int GetVehicleId(int SelTab, string VehicleType, string Brand, string ECUType, string Model, string ModelGeneration, string ModelCode, string ModelType, string Fuel, string ModelYear, string Version, string EmissionStandardEuro, string EmissionStandardTier, string EngineManufacturer, string EngineModel, string EngineCode, int cm3, int cui, int KW, int PS, int HP, int Nm, int Ftlb, string ECUBrand, string ECUVersion, string ECUTypee, string Prt)
        {
            switch (SelTab)
            {
                case 1:
                    // First() throws InvalidOperationException when no record passes every filter.
                    // When several pass, the earliest in RecordList order wins. Prt is compared
                    // case-sensitively, unlike the other string fields.
                    return this.RecordList.Where(x => !x.KESSv2Protocol.Equals("No")).Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where(x => x.Brand.Equals(Brand, scIgnore)).Where(x => x.ECUType.Equals(ECUType, scIgnore)).Where(x => x.Model.Equals(Model, scIgnore)).Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore)).Where(x => x.ModelCode.Equals(ModelCode, scIgnore)).Where(x => x.ModelType.Equals(ModelType, scIgnore)).Where(x => x.Fuel.Equals(Fuel, scIgnore)).Where(x => x.ModelYear.Equals(ModelYear, scIgnore)).Where(x => x.Version.Equals(Version, scIgnore)).Where(x => x.EmissionStandardEuro.Equals(EmissionStandardEuro, scIgnore)).Where(x => x.EmissionStandardTier.Equals(EmissionStandardTier, scIgnore)).Where(x => x.EngineManufacturer.Equals(EngineManufacturer, scIgnore)).Where(x => x.EngineModel.Equals(EngineModel, scIgnore)).Where(x => x.EngineCode.Equals(EngineCode, scIgnore)).Where(x => x.cm3 == cm3).Where(x => x.cui == cui).Where(x => x.KW == KW).Where(x => x.PS == PS).Where(x => x.HP == HP).Where(x => x.Nm == Nm).Where(x => x.ftlb == Ftlb).Where(x => x.EcuBrand.Equals(ECUBrand, scIgnore)).Where(x => x.EcuVersion.Equals(ECUVersion, scIgnore)).Where(x => x.ECUType.Equals(ECUTypee, scIgnore)).Where(x => x.KESSv2Protocol.Equals(Prt)).Select(x => x.ID).First();

                case 2:
                    // This is the same chain as case 1 but reads KTAGProtocol, so a record found
                    // under SelTab 1 can be missing here when its KTAGProtocol is "No" or differs
                    // from Prt.
                    return this.RecordList.Where(x => !x.KTAGProtocol.Equals("No")).Where(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where(x => x.Brand.Equals(Brand, scIgnore)).Where(x => x.ECUType.Equals(ECUType, scIgnore)).Where(x => x.Model.Equals(Model, scIgnore)).Where(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore)).Where(x => x.ModelCode.Equals(ModelCode, scIgnore)).Where(x => x.ModelType.Equals(ModelType, scIgnore)).Where(x => x.Fuel.Equals(Fuel, scIgnore)).Where(x => x.ModelYear.Equals(ModelYear, scIgnore)).Where(x => x.Version.Equals(Version, scIgnore)).Where(x => x.EmissionStandardEuro.Equals(EmissionStandardEuro, scIgnore)).Where(x => x.EmissionStandardTier.Equals(EmissionStandardTier, scIgnore)).Where(x => x.EngineManufacturer.Equals(EngineManufacturer, scIgnore)).Where(x => x.EngineModel.Equals(EngineModel, scIgnore)).Where(x => x.EngineCode.Equals(EngineCode, scIgnore)).Where(x => x.cm3 == cm3).Where(x => x.cui == cui).Where(x => x.KW == KW).Where(x => x.PS == PS).Where(x => x.HP == HP).Where(x => x.Nm == Nm).Where(x => x.ftlb == Ftlb).Where(x => x.EcuBrand.Equals(ECUBrand, scIgnore)).Where(x => x.EcuVersion.Equals(ECUVersion, scIgnore)).Where(x => x.ECUType.Equals(ECUTypee, scIgnore)).Where(x => x.KTAGProtocol.Equals(Prt)).Select(x => x.ID).First();
            }
            // Any SelTab other than 1 or 2, for example 0 or 3, skips both lookups and yields 0,
            // which callers cannot tell apart from a record whose ID is 0.
            return 0;
        }
    }
}
