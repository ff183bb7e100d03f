using System;

namespace KSuiteService
{
    // Interface for SECURE Layer
    public interface ISecurityService:IInternetAvailableCheck
    {
        /// <summary>
        /// The OTP is returned through the ref string, while the int reports the outcome.
        /// </summary>
        int GetDeviceOTP(byte[] m_Signature, ref string m_OTP);
        /// <summary>
        /// The seed comes back as a 64-bit value through ref.
        /// </summary>
        int GetDeviceSeed(ref Int64 i_seed);
        int SendDeviceSignature(Byte[] io_signature);
        void Sfbk(string SN, string Ccd);
        int SendDeviceOperationInfo(string sn, byte[] sign, string versione, string operazione, Int32 family, Int32 file_size);
    }
}
