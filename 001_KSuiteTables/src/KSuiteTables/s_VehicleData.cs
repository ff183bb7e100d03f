namespace KSuiteTables
{
    /// <summary>
    /// One row of the VEHICLES table as LoadTable reads it. Protocols are kept as text ("No" for
    /// none) and as numbers; Enabled and EnabledIconName are set by nothing here.
    /// </summary>
    public struct s_VehicleData
    {
        public int ID;
        public string VehicleType;
        public string ECUType;
        public string Brand;
        public string Model;
        public string ModelGeneration;
        public string ModelCode;
        public string ModelType;
        public string ModelDetails;
        public string ModelYear;
        public string Version;
        public string EngineManufacturer;
        public string EngineModel;
        public string EngineCode;
        public string Fuel;
        public string EmissionStandardEuro;
        public string EmissionStandardTier;
        public int cm3;
        public int cui;
        public int KW;
        public int PS;
        public int HP;
        public int Nm;
        public int ftlb;
        public string EcuBrand;
        public string EcuVersion;
        public string TransmissionType;
        public string Kessv2Read;
        public bool Kessv2Unlock;
        public bool Kessv2UnlockWithKTag;
        public string KESSv2ComingSoon;
        public string KESSv2Protocol;
        public int KESSv2ProtocolInt;
        public string KTAGGroup;
        public string KTAGProtocol;
        public int KTAGProtocolInt;
        public string KTAGProtezioneEcu;
        public string KTAGProtocolForUnlock;
        public string KTAGComingSoon;
        public string KTAGEcuClone;
        public string Enabled;
        public string EnabledIconName;
    }
}
