using System;
using System.Collections.Generic;

namespace KSuiteService
{
    // SECURED Download Interface
    public interface ISecureDownload : IProductHandler
    {
        int SecureUpdInfo(string m_OTP, ref string Version);
        /// <summary>
        /// Every secure call takes the one-time password m_OTP, which the normal download interface
        /// lacks.
        /// </summary>
        int SecureDownloadFile(string m_OTP, string Section, string PathFileName, int Size, ref Byte[] dlFIle, int idFile);
        List<s_UPDFILEINFO> GetDownloadList();
    }
}
