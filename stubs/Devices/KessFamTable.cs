// Stand-in for the KESS family-table and file-conversion engine behind AlvaZa.Devices.Kess. No
// package does its work and it would outgrow its one-line callers, so this plain stand-in holds the
// members that are called and behaves as an engine with no tables loaded: searches find nothing,
// conversions fail, and nothing needs an original file.
namespace AlvaZa.Devices.Kess.KESSDefs
{
    public struct s_KF
    {
    }

    public struct s_KB
    {
    }
}

namespace AlvaZa.Devices.Kess
{
    using AlvaZa.Devices.Kess.KESSDefs;

    public class KessFamTable
    {
        private const int NOT_FOUND = -1;

        public void KESSSetDBDataPath(string i_path) { }
        public void KESSSetDLLPath_DS(string i_path) { }
        public int KESSModeOfKessFam(int i_kessFam) { return 0; }
        public int KESSGeniusFamFromKessFam(int i_modeID, int i_kessFam) { return 0; }
        public int KESSSearchFamTable(int i_geniusFam, ref s_KF io_famTable) { return NOT_FOUND; }
        public int KESSSearchBlockTable(int i_geniusFam, ref s_KB io_blockTable) { return NOT_FOUND; }
        public int KESSLoadTables(bool i_isSlave, string i_release) { return NOT_FOUND; }
        public void KESSSetFamABL(bool[] i_abilitations) { }

        public int KESSExport(s_KF i_kf, s_KB i_kb, int i_plugIn, byte[] i_fileData, int i_fileSize, out byte[] o_destBuffer)
        {
            o_destBuffer = null;
            return NOT_FOUND;
        }

        public int KESSImport(s_KF i_kf, s_KB i_kb, int i_plugIn, byte[] i_fileData, int i_fileSize, byte[] i_oriData, int i_oriSize, out byte[] o_destBuffer, bool i_correctCVN)
        {
            o_destBuffer = null;
            return NOT_FOUND;
        }

        public int KESSCheckNeedOri(int i_kessFam, byte[] i_fileData, int i_fileSize) { return 0; }
    }
}
