using System.Collections.Generic;

namespace AlvaZa.Devices
{
	/// <summary>
	/// The register of connected devices, handed in by the library's caller.
	/// </summary>
	public interface IDeviceRegister
	{
		IEnumerable<T> GetDevices<T>() where T : class, IDevice;
		T GetMainDevice<T>() where T : class, IDevice;
		bool HasDevices<T>() where T : class, IDevice;
	}
}
