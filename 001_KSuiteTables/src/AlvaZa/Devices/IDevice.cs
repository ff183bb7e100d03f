namespace AlvaZa.Devices
{
	/// <summary>
	/// A connected tool held by the device register.
	/// </summary>
	public interface IDevice
	{
	}
}
