using KESSCommunication;

namespace AlvaZa.Devices
{
	/// <summary>
	/// A KESS tool found at a USB location.
	/// </summary>
	public class KESSV2Device : IDevice
	{
		public uint LocationID { get; private set; }

		public string SerialNumber { get; private set; }

		public KESSV2Device(uint i_locationID, KESSDeviceInfo i_deviceInfo, IDeviceManagerSettings i_settings, IDeviceRegister i_register)
		{
			LocationID = i_locationID;
			SerialNumber = i_deviceInfo.SerialNumber;
		}

		/// <summary>
		/// Probes the device at its location again; true while it answers.
		/// </summary>
		public bool CheckConnection()
		{
			KESSCommunication.KESSCommunication kess = new KESSCommunication.KESSCommunication();
			try {
				return kess.KESSConnectID(LocationID) == 0;
			}
			finally {
				kess.KESSDisconnect();
			}
		}
	}
}
