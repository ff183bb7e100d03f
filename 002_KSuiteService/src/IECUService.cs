namespace KSuiteService
{
    // Interface for ECU Operations (SECURE Layer)
    public interface IECUService : IInternetAvailableCheck
    {
        /// <summary>
        /// outMessage is passed by ref so the implementation can supply the answer buffer; the int
        /// return carries the status.
        /// </summary>
        int SeedAndKey(byte[] m_Signature, byte[] inMessage, ref byte[] outMessage, string randomID);
        int GetCVN(string version, string i_OTP, int Family, byte[] ModFile, byte[] OriFile, ref byte[] CVNFile);
    }
}
