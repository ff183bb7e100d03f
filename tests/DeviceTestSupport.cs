using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AlvaZa.Devices;
using Xunit;

/// <summary>
/// The register a host hands in: the devices it was given, the first of a kind being the main one.
/// </summary>
public class TestRegister : IDeviceRegister
{
    public readonly List<IDevice> Devices = new List<IDevice>();

    public IEnumerable<T> GetDevices<T>() where T : class, IDevice { return Devices.OfType<T>().ToList(); }
    public T GetMainDevice<T>() where T : class, IDevice { return Devices.OfType<T>().FirstOrDefault(); }
    public bool HasDevices<T>() where T : class, IDevice { return Devices.OfType<T>().Any(); }
}

/// <summary>
/// A device folder for the device stand-ins, named through their environment variable while a
/// test runs.
/// </summary>
public class DeviceFolderScope : IDisposable
{
    public readonly string Root = Path.Combine(Path.GetTempPath(), "devices-" + Guid.NewGuid());

    public DeviceFolderScope()
    {
        Directory.CreateDirectory(Root);
        Environment.SetEnvironmentVariable("KSUITE_DEVICES", Root);
    }

    public void Write(string i_relativePath, string i_text)
    {
        string path = Path.Combine(Root, i_relativePath);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllText(path, i_text);
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("KSUITE_DEVICES", null);
        Directory.Delete(Root, true);
    }
}
