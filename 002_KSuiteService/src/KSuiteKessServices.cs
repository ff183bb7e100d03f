using System;
using KSuiteService.KV2Services;

namespace KSuiteService
{
    /// <summary>
    /// The project's service object over the KESS web-service client.
    /// </summary>
    public class KSuiteKessServices : IDisposable
    {
        private readonly kessv2 m_client = new kessv2();

        /// <summary>
        /// True only when the service confirms that the device's user is registered; a refusal, or
        /// a service that can't be reached, counts as not registered.
        /// </summary>
        public bool IsUserRegistered(string id_sn)
        {
            try {
                return m_client.usr_registered(id_sn) > 0;
            }
            catch (Exception) {
                return false;
            }
        }

        public void Dispose()
        {
            m_client.Dispose();
        }
    }
}
