/*
 * Event data holding one Type, stored from the constructor argument and publicly settable
 * afterward.
 */
using System;
using AlvaZa.Devices;

namespace AlvaZa
{
	public class DeviceClassRegistrationEventArgs : EventArgs
	{
		public Type DeviceClassType { get; set; }

		public DeviceClassRegistrationEventArgs( Type i_deviceClassType )
		{
            DeviceClassType = i_deviceClassType;
		}
	}
}
