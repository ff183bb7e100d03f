using System.Collections.Generic;
using System.Linq;
using AlvaZa.Devices;
using KSuiteService;
using Xunit;

public class KessDeviceClassTests
{
    [Fact]
    public void SearchFindsTheOneConnectedKess()
    {
        using (var devices = new DeviceFolderScope()) {
            var register = new TestRegister();
            var deviceClass = new KESSV2DeviceClass(register, null);
            Assert.Empty(deviceClass.SearchForConnectedDevices());

            devices.Write("kess/devices.txt", "4097 KV2-000123\n");
            var found = Assert.IsType<KESSV2Device>(Assert.Single(deviceClass.SearchForConnectedDevices()));
            Assert.Equal("KV2-000123", found.SerialNumber);
            Assert.Equal(4097u, found.LocationID);

            devices.Write("kess/devices.txt", "4097 KV2-000123\n8193 KV2-000456\n");
            Assert.Throws<TooManyConnectedDevicesException>(() => deviceClass.SearchForConnectedDevices().ToList());
        }
    }

    [Fact]
    public void MainDeviceComesFromTheRegister()
    {
        using (var devices = new DeviceFolderScope()) {
            devices.Write("kess/devices.txt", "4097 KV2-000123\n");
            var register = new TestRegister();
            var deviceClass = new KESSV2DeviceClass(register, null);
            Assert.Null(deviceClass.GetMainKESSV2Device());
            deviceClass.ActivateMainDevice();

            var device = (KESSV2Device)deviceClass.SearchForConnectedDevices().Single();
            register.Devices.Add(new KTagDevice());
            register.Devices.Add(device);
            Assert.Same(device, deviceClass.GetMainKESSV2Device());
            Assert.Same(device, deviceClass.GetMainDevice());
            Assert.Equal(new[] { device }, deviceClass.GetKESSV2Devices());
            deviceClass.ActivateMainDevice();
            Assert.True(device.CheckConnection());

            devices.Write("kess/devices.txt", "");
            Assert.False(device.CheckConnection());
            Assert.Null(new KESSV2DeviceClass(null, null).GetDevices());

            var updates = new List<s_UPDFILEINFO>();
            Assert.True(deviceClass.CheckForUpdates(updates));
            Assert.Empty(updates);
        }
    }
}
