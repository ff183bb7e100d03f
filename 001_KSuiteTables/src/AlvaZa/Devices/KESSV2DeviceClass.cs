using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KESSCommunication;
using AlvaZa.Devices.Kess;
using AlvaZa.Devices.Kess.KESSDefs;
using KSuiteGlobals;
using KSuiteService;

// ReSharper disable once CheckNamespace
namespace AlvaZa.Devices
{
	/// <summary>
	/// Device class for KESSv2 tools; the family-table routines go through one static KessFamTable
	/// shared by all instances.
	/// </summary>
	public class KESSV2DeviceClass : IDeviceClass, IUserRegistrationNeededObject
	{
		public string ClassName
		{
			get { return "KESSv2"; }
		}

		public IDeviceRegister DeviceRegister { get; set; }

		public IDeviceManagerSettings DeviceManagerSettings { get; private set; }

		private UserRegistrationController m_userRegistrationController = new UserRegistrationController();
		public UserRegistrationController UserRegistrationController
		{
			get { return m_userRegistrationController; }
		}

		internal static KessFamTable FamTable = new KessFamTable();

		public KESSV2DeviceClass(IDeviceRegister i_deviceRegister, IDeviceManagerSettings i_deviceManagerSettings)
		{
			DeviceRegister = i_deviceRegister;
			DeviceManagerSettings = i_deviceManagerSettings;
		}

		public override string ToString()
		{
			return "KESSV2DeviceClass";
		}

		/// <summary>
		/// Returns null when no register is set, not an empty sequence.
		/// </summary>
		public IEnumerable<IDevice> GetDevices()
		{
			if (DeviceRegister != null)
				return DeviceRegister.GetDevices<KESSV2Device>();

			return null;
		}

		public IEnumerable<KESSV2Device> GetKESSV2Devices()
		{
			if (DeviceRegister != null)
				return DeviceRegister.GetDevices<KESSV2Device>();

			return null;
		}

		public IDevice GetMainDevice()
		{
			if (DeviceRegister != null)
				return DeviceRegister.GetMainDevice<KESSV2Device>();

			return null;
		}

		public KESSV2Device GetMainKESSV2Device()
		{
			if (DeviceRegister != null)
				return DeviceRegister.GetMainDevice<KESSV2Device>();

			return null;
		}

		/// <summary>
		/// Always reports success without adding files; UpdateKESSApplication is not called from
		/// here.
		/// </summary>
		public bool CheckForUpdates(List<s_UPDFILEINFO> io_fileList) {
			return true;
		}

		/// <summary>
		/// Adds files that need downloading to io_fileList. Returns false only when registration
		/// fails; no device or a failed server query counts as success with nothing added.
		/// </summary>
		private bool UpdateKESSApplication(List<s_UPDFILEINFO> io_fileList) {
			var dev = GetMainKESSV2Device();
			if (dev == null)
				return true;
			var devID = dev.SerialNumber;

			using (KSuiteKessServices mySRV = new KSuiteKessServices()) {
				string mySSOUsername = string.Empty;

				// Controllo se i file di upgrade richiedono la registrazione e non c'Ã¨ nessuna SSO associata tramite il database locale
				if (m_userRegistrationController.CheckUserRegistration(mySRV, devID, dev, DeviceRegister, ref mySSOUsername, DeviceManagerSettings.StatusMonitor) == false) {
					// The registration page is opened only when the check yielded an SSO user
					// name.
					if (mySSOUsername != string.Empty) {
						DeviceManagerSettings.StatusMonitor.SignalMessage("IDS_NEED_REGISTRATION_SSO", true);
						Process.Start(string.Format(KSuiteStaticGlobals.LinkSSO, Uri.EscapeDataString(mySSOUsername), "KESSv2"));
					}
					return false;
				}
			}

			string curUpdInfo = string.Empty;
			// Used when Kess.exe is missing, so any published version compares as newer.
			string curVer = "0.00.00";

			const string MyPackageId = "KSuiteKess";

			const string KESS_EXE = "Kess.exe";
			const string KESS_CMD = "KessCommand.txt";
			const string KESS_FAM = "KessV2FamTable.txt";
			const string KESS_CTL = "KessCktrl.txt";
			const string KESS_DEV = "KessV2Device.s3db";

			var downloadList = new List<s_UPDFILEINFO>();

			using (KSuiteLauncherServices mySRV = new KSuiteLauncherServices()) {
				#region  [Check Version]
				mySRV.SetProductID(devID);
				mySRV.SetPackageID(MyPackageId);

				var cmdErr = mySRV.KSuiteUpdInfo(ref curUpdInfo);
				if (cmdErr == 0) {
					if (File.Exists(Path.Combine(Application.StartupPath, KESS_EXE))) {
						// The version is read by relative name after checking under StartupPath,
						// so both agree only when the working directory is the startup folder.
						var vi = FileVersionInfo.GetVersionInfo(KESS_EXE);
						// Build part is padded to two digits, e.g. 2.3.7 becomes "2.03.07".
						curVer = string.Format("{0}.{1:00}.{2:00}", vi.FileMajorPart, vi.FileMinorPart, vi.FileBuildPart);
					}

					var cmdRet = VersionUtility.ConvertVersionToCheckDownload(curUpdInfo, curVer);
					// A negative result skips everything; zero still lets data files be checked,
					// while Kess.exe is added only when positive.
					if (cmdRet >= 0) {
						downloadList = mySRV.GetDownloadList();

						for (var i = 0; i < downloadList.Count; i++) {
							var fileInfo = downloadList.ElementAt(i);
							fileInfo.PackageID = MyPackageId;
							fileInfo.Folder = "";

							if (fileInfo.PathFileName.Equals(KESS_EXE, StringComparison.OrdinalIgnoreCase)) {
								if (cmdRet > 0)
									io_fileList.Add(fileInfo);
							}
							else if (fileInfo.PathFileName.Equals(KESS_CMD, StringComparison.OrdinalIgnoreCase) ||
								fileInfo.PathFileName.Equals(KESS_FAM, StringComparison.OrdinalIgnoreCase) ||
								fileInfo.PathFileName.Equals(KESS_CTL, StringComparison.OrdinalIgnoreCase) ||
								fileInfo.PathFileName.Equals(KESS_DEV, StringComparison.OrdinalIgnoreCase)) {
								// Data files are added on their own MD5 check, whatever the
								// executable version.
								if (VersionUtility.VerifyingMD5ToCheckDownload(fileInfo))
									io_fileList.Add(fileInfo);
							}
						}
					}
				}
				#endregion [Check Version]
			}

			return true;
		}

