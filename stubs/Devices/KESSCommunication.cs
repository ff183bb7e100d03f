// Stand-in for KESSCommunication, the library that talks to the KESS tool over USB. It holds only
// the members the project calls; the connected devices and their stored logs come from the folder
// that DeviceFolder describes.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DeviceStandIns;

namespace KESSCommunication
{
    public class KESSDeviceInfo
    {
        public string SerialNumber { get; set; }
    }

    public class KESSCommunication
    {
        private const int SLOTS = 32;

        private uint? m_connected;

        public KESSDeviceInfo DeviceInfo { get; private set; }

        private static Dictionary<uint, string> ConnectedDevices()
        {
            string path = DeviceFolder.Combine("kess", "devices.txt");
            var devices = new Dictionary<uint, string>();
            if (path == null || !File.Exists(path))
                return devices;
            foreach (string line in File.ReadAllLines(path)) {
                string[] parts = line.Split(new[] { ' ', '\t' }, System.StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length >= 2)
                    devices[uint.Parse(parts[0])] = parts[1];
            }
            return devices;
        }

        public IEnumerable<uint> GetKESSDevicesLocID()
        {
            return ConnectedDevices().Keys.ToList();
        }

        /// <summary>
        /// 0 when a KESS is connected at that location, -1 otherwise.
        /// </summary>
        public int KESSConnectID(uint i_locID)
        {
            if (!ConnectedDevices().ContainsKey(i_locID))
                return -1;
            m_connected = i_locID;
            return 0;
        }

        public void KESSInfo()
        {
            string serial;
            DeviceInfo = m_connected.HasValue && ConnectedDevices().TryGetValue(m_connected.Value, out serial)
                ? new KESSDeviceInfo { SerialNumber = serial } : null;
        }

        public void KESSDisconnect()
        {
            m_connected = null;
        }

        private static string SlotFile(int i_slot, string i_extension)
        {
            return string.Format("LOG_{0:00}.{1}", i_slot, i_extension);
        }

        public bool KESSIsFlashLogSaved()
        {
            return Enumerable.Range(0, SLOTS).Any(i => File.Exists(DeviceFolder.Combine("kess", "logs", SlotFile(i, "KLG")) ?? ""));
        }

        /// <summary>
        /// The slot after the highest one holding a log (0 when none does).
        /// </summary>
        public int KESSGetLastLogNum()
        {
            for (int i = SLOTS - 1; i >= 0; i--)
                if (File.Exists(DeviceFolder.Combine("kess", "logs", SlotFile(i, "KLG")) ?? ""))
                    return i + 1;
            return 0;
        }

        public bool KESSReadLog(int i_slot, ref MemoryStream io_stream)
        {
            return DeviceFolder.Read(ref io_stream, "kess", "logs", SlotFile(i_slot, "KLG"));
        }

        public bool KESSReadInfoLog(int i_slot, ref MemoryStream io_stream)
        {
            return DeviceFolder.Read(ref io_stream, "kess", "logs", SlotFile(i_slot, "ILG"));
        }
    }
}
