namespace KSuiteService.Data
{
    public class DeviceSubscriptionInfoOverview
    {
    }
}
