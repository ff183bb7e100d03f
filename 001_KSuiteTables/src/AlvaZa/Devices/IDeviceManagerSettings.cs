namespace AlvaZa.Devices
{
	/// <summary>
	/// The device manager's settings, handed in by the library's caller.
	/// </summary>
	public interface IDeviceManagerSettings
	{
		IStatusMonitor StatusMonitor { get; }
	}

	/// <summary>
	/// Shows the user a message id; i_isError marks it as an error.
	/// </summary>
	public interface IStatusMonitor
	{
		void SignalMessage(string i_messageId, bool i_isError);
	}
}
