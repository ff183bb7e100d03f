using System.IO;
using Ionic.Zip;

namespace AlvaZa
{
	/// <summary>
	/// A zip built in memory, one entry at a time.
	/// </summary>
	public class ZippedFile
	{
		private readonly ZipFile m_zip = new ZipFile();

		public void AddFileInZip(string i_name, byte[] i_data)
		{
			m_zip.AddEntry(i_name, i_data);
		}

		/// <summary>
		/// Ends the zip and gives it, positioned at its start.
		/// </summary>
		public MemoryStream CloseFile()
		{
			MemoryStream zipped = new MemoryStream();
			m_zip.Save(zipped);
			m_zip.Dispose();
			zipped.Position = 0;
			return zipped;
		}
	}
}
