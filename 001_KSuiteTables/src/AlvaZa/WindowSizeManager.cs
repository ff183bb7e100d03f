using System.Linq;
using System.Windows.Forms;
using KSuiteGlobals;

namespace AlvaZa
{
	/// <summary>
	/// Picks the window size from the primary screen's working area: the largest size whose
	/// template (KSuiteStaticGlobals.SIZE_OF_TEMPLATE) fits in it, else Small.
	/// </summary>
	public class WindowSizeManager
	{
		public enum Size { Small, Medium, Large }

		private static readonly WindowSizeManager s_instance = new WindowSizeManager();

		public static WindowSizeManager Instance
		{
			get { return s_instance; }
		}

		public Size CurrentSize
		{
			get
			{
				System.Drawing.Rectangle area = Screen.PrimaryScreen.WorkingArea;
				foreach (Size size in new[] { Size.Large, Size.Medium }) {
					System.Drawing.Size template = KSuiteStaticGlobals.SIZE_OF_TEMPLATE[size];
					if (area.Width >= template.Width && area.Height >= template.Height)
						return size;
				}
				return Size.Small;
			}
		}
	}
}
