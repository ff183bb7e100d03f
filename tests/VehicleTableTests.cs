using System;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using KSuiteTables;
using Xunit;

public class VehicleTableTests : IDisposable
{
    private readonly string m_db = Path.Combine(Path.GetTempPath(), "vehicles-" + Guid.NewGuid() + ".s3db");

    private static readonly string[] Columns = {
        "ID", "VEHICLETYPE", "ECUTYPE", "BRAND", "MODEL", "MODELGENERATION", "MODELCODE", "MODELTYPE", "MODELYEAR", "VERSION",
        "ENGINEMANUFACTURER", "ENGINEMODEL", "ENGINECODE", "FUEL", "EMISSIONSTANDARDEURO", "EMISSIONSTANDARDTIER",
        "CM3", "CUI", "KW", "PS", "HP", "NM", "FTLB", "ECUBRAND", "ECUVERSION", "TRANSMISSIONTYPE",
        "KESSV2PROTOCOL", "RELEASEKESSV2", "KESSV2READ", "KESSV2VR", "KESSV2UNLOCK", "KESSV2UNLOCKWITHKTAG", "KV2_COMING_SOON",
        "KTAGPROTOCOL", "RELEASEKTAG", "KTAGGROUP", "KTAGPROTEZIONEECU", "KTAGPROTOCOLFORUNLOCK", "KTAG_COMING_SOON", "KTAGECUCLONE" };

    // Two brands; KESS and K-TAG protocols; a KESS protocol released after 2.25; an excluded K-TAG protocol.
    private static readonly object[][] Rows = {
        new object[] { 1, "Car", "ECU", "Audi", "A4", "B8", "8K", "Avant", "2010", "2.0 TDI", "VW", "EA189", "CAGA", "Diesel", "Euro5", "", 1968, 120, 105, 143, 141, 320, 236, "Bosch", "EDC17C46", "", 100, 200, 1, 1, 1, 0, 0, 0, 0, "", "", 0, 0, 0 },
        new object[] { 2, "Car", "ECU", "BMW", "320d", "E90", "", "Sedan", "2008", "320d", "BMW", "N47", "N47D20", "Diesel", "Euro4", "", 1995, 122, 130, 177, 174, 350, 258, "Bosch", "EDC17C06", "", 0, 0, 0, 0, 0, 0, 0, 50, 200, "BOOTLOADER TRICORE", "Yes", 0, 0, 1 },
        new object[] { 3, "Car", "TCU", "Audi", "A4", "B8", "8K", "Avant", "2010", "2.0 TDI", "VW", "EA189", "CAGA", "Diesel", "Euro5", "", 1968, 120, 105, 143, 141, 320, 236, "ZF", "8HP", "Auto", 101, 300, 0, 1, 0, 1, 1, 0, 0, "", "", 0, 0, 0 },
        new object[] { 4, "Bike", "ECU", "Ducati", "Monster", "", "", "", "2015", "821", "Ducati", "Testastretta", "T11", "Petrol", "Euro4", "", 821, 50, 80, 109, 107, 86, 63, "Magneti Marelli", "MM8", "", 0, 0, 0, 0, 0, 0, 0, 33, 200, "BDM MPC5XX", "", 0, 0, 0 },
    };

    public VehicleTableTests()
    {
        using (var connection = new SqliteConnection("Data Source=" + m_db)) {
            connection.Open();
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VEHICLES.sql"));
            new SqliteCommand(schema, connection).ExecuteNonQuery();
            string insert = string.Format("INSERT INTO VEHICLES ({0}) VALUES ({1})", string.Join(", ", Columns), string.Join(", ", Columns.Select(c => "@" + c)));
            foreach (object[] row in Rows) {
                var command = new SqliteCommand(insert, connection);
                for (int i = 0; i < Columns.Length; i++)
                    command.Parameters.AddWithValue("@" + Columns[i], row[i]);
                command.ExecuteNonQuery();
            }
        }
    }

    public void Dispose()
    {
        File.Delete(m_db);
    }

    private KSuiteVehicleTable Load(int VehicleId = 0, int Device = 0, int EcuType = 0, int Mode = 0, int RecordType = 0, bool includeMercury = false)
    {
        var table = new KSuiteVehicleTable { DbDataPath = m_db };
        table.LoadTable(VehicleId, Device, EcuType, Mode, RecordType, "2.25", true, null, includeMercury);
        return table;
    }

