// Part of the stand-ins for the USB tools' libraries (KESSCommunication, KTAGCommunication): the
// folder that holds the state of the devices a run connects.
using System;
using System.IO;

namespace DeviceStandIns
{
    /// <summary>
    /// The device state lives in the folder named by the environment variable KSUITE_DEVICES:
    ///   kess/devices.txt           one connected KESS a line: "location-id serial-number"
    ///   kess/logs/LOG_nn.KLG, .ILG the log and info log stored in slot nn (00 to 31)
    ///   ktag/                      present when a K-TAG is connected
    ///   ktag/Log/LOG_nn.LLG        the log stored in slot nn
    /// Without the variable, or without a part, no such device is connected.
    /// </summary>
    public static class DeviceFolder
    {
        public const string VARIABLE = "KSUITE_DEVICES";

        public static string Combine(params string[] i_parts)
        {
            string root = Environment.GetEnvironmentVariable(VARIABLE);
            if (string.IsNullOrEmpty(root))
                return null;
            foreach (string part in i_parts)
                root = Path.Combine(root, part.Replace('\\', '/').Trim('/'));
            return root;
        }

        /// <summary>
        /// Copies a stored file into io_stream; false when the file is not there.
        /// </summary>
        public static bool Read(ref MemoryStream io_stream, params string[] i_parts)
        {
            string path = Combine(i_parts);
            if (path == null || !File.Exists(path))
                return false;
            byte[] data = File.ReadAllBytes(path);
            io_stream.Write(data, 0, data.Length);
            return true;
        }
    }
}
