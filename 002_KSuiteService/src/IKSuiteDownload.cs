using System;
using System.Collections.Generic;

namespace KSuiteService
{
    // Normal Download Interface code
    public interface IKSuiteDownload : IProductHandler
    {
        int KSuiteUpdInfo(ref string Version);
        /// <summary>
        /// Unlike the secure variant, this takes no one-time password or file id; the file comes
        /// back through dlFIle.
        /// </summary>
        int DownloadKsuiteFile(string Section, string PathFileName, int Size, ref Byte[] dlFIle);
        List<s_UPDFILEINFO> GetDownloadList();
        int DownloadedSize { get; set; }

        // Event to signal a downloaded packet
        event PacketDownloadedHandler PacketDownload;
    }
}
