using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using KSuiteService.KV2Services;

namespace KSuiteService
{
    /// <summary>
    /// Reads a package's update information from the KESS web service. The information is text:
    /// the published version ("x.yy.zz") on its first line, then one file a line as
    /// "folder;file name;MD5".
    /// </summary>
    public class KSuiteLauncherServices : IDisposable
    {
        private readonly kessv2 m_client = new kessv2();
        private string m_productID = string.Empty;
        private string m_packageID = string.Empty;
        private string[] m_updInfo = new string[0];

        public void SetProductID(string id_sn)
        {
            m_productID = id_sn;
        }

        public void SetPackageID(string cat_prd)
        {
            m_packageID = cat_prd;
        }

        /// <summary>
        /// 0 with the published version in Version, -1 when the service gives no information.
        /// </summary>
        public int KSuiteUpdInfo(ref string Version)
        {
            byte[] info = m_client.getksuiteupdinfo(m_productID);
            if (info == null || info.Length == 0)
                return -1;
            m_updInfo = Encoding.UTF8.GetString(info).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            Version = m_updInfo[0].Trim();
            return 0;
        }

        public List<s_UPDFILEINFO> GetDownloadList()
        {
            return m_updInfo.Skip(1).Select(line => line.Split(';')).Where(f => f.Length >= 3)
                .Select(f => new s_UPDFILEINFO { PackageID = m_packageID, Folder = f[0], PathFileName = f[1], MD5 = f[2] }).ToList();
        }

        public void Dispose()
        {
            m_client.Dispose();
        }
    }
}
