namespace AlvaZa.Devices
{
	/// <summary>
	/// Base definitions of the device kinds.
	/// </summary>
	public class GlobalDevicesDefs
	{
		public class Loader
		{
		}
	}
}
