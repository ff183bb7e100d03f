using System;
using System.Windows.Forms;
using KTAGCommunication;
using KESSCommunication;
using System.IO;
using Ionic.Zip;
using System.Text;
using KSuiteGlobals;
using AlvaZa.Devices;

namespace AlvaZa
{
	public partial class DownloadLogForm : BaseButtonForm
	{
		/// <summary>
		/// Progress shown as the first step of every download, and also the number of most recent
		/// slots read by DownloadKessLast.
		/// </summary>
		private const int MAX_LOG = 10;

		private LongOperationHelper m_downloadHelper = null;

		public DownloadLogForm()
            : this(KSuiteStaticGlobals.IMG_KSUITE_FORM_LOGO, null, KSuiteStaticGlobals.IMG_INTERNAL_LOGO_LOG) {
		}

		public DownloadLogForm(string FormLogo, string FormTitleID, string InternalLogo)
			: this(FormLogo, FormTitleID, InternalLogo, KSuiteStaticGlobals.FORM_LOGO_IMAGE_X,
				KSuiteStaticGlobals.FORM_LOGO_IMAGE_Y) {
		}

		public DownloadLogForm(string FormLogo, string FormTitleID, string InternalLogo, int FormLogoX, int FormLogoY)
			: base(FormLogo, FormTitleID, InternalLogo, FormLogoX, FormLogoY) {
			InitializeComponent();
			CenterScreen();
		}

		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);

