using KSuiteService.KTAGServices;

namespace KSuiteService
{
    /// <summary>
    /// The project's service object over the K-TAG web-service client.
    /// </summary>
    public class KSuiteKtagServices
    {
        private readonly ktag m_client = new ktag();
    }
}
