/*
 * Loads rows from the VEHICLES table of a database into an in-memory list, then answers brand, ECU
 * and protocol lookups from that list without touching the database again. LoadTable builds one
 * SELECT from its filter arguments, reads every row into an s_VehicleData and replaces RecordList,
 * so it must run before any of the query methods return anything useful. It turns numeric protocol
 * fields into display strings, with "No" for zero, and the list methods filter on that "No"
 * marker. After a load, later LoadTable calls reuse RecordList until it is empty or the caller
 * asks to clear the cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KSuiteGlobals;

namespace KSuiteTables
{
    public partial class KSuiteVehicleTable : KSuiteTables
    {

        /// <summary>
        /// Starts with an empty RecordList, so GetRecordCount is 0 and the first LoadTable call
        /// always queries the database.
        /// </summary>
        public KSuiteVehicleTable():base()
        {
            RecordList=new List<s_VehicleData>();
        }
        public KSuiteVehicleTable(KSuiteVehicleTable i_other)
        {
            this.DbDataPath = i_other.DbDataPath;
            // Array.Clone gives a new array holding the same ModeDescIndexQuery references, so the
            // copy can be resized or reassigned without touching the source's array.
            this.KtagModes = i_other.KtagModes.Clone() as ModeDescIndexQuery[];
            // The copy gets its own list, so a later LoadTable on either table clears and refills
            // only that table's RecordList.
            this.RecordList = new List<s_VehicleData>(i_other.RecordList);
            this.scIgnore = i_other.scIgnore;
        }
        /// <summary>
        /// Returns 0 rather than throwing when RecordList has been set to null.
        /// </summary>
        public int GetRecordCount()
        {
            if (RecordList != null)
                return RecordList.Count;
            else
                return 0;
        }
        /// <summary>
        /// Index is a position in the order rows were loaded, not a record ID; an index outside
        /// 0..Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public s_VehicleData GetVehicleData(int Index)
        {
            return RecordList[Index];
        }

        /// <summary>
        /// Returns the first record with a matching ID, or the default value of s_VehicleData when
        /// none matches.
        /// </summary>
        public s_VehicleData GetVehicleDataById(int Id)
        {
            return RecordList.FirstOrDefault(x=>x.ID==Id);
        }



        /// <summary>
        /// Any nonzero VehicleId, EcuType or Mode (Mode only for the loader device) narrows the
        /// query, and RecordType picks the column set. The method always returns 0, and errors
        /// surface as exceptions.
        /// </summary>
        public int LoadTable(int VehicleId, int Device, int EcuType, int Mode, int RecordType,string KSuiteVersion,bool i_clearCache, string password,bool includeMercury)
        {
            string fields;
            string devicePart;
            string modePart;
            string orderbyPart;
            string ecuPart;
            string typePart;
            string selectString;

            Console.WriteLine("Inizio: " + DateTime.Now);

            // Dots are removed before parsing, so "2.47" becomes 247. Any other non-digit
            // character makes Convert throw FormatException, even when the cached list is then
            // reused.
            int release = Convert.ToInt32(KSuiteVersion.Replace(".",""));

            // With rows already loaded and i_clearCache false, the new filter arguments are
            // ignored and the old RecordList is kept.
            if (RecordList.Count == 0 || i_clearCache)
            {
                // Open database
                AlienDB.AlienDB sqldb = new AlienDB.AlienDB();
                sqldb.Open(DbDataPath, password);
                try
                {

                    // The key from VehicleType is placed in the SQL text between quotes. VehicleId
                    // 0 adds no vehicle-type condition.
                    typePart = (VehicleId != 0) ? string.Format("AND VEHICLETYPE = '{0}'", VehicleType[VehicleId]) : string.Empty;
                    orderbyPart = "";
                    if (Device == KSuiteStaticGlobals.DEV_KESS)
                    {
                        // The KESS and the loader each require their own protocol. Any other value accepts a
                        // row supported by either device.
                        devicePart = " KESSV2PROTOCOL > 0 ";
                    }
                    else if (Device == KSuiteStaticGlobals.DEV_LOADER)
                    {
                        devicePart = " KTAGPROTOCOL > 0 ";
                    }
                    else
                    {
                        devicePart = " (KESSV2PROTOCOL > 0  OR KTAGPROTOCOL > 0) ";
                    }
                    // The excluded KTAGPROTOCOL values are added after the device condition,
                    // whichever device was chosen.
                    if (!includeMercury)
                    {
                        devicePart += " AND KTAGPROTOCOL NOT IN (33, 34, 35, 36, 90, 132, 189, 441, 442) ";
                    }

                    if (Device == KSuiteStaticGlobals.DEV_LOADER && Mode != 0)
                    {
                        // First throws InvalidOperationException when no KtagModes entry has this
                        // Id. QueryCase is inserted verbatim right after the device condition, so
                        // it must continue the WHERE clause on its own.
                        modePart = this.KtagModes.First(x => x.Id.Equals(Mode)).QueryCase;
                    }
                    else
                    {
                        modePart = string.Empty;
                    }

                    // EcuType 1 selects 'ECU' and every other nonzero value selects 'TCU', so 2
                    // and 5 both filter on 'TCU'.
                    ecuPart = (EcuType != 0) ? string.Format(" AND ECUTYPE = '{0}'", (EcuType == 1) ? "ECU" : "TCU") : string.Empty;

                    if (RecordType == 0)
                    {
                        // The two CASE columns hide a protocol whose release is newer than this
                        // version. With release 247, a row with RELEASEKESSV2 250 reads
                        // KESSV2PROTOCOL as 0 and later shows "No".
                        fields = "SELECT "+
                            "ID, "+
                            "VEHICLETYPE, "+
                            "ECUTYPE, "+
                            "BRAND, "+
                            "MODEL, "+
                            "MODELGENERATION, "+
                            "MODELCODE, "+
                            "MODELTYPE, "+
                            "MODELYEAR,"+
                            "VERSION, "+
                            "ENGINEMANUFACTURER, "+
                            "ENGINEMODEL, "+
                            "ENGINECODE, "+
                            "FUEL, "+
                            "EMISSIONSTANDARDEURO, "+
                            "EMISSIONSTANDARDTIER, "+
                            "CM3, "+
                            "CUI, "+
                            "KW, "+
                            "PS, "+
                            "HP, "+
                            "NM, "+
                            "FTLB, "+
                            "ECUBRAND, "+
                            "ECUVERSION, "+
                            "KESSV2READ, "+ 
                            "KESSV2VR, "+ 
                            "KESSV2UNLOCK, "+
                            "KESSV2UNLOCKWITHKTAG, "+
                            "TRANSMISSIONTYPE, " +
                            "KV2_COMING_SOON, " +
                            "KTAGGROUP, " +
                            "KTAGPROTEZIONEECU, "+
                            "KTAGPROTOCOLFORUNLOCK, " +
                            "KTAG_COMING_SOON, "+
                            "KTAGECUCLONE, " +
                            "CASE WHEN RELEASEKESSV2 <= " + release + " THEN KESSV2PROTOCOL ELSE 0 END  AS KESSV2PROTOCOL, " +
                            "CASE WHEN RELEASEKTAG <= " + release + " THEN KTAGPROTOCOL ELSE 0 END AS KTAGPROTOCOL ";
                        orderbyPart = "ORDER BY BRAND, MODEL, VERSION";
                    }
                    else if (RecordType == 1)
                    {
                        // Record type 1 returns unique combinations of brand and ECU columns,
                        // without model, engine or ID columns.
                        fields = "SELECT DISTINCT " +
                            "VEHICLETYPE, " +
                            "ECUTYPE, " +
                            "BRAND, " +
                            "ECUBRAND, " +
                            "ECUVERSION, " +
                            "KESSV2READ, " +
                            "KESSV2VR, " +
                            "KESSV2UNLOCK, " +
                            "KESSV2UNLOCKWITHKTAG, " +
                            "KV2_COMING_SOON, " +
                            "KTAGGROUP, " +
                            "KTAGPROTEZIONEECU, " +
                            "KTAGPROTOCOLFORUNLOCK, " +
                            "KTAG_COMING_SOON, " +
                            "KTAGECUCLONE, " +
                            "CASE WHEN RELEASEKESSV2 <= " + release + " THEN KESSV2PROTOCOL ELSE 0 END  AS KESSV2PROTOCOL, " +
                            "CASE WHEN RELEASEKTAG <= " + release + " THEN KTAGPROTOCOL ELSE 0 END AS KTAGPROTOCOL ";
                        orderbyPart = "ORDER BY BRAND, MODEL, VERSION";
                    }
                    else
                    {
                        // Any RecordType other than 0 or 1 takes this branch: unique protocol and
                        // unlock combinations, with no ordering.
                        fields = "SELECT DISTINCT KESSV2PROTOCOL, KESSV2UNLOCK, KESSV2UNLOCKWITHKTAG, ECUTYPE, KTAGGROUP, KTAGPROTOCOL, KTAGPROTEZIONEECU, KTAGPROTOCOLFORUNLOCK ";
                        orderbyPart = "";
                    }

                    // Only the device condition is wrapped in parentheses. The vehicle-type and
                    // ECU parts already begin with AND, and empty parts just leave extra spaces.
                    selectString=string.Format("{0} FROM VEHICLES WHERE ({1}) {2} {3} {4} {5}",fields,devicePart,modePart,typePart,ecuPart,orderbyPart);
  
                    // Execute SQLite statement
                    sqldb.queryExecuteReader(selectString);

                    // Extract values
                    RecordList.Clear();
                    // RecordList is cleared only after the query has run, so if the query throws,
                    // the previous rows stay in place.
                    while (sqldb.queryNextRow())
                    {
                        var tmpData = new s_VehicleData();

                        // An empty group is stored as "No", so group lookups can match "No" like
                        // any other group name.
                        tmpData.KTAGGroup = (sqldb.queryGetString("KTAGGroup").Equals("")) ? "No" : sqldb.queryGetString("KTAGGroup");
                        // The string form is kept for display and for the "No" checks in the list
                        // methods, and the Int field keeps the raw number.
                        tmpData.KTAGProtocol = (sqldb.queryGetInteger("KTAGProtocol") != 0) ? sqldb.queryGetInteger("KTAGProtocol").ToString() : "No";
                        tmpData.KTAGProtocolInt = sqldb.queryGetInteger("KTAGProtocol");
                        tmpData.KTAGProtezioneEcu = sqldb.queryGetString("KTagProtezioneECU");
                        tmpData.KTAGProtocolForUnlock = sqldb.queryGetInteger("KTAGProtocolForUnlock").ToString();
                        tmpData.KESSv2Protocol = (sqldb.queryGetInteger("KESSv2Protocol") != 0) ? sqldb.queryGetInteger("KESSv2Protocol").ToString() : "No";
                        tmpData.KESSv2ProtocolInt = sqldb.queryGetInteger("KESSv2Protocol");
                        tmpData.ECUType = sqldb.queryGetString("ECUType"); 
                        tmpData.Kessv2Unlock = sqldb.queryGetBoolean("KESSv2Unlock"); 
                        tmpData.Kessv2UnlockWithKTag = sqldb.queryGetBoolean("Kessv2UnlockWithKTAG");
                    
                        // Whenever RecordType is not 2, the identity and ECU columns are read. The
                        // model and engine columns are read only for RecordType 0, whose SELECT
                        // lists them.
                        if (RecordType != 2)
                        {
                            tmpData.ID = sqldb.queryGetInteger("ID");
                            tmpData.VehicleType = sqldb.queryGetString("VehicleType").Trim();
                            tmpData.Brand = sqldb.queryGetString("Brand").Trim();
                            tmpData.EcuBrand = sqldb.queryGetString("EcuBrand").Trim();

                            tmpData.EcuVersion = sqldb.queryGetString("EcuVersion").Trim();
                            tmpData.KESSv2ComingSoon = sqldb.queryGetBoolean("KV2_COMING_SOON") ? "Yes" : "No";
                            tmpData.KTAGComingSoon = sqldb.queryGetBoolean("KTAG_COMING_SOON") ? "Yes" : "No";
                            tmpData.KTAGEcuClone = sqldb.queryGetBoolean("KTAGEcuClone") ? "Yes" : "No";
                            string r = "";
                            // The two read flags are merged into one label: both set gives "Yes &
                            // VR", only read gives "Yes", only VR gives "VR", neither gives "No".
                            if (sqldb.queryGetBoolean("KESSv2Read") && sqldb.queryGetBoolean("KESSv2VR")) r = "Yes & VR";
                            else if (sqldb.queryGetBoolean("KESSv2Read")) r = "Yes";
                            else if (sqldb.queryGetBoolean("KESSv2VR")) r = "VR";
                            else r = "No";
                            tmpData.Kessv2Read = r;

                            if (RecordType == 0)
                            {
                                tmpData.Model = sqldb.queryGetString("Model").Trim();
                                tmpData.ModelGeneration = sqldb.queryGetString("ModelGeneration").Trim();
                                tmpData.ModelCode = sqldb.queryGetString("ModelCode").Trim();
                                tmpData.ModelType = sqldb.queryGetString("ModelType").Trim();
                                //Write Model-Generation-Code-Type on same label
                                if (!string.IsNullOrEmpty(tmpData.Model))
                                {
                                    // Parts are joined as they come, each later part padded with
                                    // one space on both sides. For Model "Golf", generation "VII",
                                    // empty code and type "GTI", the result is "Golf VII  GTI "
                                    // before trimming, keeping the double space.
                                    tmpData.ModelDetails += tmpData.Model;
                                }
                                if (!string.IsNullOrEmpty(tmpData.ModelGeneration))
                                {
                                    tmpData.ModelDetails += string.Format(" {0} ", tmpData.ModelGeneration);
                                }
                                if (!string.IsNullOrEmpty(tmpData.ModelCode))
                                {
                                    tmpData.ModelDetails += string.Format(" {0} ", tmpData.ModelCode);
                                }
                                if (!string.IsNullOrEmpty(tmpData.ModelType))
                                {
                                    tmpData.ModelDetails += string.Format(" {0} ", tmpData.ModelType);
                                }
                                //remove white spaces in the start and end of string; all parts empty gives ""
                                tmpData.ModelDetails = (tmpData.ModelDetails ?? "").Trim();
                            
                                tmpData.ModelYear = sqldb.queryGetString("ModelYear").Trim();
                                tmpData.Version = sqldb.queryGetString("Version").Trim();
                                tmpData.EngineManufacturer = sqldb.queryGetString("EngineManufacturer").Trim();
                                tmpData.EngineModel = sqldb.queryGetString("EngineModel").Trim();
                                tmpData.EngineCode = sqldb.queryGetString("EngineCode").Trim();
                                tmpData.Fuel = sqldb.queryGetString("Fuel").Trim();
                                tmpData.EmissionStandardEuro = sqldb.queryGetString("EmissionStandardEuro").Trim();
                                tmpData.EmissionStandardTier = sqldb.queryGetString("EmissionStandardTier").Trim();
                                tmpData.cm3 = sqldb.queryGetInteger("cm3");
                                tmpData.cui = sqldb.queryGetInteger("cui");
                                tmpData.KW = sqldb.queryGetInteger("KW");
                                tmpData.PS = sqldb.queryGetInteger("PS");
                                tmpData.HP = sqldb.queryGetInteger("HP");
                                tmpData.Nm = sqldb.queryGetInteger("Nm");
                                tmpData.ftlb = sqldb.queryGetInteger("ftlb");
                                tmpData.TransmissionType = sqldb.queryGetString("TransmissionType").Trim();
                            }
                        }
                        RecordList.Add(tmpData);
                    }
                }
                finally
                {
                    // The statement is finalized before the database is closed, also when the query or
                    // the reading fails. The close is skipped when the connection is no longer open.
                    sqldb.queryFinalize();
                    // Close database
                    if (sqldb.isDBOpen()) sqldb.Close();
                }
            }
            // Paired with the line written at the start, this logs elapsed time and how many rows
            // are now in RecordList, cached or freshly loaded.
            Console.WriteLine("Fine: " + DateTime.Now + " | TOT: " + RecordList.Count);
            // Return configuration loaded
            return 0;
        }

        /// <summary>
        /// Uses the same VehicleType lookup that LoadTable uses to build its vehicle-type
        /// condition.
        /// </summary>
        public string VehicleTypeToDBKey(int Type)
        {
            return VehicleType[Type];
        }

        /// <summary>
        /// The group is compared case-sensitively, and duplicates are kept. Rows without a KTAG
        /// protocol contribute "No" to the list.
        /// </summary>
        public List<string> GetAllPrtForKTagGroup(string Group)
        {
            return RecordList.Where(x => x.KTAGGroup.Equals(Group)).Select(x => x.KTAGProtocol).ToList();
        }

        /// <summary>
        /// "PATCH" selects rows with either unlock flag. Any other value must equal ECUType
        /// exactly. Protocols are returned with duplicates, including "No".
        /// </summary>
        public List<string> GetAllPrtForProtocolType(string Type)
        {
            if (Type.Equals("PATCH"))
            {
                return RecordList.Where(x => x.Kessv2Unlock || x.Kessv2UnlockWithKTag).Select(x => x.KESSv2Protocol).ToList();
            }
            else
            {
                return RecordList.Where(x=>x.ECUType.Equals(Type)).Select(x => x.KESSv2Protocol).ToList();
            }
        }

        /// <summary>
        /// Only rows with a KESS protocol count. VehicleType is compared using the scIgnore
        /// comparison, and each brand appears once.
        /// </summary>
        public List<string> GetKessBrandListForProtocol(string VehicleType, string EcuType)
        {
            if (EcuType.Equals("PATCH"))
            {
                return RecordList.Where(x => !x.KESSv2Protocol.Equals("No"))
                .Where(x=>x.VehicleType.Equals(VehicleType,scIgnore))
                .Where(x => x.Kessv2Unlock || x.Kessv2UnlockWithKTag)
                .Select(x => x.Brand).Distinct().ToList();
            }
            
            // Contains matches ECU types by substring, so an empty EcuType matches every row.
            return RecordList.Where(x => !x.KESSv2Protocol.Equals("No"))
            .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
            .Where(x => x.ECUType.Contains(EcuType))
            .Select(x => x.Brand).Distinct().ToList();
        }

        /// <summary>
        /// The group uses the scIgnore comparison, unlike GetAllPrtForKTagGroup. Rows without a
        /// KTAG protocol are left out.
        /// </summary>
        public List<string> GetLoaderBrandListForProtocol(string Group)
        {
            return RecordList.Where(x => !x.KTAGProtocol.Equals("No"))
                .Where(x => x.KTAGGroup.Equals(Group, scIgnore))
                .Select(x => x.Brand).Distinct().ToList();
        }

        /// <summary>
        /// Gives every brand that has at least one KTAG protocol in the loaded rows, each once.
        /// </summary>
        public List<string> GetLoaderBrandListForLoaderProtocol()
        {
            return RecordList.Where(x => !x.KTAGProtocol.Equals("No"))
                .Select(x => x.Brand).Distinct().ToList();
        }

        /// <summary>
        /// Brand is compared case-sensitively here, while VehicleType uses scIgnore.
        /// </summary>
        public List<AlvaZa.ECUObject> GetKessECUListForProtocol(string VehicleType, string EcuType, string Brand)
        {
            if (EcuType.Equals("PATCH"))
            {
                // Distinct compares the anonymous objects by all three values. The later OrderBy
                // becomes the main key, and because OrderBy is stable, ties keep the earlier
                // order, giving EcuBrand first and then EcuVersion.
                return RecordList.Where(x => !x.KESSv2Protocol.Equals("No"))
                .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                .Where(x => x.Kessv2Unlock || x.Kessv2UnlockWithKTag)
                .Where(x => x.Brand.Equals(Brand))
                .Select(x => new { EcuBrand = x.EcuBrand, EcuVersion = x.EcuVersion,ECUType=x.ECUType }).Distinct().OrderBy(x => x.EcuVersion).OrderBy(x => x.EcuBrand).Select(x => new AlvaZa.ECUObject(x.EcuBrand, x.EcuVersion,x.ECUType)).ToList();
            }
            
            return RecordList.Where(x => !x.KESSv2Protocol.Equals("No"))
            .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
            .Where(x => x.ECUType.Contains(EcuType))
            .Where(x => x.Brand.Equals(Brand))
            .Select(x => new { EcuBrand = x.EcuBrand, EcuVersion = x.EcuVersion, ECUType = x.ECUType }).Distinct().OrderBy(x => x.EcuVersion).OrderBy(x => x.EcuBrand).Select(x => new AlvaZa.ECUObject(x.EcuBrand, x.EcuVersion, x.ECUType)).ToList();
        }

        /// <summary>
        /// Brand and group both use scIgnore. With three stable OrderBy calls, the result is sorted
        /// by ECUType, then EcuBrand, then EcuVersion.
        /// </summary>
        public List<AlvaZa.ECUObject> GetLoaderECUListForProtocol(string Group, string Brand)
        {
            return RecordList.Where(x => !x.KTAGProtocol.Equals("No"))
                .Where(x => x.KTAGGroup.Equals(Group, scIgnore))
                .Where(x => x.Brand.Equals(Brand, scIgnore))
                .Select(x => new { EcuBrand = x.EcuBrand, EcuVersion = x.EcuVersion, ECUType = x.ECUType }).Distinct().OrderBy(x => x.EcuVersion).OrderBy(x => x.EcuBrand).OrderBy(x => x.ECUType).Select(x => new AlvaZa.ECUObject(x.EcuBrand, x.EcuVersion, x.ECUType)).ToList();
        }

        /// <summary>
        /// Same de-duplication and ECUType, EcuBrand, EcuVersion ordering as the group variant,
        /// without a group filter.
        /// </summary>
        public List<AlvaZa.ECUObject> GetLoaderECUListForLoaderProtocol(string Brand)
        {
            return RecordList.Where(x => !x.KTAGProtocol.Equals("No"))
                .Where(x => x.Brand.Equals(Brand, scIgnore))
                .Select(x => new { EcuBrand = x.EcuBrand, EcuVersion = x.EcuVersion, ECUType = x.ECUType }).Distinct().OrderBy(x => x.EcuVersion).OrderBy(x => x.EcuBrand).OrderBy(x => x.ECUType).Select(x => new AlvaZa.ECUObject(x.EcuBrand, x.EcuVersion, x.ECUType)).ToList();
        }
        /// <summary>
        /// Narrows to one vehicle type, brand, ECU brand and ECU version, then returns each
        /// matching KESS protocol string once. Brand and ECU values are compared case-sensitively,
        /// and "PATCH" again means either unlock flag.
        /// </summary>
        public List<string> GetKessPrtListForProtocol(string VehicleType, string EcuType, string Brand, string EcuBrand, string EcuVersion)
        {
            if (EcuType.Equals("PATCH"))
            {
                return RecordList.Where(x => !x.KESSv2Protocol.Equals("No"))
                .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
                .Where(x => x.Kessv2Unlock || x.Kessv2UnlockWithKTag)
                .Where(x => x.Brand.Equals(Brand))
                .Where(x => x.EcuBrand.Equals(EcuBrand))
                .Where(x => x.EcuVersion.Equals(EcuVersion)).Select(x => x.KESSv2Protocol).Distinct().ToList();
            }
            return RecordList.Where(x => !x.KESSv2Protocol.Equals("No"))
            .Where(x => x.VehicleType.Equals(VehicleType, scIgnore))
            .Where(x => x.ECUType.Contains(EcuType))
            .Where(x => x.Brand.Equals(Brand))
            .Where(x => x.EcuBrand.Equals(EcuBrand))
            .Where(x => x.EcuVersion.Equals(EcuVersion)).Select(x => x.KESSv2Protocol).Distinct().ToList();
        }
    }
}
