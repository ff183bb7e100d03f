using System.Drawing;
using System.Windows.Forms;
using KSuiteGlobals;

namespace AlvaZa
{
	/// <summary>
	/// A KSForm with an inner logo and an area that holds the form's buttons, which subclasses
	/// fill.
	/// </summary>
	public class BaseButtonForm : KSForm
	{
		protected Panel InternalLogoPanel;
		protected Panel ButtonsArea;

		public BaseButtonForm(string FormLogo, string FormTitleID, string InternalLogo, int FormLogoX, int FormLogoY)
			: base(FormLogo, FormTitleID, FormLogoX, FormLogoY)
		{
			InternalLogoPanel = new Panel {
				Name = "InternalLogoPanel",
				Bounds = new Rectangle(20, 80, 120, 120),
				BackColor = Color.Transparent,
				BackgroundImage = KSuiteStaticGlobals.SetImageBin(InternalLogo),
				BackgroundImageLayout = ImageLayout.Zoom
			};
			ButtonsArea = new WorkingAreaPanel { Name = "ButtonsArea" };
			ButtonsArea.Dock = DockStyle.None;
			ButtonsArea.Bounds = new Rectangle(160, 80, 620, 340);
			ButtonsArea.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			Controls.Add(InternalLogoPanel);
			Controls.Add(ButtonsArea);
		}

		public void CenterScreen()
		{
			Rectangle area = Screen.PrimaryScreen.WorkingArea;
			StartPosition = FormStartPosition.Manual;
			Location = new Point(area.Left + (area.Width - Width) / 2, area.Top + (area.Height - Height) / 2);
		}

		public void ClearButtons()
		{
			ButtonsArea.Controls.Clear();
		}
	}
}