    private static int[] Ids(KSuiteVehicleTable table)
    {
        return table.RecordList.Select(r => r.ID).OrderBy(i => i).ToArray();
    }

    [Fact]
    public void LoadTableAppliesItsFiltersAndKeepsItsCache()
    {
        Assert.Equal(new[] { 1, 2, 3 }, Ids(Load()));
        Assert.Equal(new[] { 1, 2, 3, 4 }, Ids(Load(includeMercury: true)));
        Assert.Equal(new[] { 4 }, Ids(Load(VehicleId: 2, includeMercury: true)));
        Assert.Equal(new[] { 1, 3 }, Ids(Load(Device: 1)));
        Assert.Equal(new[] { 2 }, Ids(Load(Device: 2, Mode: 2)));
        Assert.Empty(Load(Device: 2, Mode: 1).RecordList);
        Assert.Equal(new[] { 3 }, Ids(Load(EcuType: 2)));
        Assert.Equal(new[] { 1, 2 }, Ids(Load(EcuType: 1)));

        // A protocol released after the version asked reads as "No".
        var all = Load();
        s_VehicleData tcu = all.GetVehicleDataById(3);
        Assert.Equal("No", tcu.KESSv2Protocol);
        Assert.Equal("A4 B8  8K  Avant", tcu.ModelDetails);
        Assert.Equal("Yes & VR", all.GetVehicleDataById(1).Kessv2Read);
        Assert.Equal("BOOTLOADER TRICORE", all.GetVehicleDataById(2).KTAGGroup);
        Assert.Equal("No", all.GetVehicleDataById(1).KTAGGroup);

        // Without i_clearCache the loaded rows stay, whatever the filters.
        all.LoadTable(1, 2, 1, 2, 0, "2.25", false, null, false);
        Assert.Equal(new[] { 1, 2, 3 }, Ids(all));

        // Record types 1 and 2 read fewer columns.
        var brands = Load(RecordType: 1);
        Assert.Equal(3, brands.GetRecordCount());
        Assert.Equal(new[] { "Audi", "BMW" }, brands.RecordList.Select(r => r.Brand).Distinct().OrderBy(b => b));
        var protocols = Load(RecordType: 2);
        Assert.Equal(new[] { "0", "101", "100" }.OrderBy(p => p), protocols.RecordList.Select(r => r.KESSv2ProtocolInt.ToString()).OrderBy(p => p));
        Assert.All(protocols.RecordList, r => Assert.Null(r.Brand));

        // A row with no model, generation, code or type loads with empty model details.
        using (var connection = new SqliteConnection("Data Source=" + m_db)) {
            connection.Open();
            new SqliteCommand("INSERT INTO VEHICLES (ID, VEHICLETYPE, ECUTYPE, BRAND, KESSV2PROTOCOL, RELEASEKESSV2, KTAGPROTOCOL) VALUES (5, 'Car', 'ECU', 'Fiat', 102, 200, 0)", connection).ExecuteNonQuery();
        }
        Assert.Equal("", Load().GetVehicleDataById(5).ModelDetails);
    }

