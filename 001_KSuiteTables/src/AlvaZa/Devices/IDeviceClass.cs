namespace AlvaZa.Devices
{
	/// <summary>
	/// A kind of tool that the device manager can search for.
	/// </summary>
	public interface IDeviceClass
	{
	}
}
