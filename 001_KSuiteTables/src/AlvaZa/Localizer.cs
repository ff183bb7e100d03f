using System.Windows.Forms;

namespace AlvaZa
{
	/// <summary>
	/// The suite's texts by id. No string table ships (the texts are hidden), so a text is its id.
	/// </summary>
	public static class Localizer
	{
		public static string GetString(string i_id)
		{
			return i_id;
		}

		/// <summary>
		/// Shows the text in a message box and waits for OK.
		/// </summary>
		public static void WaitMessage(string i_id)
		{
			MessageBox.Show(GetString(i_id), "", MessageBoxButtons.OK);
		}
	}
}
