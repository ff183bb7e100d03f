using KSuiteService;

namespace AlvaZa.Devices
{
	/// <summary>
	/// Checks that the user of a device is registered before its updates are offered.
	/// </summary>
	public class UserRegistrationController
	{
		/// <summary>
		/// Asks the KESS service whether the device's user is registered. No SSO user name is known
		/// here, so io_ssoUsername is left as it is.
		/// </summary>
		public bool CheckUserRegistration(KSuiteKessServices i_services, string i_deviceID, KESSV2Device i_device, IDeviceRegister i_register, ref string io_ssoUsername, IStatusMonitor i_statusMonitor)
		{
			return i_services.IsUserRegistered(i_deviceID);
		}
	}
}
