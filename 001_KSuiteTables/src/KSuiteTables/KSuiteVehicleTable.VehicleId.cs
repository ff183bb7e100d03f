namespace KSuiteTables
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Security.Cryptography;

    public partial class KSuiteVehicleTable : KSuiteTables
    {
        /// <summary>
        /// Returns the ID of the first record that matches every argument. String fields are
        /// compared with scIgnore and numeric fields must be exactly equal. A null string argument
        /// matches no record.
        /// </summary>
        public int GetVehicleId(int SelTab, string VehicleType, string Brand, string ECUType, string Model, string ModelGeneration, string ModelCode, string ModelType, string Fuel, string ModelYear, string Version, string EmissionStandardEuro, string EmissionStandardTier, string EngineManufacturer, string EngineModel, string EngineCode, int cm3, int cui, int KW, int PS, int HP, int Nm, int Ftlb, string ECUBrand, string ECUVersion, string ECUTypee, string Prt)
        {
            switch (SelTab)
            {
                case 1:
                    // The "No" check runs first, so records without KESSv2 support never match,
                    // whatever Prt is. Prt is then compared case-sensitively, unlike the other
                    // strings. If nothing matches, First throws InvalidOperationException instead
                    // of returning 0. If several records match, the earliest in RecordList wins.
                    return this.RecordList.Where(x => !x.KESSv2Protocol.Equals("No")).Where<s_VehicleData>(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where<s_VehicleData>(x => x.Brand.Equals(Brand, scIgnore)).Where<s_VehicleData>(x => x.ECUType.Equals(ECUType, scIgnore)).Where<s_VehicleData>(x => x.Model.Equals(Model, scIgnore)).Where<s_VehicleData>(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore)).Where<s_VehicleData>(x => x.ModelCode.Equals(ModelCode, scIgnore)).Where<s_VehicleData>(x => x.ModelType.Equals(ModelType, scIgnore)).Where<s_VehicleData>(x => x.Fuel.Equals(Fuel, scIgnore)).Where<s_VehicleData>(x => x.ModelYear.Equals(ModelYear, scIgnore)).Where<s_VehicleData>(x => x.Version.Equals(Version, scIgnore)).Where<s_VehicleData>(x => x.EmissionStandardEuro.Equals(EmissionStandardEuro, scIgnore)).Where<s_VehicleData>(x => x.EmissionStandardTier.Equals(EmissionStandardTier, scIgnore)).Where<s_VehicleData>(x => x.EngineManufacturer.Equals(EngineManufacturer, scIgnore)).Where<s_VehicleData>(x => x.EngineModel.Equals(EngineModel, scIgnore)).Where<s_VehicleData>(x => x.EngineCode.Equals(EngineCode, scIgnore)).Where<s_VehicleData>(x => x.cm3 == cm3).Where<s_VehicleData>(x => x.cui == cui).Where<s_VehicleData>(x => x.KW == KW).Where<s_VehicleData>(x => x.PS == PS).Where<s_VehicleData>(x => x.HP == HP).Where<s_VehicleData>(x => x.Nm == Nm).Where<s_VehicleData>(x => x.ftlb == Ftlb).Where<s_VehicleData>(x => x.EcuBrand.Equals(ECUBrand, scIgnore)).Where<s_VehicleData>(x => x.EcuVersion.Equals(ECUVersion, scIgnore)).Where<s_VehicleData>(x => x.ECUType.Equals(ECUTypee, scIgnore)).Where<s_VehicleData>(x => x.KESSv2Protocol.Equals(Prt)).Select<s_VehicleData, int>(x => x.ID).First<int>();

                case 2:
                    // This is the same chain as case 1, but it filters and matches on
                    // KTAGProtocol. Any change to the criteria must be made in both cases.
                    return this.RecordList.Where(x => !x.KTAGProtocol.Equals("No")).Where<s_VehicleData>(x => x.VehicleType.Equals(VehicleType, scIgnore)).Where<s_VehicleData>(x => x.Brand.Equals(Brand, scIgnore)).Where<s_VehicleData>(x => x.ECUType.Equals(ECUType, scIgnore)).Where<s_VehicleData>(x => x.Model.Equals(Model, scIgnore)).Where<s_VehicleData>(x => x.ModelGeneration.Equals(ModelGeneration, scIgnore)).Where<s_VehicleData>(x => x.ModelCode.Equals(ModelCode, scIgnore)).Where<s_VehicleData>(x => x.ModelType.Equals(ModelType, scIgnore)).Where<s_VehicleData>(x => x.Fuel.Equals(Fuel, scIgnore)).Where<s_VehicleData>(x => x.ModelYear.Equals(ModelYear, scIgnore)).Where<s_VehicleData>(x => x.Version.Equals(Version, scIgnore)).Where<s_VehicleData>(x => x.EmissionStandardEuro.Equals(EmissionStandardEuro, scIgnore)).Where<s_VehicleData>(x => x.EmissionStandardTier.Equals(EmissionStandardTier, scIgnore)).Where<s_VehicleData>(x => x.EngineManufacturer.Equals(EngineManufacturer, scIgnore)).Where<s_VehicleData>(x => x.EngineModel.Equals(EngineModel, scIgnore)).Where<s_VehicleData>(x => x.EngineCode.Equals(EngineCode, scIgnore)).Where<s_VehicleData>(x => x.cm3 == cm3).Where<s_VehicleData>(x => x.cui == cui).Where<s_VehicleData>(x => x.KW == KW).Where<s_VehicleData>(x => x.PS == PS).Where<s_VehicleData>(x => x.HP == HP).Where<s_VehicleData>(x => x.Nm == Nm).Where<s_VehicleData>(x => x.ftlb == Ftlb).Where<s_VehicleData>(x => x.EcuBrand.Equals(ECUBrand, scIgnore)).Where<s_VehicleData>(x => x.EcuVersion.Equals(ECUVersion, scIgnore)).Where<s_VehicleData>(x => x.ECUType.Equals(ECUTypee, scIgnore)).Where<s_VehicleData>(x => x.KTAGProtocol.Equals(Prt)).Select<s_VehicleData, int>(x => x.ID).First<int>();
            }
            // This is reached only when SelTab is neither 1 nor 2, so 0 means an unknown tool, not
            // a missing vehicle.
            return 0;
        }
    }
}
