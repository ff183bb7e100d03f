namespace AlvaZa
{
	/// <summary>
	/// The cipher of the .bin images is not written here: the images stay hidden, and MyCrypt hands
	/// its input back unchanged. An image file stored as it is (PNG, JPEG, GIF) therefore shows, and a
	/// hidden one is refused by SetImageBin's own checks.
	/// </summary>
	public static class Crypt
	{
		public static byte[] MyCrypt(byte[] i_data)
		{
			return i_data;
		}
	}
}
