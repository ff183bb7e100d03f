// Stand-in for KTAGCommunication, the library that talks to the K-TAG tool over USB. It holds only
// the members the project calls; the connected loader and its stored logs come from the folder that
// DeviceFolder describes.
using System.IO;
using DeviceStandIns;

namespace KTAGCommunication
{
    public class KTAGCommunication
    {
        private string m_currentDirectory = "";
        private bool m_connected = true;

        private static bool Present()
        {
            string path = DeviceFolder.Combine("ktag");
            return path != null && Directory.Exists(path);
        }

        public void LOADERPurge()
        {
        }

        public void TDSDSetCurrentDirectory(string i_directory)
        {
            m_currentDirectory = i_directory;
        }

        public bool LOADERReadLog(int i_slot, ref MemoryStream io_stream)
        {
            return m_connected && DeviceFolder.Read(ref io_stream, "ktag", m_currentDirectory, string.Format("LOG_{0:00}.LLG", i_slot));
        }

        public void LoaderDisconnect()
        {
            m_connected = false;
        }

        public void LoaderConnect()
        {
            m_connected = Present();
        }

        public void LoaderReset()
        {
        }

        public void LOADERWaitForFirmware(int i_seconds)
        {
        }

        /// <summary>
        /// 0 when the loader is connected and takes the library, 1 otherwise.
        /// </summary>
        public int LOADERLoadMicroLib()
        {
            return m_connected ? 0 : 1;
        }
    }
}
