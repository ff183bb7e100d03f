using System;

namespace AlvaZa.Devices
{
	/// <summary>
	/// More than one tool of a kind is connected.
	/// </summary>
	public class TooManyConnectedDevicesException : Exception
	{
	}
}