		/// <summary>
		/// Lazy iterator: devices are probed only while the caller enumerates.
		/// </summary>
		public IEnumerable<IDevice> SearchForConnectedDevices()
		{
			KESSV2Device kess2Device = null;

			KESSCommunication.KESSCommunication kess = new KESSCommunication.KESSCommunication();

			IEnumerable<uint> locIDList = kess.GetKESSDevicesLocID();

			// Having more than one connected KESS is an error, so at most one device is yielded.
			if (locIDList.Count() > 1)
				throw new TooManyConnectedDevicesException();

			foreach (uint locID in locIDList) {
				try {
					if (kess.KESSConnectID(locID) == 0) {
						kess.KESSInfo();
						kess2Device = new KESSV2Device(locID, kess.DeviceInfo, DeviceManagerSettings, DeviceRegister);
					}
				}
				finally {
					kess.KESSDisconnect();
				}

				// kess2Device is not reset per loop, but with a single location ID at most one is
				// yielded.
				if (kess2Device != null) {
					yield return kess2Device;
				}
			}

			// Check de-activated KESS-v2 device:
			foreach (KESSV2Device d in DeviceRegister.GetDevices<KESSV2Device>())
				d.CheckConnection();
		}

		/// <summary>
		/// Connects to the device's location; the result of the connect is ignored and a null
		/// device is skipped.
		/// </summary>
		public void ActivateDevice(KESSV2Device i_device)
		{
			KESSCommunication.KESSCommunication kess = new KESSCommunication.KESSCommunication();

			if (i_device != null)
				kess.KESSConnectID(i_device.LocationID);
		}

		public void ActivateMainDevice()
		{
			ActivateDevice(GetMainKESSV2Device());
		}

		public string FamTableDBName
		{
			get { return "KessV2Device.s3db"; }
		}

		public void SetDBFamTableDataPath(string path)
		{
			FamTable.KESSSetDBDataPath(Path.Combine(path, FamTableDBName));
		}

		public static void SetDLLPath_DS(string path)
		{
			FamTable.KESSSetDLLPath_DS(path);
		}

		public static int ModeOfKessFam(int KessFam)
		{
			return FamTable.KESSModeOfKessFam(KessFam);
		}

		public static int GeniusFamFromKessFam(int ModeID, int KessFam)
		{
			return FamTable.KESSGeniusFamFromKessFam(ModeID, KessFam);
		}

		public static int SearchFamTable(int GeniusFam, ref s_KF io_FamTable)
		{
			return FamTable.KESSSearchFamTable(GeniusFam, ref io_FamTable);
		}

		public static int SearchBlockTable(int GeniusFam, ref s_KB BlockTable)
		{
			return FamTable.KESSSearchBlockTable(GeniusFam, ref BlockTable);
		}

		public static int LoadTables(bool isSlave, string Release)
		{
			return FamTable.KESSLoadTables(isSlave, Release);
		}

		public static void SetFamABL(bool[] Abilitations)
		{
			FamTable.KESSSetFamABL(Abilitations);
		}

		public static int Export(s_KF pKF, s_KB pKB, int PlugIn, byte[] FileData, int FileSize, out byte[] DestBuffer)
		{
			return FamTable.KESSExport(pKF, pKB, PlugIn, FileData, FileSize, out DestBuffer);
		}

		public static int Import(s_KF pKF, s_KB pKB, int PlugIn, byte[] FileData, int FileSize, byte[] OriData, int OriSize, out byte[] DestBuffer, bool correctCVN)
		{
			return FamTable.KESSImport(pKF, pKB, PlugIn, FileData, FileSize, OriData, OriSize, out DestBuffer, correctCVN);
		}

		public static int CheckNeedOri(int KessFam, byte[] FileData, int FileSize)
		{
			return FamTable.KESSCheckNeedOri(KessFam, FileData, FileSize);
		}
	}
}