    [Fact]
    public void KessTabDrillsDownToTheProtocol()
    {
        var table = Load();
        Assert.Equal(new[] { "Audi" }, table.GetBrandList(1, "car"));
        Assert.Equal(new[] { "ECU", "TCU" }, table.GetECUTypeList(0, "Car", "Audi"));
        Assert.Equal(new[] { "ECU" }, table.GetECUTypeList(1, "Car", "Audi"));
        var model = Assert.Single(table.GetModelList(1, "Car", "Audi", "ECU"));
        Assert.Equal("B8", model.ModelGeneration);
        Assert.Equal(new[] { "Diesel" }, table.GetFuelList(1, "Car", "Audi", "ECU", "A4", "B8", "8K", "Avant"));
        Assert.Equal(new[] { "2010" }, table.GetModelYearList(1, "Car", "Audi", "ECU", "A4", "B8", "8K", "Avant", "Diesel"));
        var version = Assert.Single(table.GetVersionList(1, "Car", "Audi", "A4", "B8", "8K", "Avant", "Diesel", "2010"));
        Assert.Equal("Euro5", version.EmissionStandardEuro);
        var engine = Assert.Single(table.GetEngineList(1, "Car", "Audi", "A4", "B8", "8K", "Avant", "Diesel", "2010", "2.0 TDI", "Euro5", ""));
        Assert.Equal("CAGA", engine.EngineCode);
        var kw = Assert.Single(table.GetKWList(1, "Car", "Audi", "A4", "B8", "8K", "Avant", "Diesel", "2010", "2.0 TDI", "Euro5", "", "VW", "EA189", "CAGA"));
        Assert.Equal(105, kw.Kw);
        var row = Assert.Single(table.GetVersionEngineKWList(1, "Car", "Audi", "ECU", "A4", "B8", "8K", "Avant", "Diesel", "2010"));
        Assert.Equal(new object[] { "2.0 TDI", "CAGA", 1968, 141 }, new object[] { row.Version, row.EngineCode, row.Cm3, row.Hp });
        var ecu = Assert.Single(table.GetECUList(1, "Car", "Audi", "ECU", "A4", "B8", "8K", "Avant", "Diesel", "2010", "2.0 TDI", "Euro5", "", "VW", "EA189", "CAGA", 1968, 120, 105, 143, 141, 320, 236));
        Assert.Equal("EDC17C46", ecu.EcuVersion);
        var prt = Assert.Single(table.GetKessPrtInfoList(1, "Car", "Audi", "ECU", "A4", "B8", "8K", "Avant", "Diesel", "2010", "2.0 TDI", "Euro5", "", "VW", "EA189", "CAGA", 1968, 120, 105, 143, 141, 320, 236, "Bosch", "EDC17C46", "ECU"));
        Assert.Equal("100", prt.Prt);

        Assert.Null(table.GetBrandList(3, "Car"));
        Assert.Null(table.GetModelList(7, "Car", "Audi", "ECU"));
    }

    [Fact]
    public void ProtocolLookUpsAndVehicleId()
    {
        var table = Load();
        var kess = Assert.Single(table.GetKessPrtInfoListForProtocol("Car", "EC", "Audi", "Bosch", "EDC17C46"));
        Assert.Equal("100", kess.Prt);
        Assert.True(kess.Unlock);
        Assert.Equal(new[] { "BMW" }, table.GetLoaderBrandListForProtocol("bootloader tricore"));
        var ktag = Assert.Single(table.GetLoaderPrtInfoListForProtocol("BMW", "Bosch", "EDC17C06", "ECU"));
        Assert.Equal("50", ktag.Prt);
        Assert.Equal(new[] { "50" }, table.GetAllPrtForKTagGroup("BOOTLOADER TRICORE"));

        Assert.Equal(2, table.GetVehicleId(2, "Car", "BMW", "ECU", "320d", "E90", "", "Sedan", "Diesel", "2008", "320d", "Euro4", "", "BMW", "N47", "N47D20", 1995, 122, 130, 177, 174, 350, 258, "Bosch", "EDC17C06", "ECU", "50"));
        Assert.Throws<InvalidOperationException>(() => table.GetVehicleId(1, "Car", "BMW", "ECU", "320d", "E90", "", "Sedan", "Diesel", "2008", "320d", "Euro4", "", "BMW", "N47", "N47D20", 1995, 122, 130, 177, 174, 350, 258, "Bosch", "EDC17C06", "ECU", "50"));
    }

    [Fact]
    public void FiltersMakeNarrowedCopies()
    {
        var table = Load(includeMercury: true);
        Assert.Equal(new[] { 4 }, Ids(table.FilterByVehicleId(2)));
        Assert.Equal(new[] { 2 }, Ids(table.FilterByModeId(2)));
        Assert.Equal(4, table.GetRecordCount());
        Assert.Equal("BOOTLOADER TRICORE", table.GetKTagModeFiltroFromId(2));
        Assert.Contains("BDM MPC5XX", table.GetAllKTagModeLabel());

        var copy = new KSuiteVehicleTable(table);
        copy.RecordList.Clear();
        Assert.Equal(4, table.GetRecordCount());
        Assert.Equal(new[] { "A4" }, table.GetModelsByBrand("audi").Select(m => m.Model));
        Assert.Equal(2, table.GetModelsByBrand(null).Count(m => m.Model == "A4" || m.Model == "320d"));
    }
}
