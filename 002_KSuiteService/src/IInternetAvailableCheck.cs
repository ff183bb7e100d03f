namespace KSuiteService
{
    // Interface to define the Internet availability check
    public interface IInternetAvailableCheck
    { 
        /// <summary>
        /// Shared by the ECU and security services, so both expose this check.
        /// </summary>
        bool IsInternetAvailable();
    }
}
