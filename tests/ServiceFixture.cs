using System.Net;

/// <summary>
/// Starts the service stand-in on the port that the clients' default settings name, unless one is
/// already running there.
/// </summary>
public class ServiceFixture
{
    private static readonly object s_lock = new object();
    private static ServiceStandIn.ServiceStandIn s_service;

    public ServiceFixture()
    {
        lock (s_lock) {
            if (s_service != null)
                return;
            s_service = new ServiceStandIn.ServiceStandIn(ServiceStandIn.ServiceStandIn.DEFAULT_PORT);
            try {
                s_service.Start();
            }
            catch (HttpListenerException) {
                // Already served by a stand-in started from the README.
            }
        }
    }
}
