/*
 * Event data pairing a Type with an IDevice; the constructor stores both as given, without
 * checking they correspond.
 */
using System;
using AlvaZa.Devices;

namespace AlvaZa
{
	public class DeviceRegistrationEventArgs : EventArgs
	{
		public Type DeviceType { get; set; }
        public IDevice Device { get; set; }

		public DeviceRegistrationEventArgs( Type i_deviceType, IDevice i_device )
		{
            DeviceType = i_deviceType;
            Device = i_device;
		}
	}
}
