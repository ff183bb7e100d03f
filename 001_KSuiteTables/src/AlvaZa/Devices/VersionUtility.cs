using System;
using System.IO;
using System.Windows.Forms;
using KSuiteService;
using MD5COMPUTE;

namespace AlvaZa.Devices
{
	/// <summary>
	/// Decides which published update files need downloading.
	/// </summary>
	public static class VersionUtility
	{
		/// <summary>
		/// Compares two "x.yy.zz" versions: above zero when the published one is newer, zero when
		/// they are equal, below zero when it is older or either can't be read.
		/// </summary>
		public static int ConvertVersionToCheckDownload(string i_published, string i_current)
		{
			Version published, current;
			if (!Version.TryParse(i_published, out published) || !Version.TryParse(i_current, out current))
				return -1;
			return published.CompareTo(current);
		}

		/// <summary>
		/// True when the local copy (under the startup folder) is missing or its MD5 differs from
		/// the published one.
		/// </summary>
		public static bool VerifyingMD5ToCheckDownload(s_UPDFILEINFO i_fileInfo)
		{
			string path = Path.Combine(Application.StartupPath, i_fileInfo.Folder ?? "", i_fileInfo.PathFileName);
			if (!File.Exists(path))
				return true;
			return new MD5Comp().Compare(File.ReadAllBytes(path), i_fileInfo.MD5);
		}
	}
}