			LoadGraphicsTheme();
			AddButtons();
		}

		protected virtual void LoadGraphicsTheme() {
		}

        protected virtual void AddButtons() {
            ClearButtons();
		}

        protected void DownloadLogKTagButton_Click(object sender, EventArgs e) {
            // Each click replaces the helper; the download routines run through it and reach the
            // UI only via SaveLogFile's marshalling.
            m_downloadHelper = new LongOperationHelper(DownloadKTag, SplashScreen.Theme.Loading);
			m_downloadHelper.Start();
		}

        protected void DownloadLogKessLastButton_Click(object sender, EventArgs e) {
            m_downloadHelper = new LongOperationHelper(DownloadKessLast, SplashScreen.Theme.Loading);
			m_downloadHelper.Start();
		}

        protected void DownloadLogKessAllButton_Click(object sender, EventArgs e) {
            m_downloadHelper = new LongOperationHelper(DownloadKessAll, SplashScreen.Theme.Loading);
			m_downloadHelper.Start();
		}

		/// <summary>
		/// Reads all 32 K-TAG log slots into one zip, offers it for saving, then resets the loader
		/// and reloads its micro library.
		/// </summary>
		private object DownloadKTag(LongOperationHelper i_helper) {
			const string log = "\\Log\\";
			MemoryStream ms = null;

			i_helper.SetProgressPercentage(MAX_LOG, Localizer.GetString("IDS_SPLASH_DOWNLOADING_LOG_KTAG"));

			bool ret;

			KTAGCommunication.KTAGCommunication ktag = new KTAGCommunication.KTAGCommunication();

			// The loader is purged and the log directory selected before any slot is read.
			ktag.LOADERPurge();
			ktag.TDSDSetCurrentDirectory(log);

			ZippedFile zf = new ZippedFile();

			for (int i = 0; i < 32; i++) {
				ms = new MemoryStream();

				// A failing slot read is treated like an empty slot so the other slots are still
				// collected.
				try {
					ret = ktag.LOADERReadLog(i, ref ms);
				}
				catch (Exception e) {
					ret = false;
				}

				// Entry names are two-digit slot numbers, e.g. slot 7 becomes LOG_07.LLG.
				if (ret)
					zf.AddFileInZip(string.Format("LOG_{0:00}.LLG", i), ms.ToArray());
			}

			MemoryStream Zip = zf.CloseFile();

			SaveLogFile(Zip, "LOG file (*.LLG)|*.LLG");

			if (ms != null)
				ms.Dispose();
			if (Zip != null)
				Zip.Dispose();

			// RESET LOADER
			ktag.LoaderDisconnect();
			ktag.LoaderConnect();
			ktag.LoaderReset();

			ktag.LOADERWaitForFirmware(3);

			// RELOAD MICROLIB.LB after log download
			int ret1 = ktag.LOADERLoadMicroLib();
			// A nonzero result is only shown to the user; the method still finishes at 100
			// percent.
			if (ret1 != 0) {
				Localizer.WaitMessage("IDS_LIB_ERROR");
			}

			i_helper.SetProgressPercentage(100, "");

			return null;
		}

		/// <summary>
		/// Reads the most recent KESS logs and their info logs; nothing is saved when no flash log
		/// is stored.
		/// </summary>
		private object DownloadKessLast(LongOperationHelper i_helper) {
			bool ret;
			MemoryStream ms = null;

			i_helper.SetProgressPercentage(MAX_LOG, Localizer.GetString("IDS_SPLASH_DOWNLOADING_LOG_KESS"));

			KESSCommunication.KESSCommunication kess = new KESSCommunication.KESSCommunication();

			if (kess.KESSIsFlashLogSaved()) {
				ZippedFile zf = new ZippedFile();
				int lastLog = kess.KESSGetLastLogNum();

				// With at least MAX_LOG logs, the ten slots before lastLog are read, e.g. lastLog
				// 15 reads slots 5 to 14.
				if (lastLog >= MAX_LOG) {
					for (int i = lastLog - MAX_LOG; i < lastLog; i++) {
						ms = new MemoryStream();

						try {
							ret = kess.KESSReadLog(i, ref ms);
						}
						catch (Exception e) {
							ret = false;
						}

						if (ret)
							zf.AddFileInZip(string.Format("LOG_{0:00}.KLG", i), ms.ToArray());

						ms = new MemoryStream();
						// Info log reads are not wrapped in try/catch, so an exception here ends
						// the whole download.
						if (kess.KESSReadInfoLog(i, ref ms))
							zf.AddFileInZip(string.Format("LOG_{0:00}.ILG", i), ms.ToArray());
					}
				}
				else {
					// With fewer than MAX_LOG logs, slots 0 to lastLog-1 are read first.
					for (int i = 0; i < lastLog; i++) {
						ms = new MemoryStream();

						try {
							ret = kess.KESSReadLog(i, ref ms);
						}
						catch (Exception e) {
							ret = false;
						}

						if (ret)
							zf.AddFileInZip(string.Format("LOG_{0:00}.KLG", i), ms.ToArray());

						ms = new MemoryStream();
						if (kess.KESSReadInfoLog(i, ref ms))
							zf.AddFileInZip(string.Format("LOG_{0:00}.ILG", i), ms.ToArray());
					}

					// Then the tail of the 32 slots from 22+lastLog is read, e.g. lastLog 4 reads
					// 0-3 and 26-31, ten slots in all; lastLog 0 reads only 22-31.
					for (int i = 22 + lastLog; i < 32; i++) {
						ms = new MemoryStream();

						try {
							ret = kess.KESSReadLog(i, ref ms);
						}
						catch (Exception e) {
							ret = false;
						}

						if (ret)
							zf.AddFileInZip(string.Format("LOG_{0:00}.KLG", i), ms.ToArray());

						ms = new MemoryStream();
						if (kess.KESSReadInfoLog(i, ref ms))
							zf.AddFileInZip(string.Format("LOG_{0:00}.ILG", i), ms.ToArray());
					}
				}

				MemoryStream Zip = zf.CloseFile();

				string filter = "LOG file (*.KLG)|*.KLG";

				SaveLogFile(Zip, filter);

				if (ms != null)
					ms.Dispose();
				if (Zip != null)
					Zip.Dispose();
			}

			i_helper.SetProgressPercentage(100, "");

			return null;
		}

		/// <summary>
		/// Runs on the worker thread, so it re-enters itself on the UI thread before showing the
		/// dialog.
		/// </summary>
		private void SaveLogFile(MemoryStream Zip, string filter) {
			if (InvokeRequired) {
				Invoke(new Action(() => SaveLogFile(Zip, filter)));
				return;
			}

			SaveFileDialog sd = new SaveFileDialog();
			sd.Filter = filter;

			// Cancelling the dialog discards the archive without a message.
			if (DialogResult.OK.Equals(sd.ShowDialog())) {
				FileStream fs = new FileStream(sd.FileName, FileMode.Create, FileAccess.Write);
				fs.Write(Zip.ToArray(), 0, Zip.ToArray().Length);
				fs.Close();

				Localizer.WaitMessage("IDS_DOWNLOAD_LOG_FINISHED");
			}
		}

		/// <summary>
		/// Reads all 32 KESS log slots without info logs and without checking for a stored flash
		/// log.
		/// </summary>
		private object DownloadKessAll(LongOperationHelper i_helper) {
			bool ret;
			MemoryStream ms = null;

			i_helper.SetProgressPercentage(MAX_LOG, Localizer.GetString("IDS_SPLASH_DOWNLOADING_LOG_KESS"));

			KESSCommunication.KESSCommunication kess = new KESSCommunication.KESSCommunication();

			ZippedFile zf = new ZippedFile();

			for (int i = 0; i < 32; i++) {
				ms = new MemoryStream();

				try {
					ret = kess.KESSReadLog(i, ref ms);
				}
				catch (Exception e) {
					ret = false;
				}

				if (ret)
					zf.AddFileInZip(string.Format("LOG_{0:00}.KLG", i), ms.ToArray());
			}

			MemoryStream Zip = zf.CloseFile();

			string filter = "LOG file (*.KLG)|*.KLG";

			SaveLogFile(Zip, filter);

			if (ms != null)
				ms.Dispose();
			if (Zip != null)
				Zip.Dispose();

			i_helper.SetProgressPercentage(100, "");

			return null;
		}

        protected virtual void BackHomePanel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Abort;
            Close();
        }

        protected virtual void AnnullaButtonPanel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
