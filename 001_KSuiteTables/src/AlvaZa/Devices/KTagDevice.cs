namespace AlvaZa.Devices
{
	/// <summary>
	/// A K-TAG tool.
	/// </summary>
	public class KTagDevice : IDevice
	{
	}
}
