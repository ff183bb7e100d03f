using System;
using System.Drawing;
using System.Windows.Forms;
using KSuiteGlobals;

namespace AlvaZa
{
	/// <summary>
	/// Base of the suite's borderless forms: the logo and title on top, the suite's logo on the
	/// right and a bar of button panels at the bottom (home, manual, store, save, cancel). The
	/// panels exist before a subclass's InitializeComponent, which may place them anew.
	/// </summary>
	public class KSForm : Form
	{
		protected Panel BackButtonPanel;
		protected Panel AlienLogoPanel;
		protected Panel FormLogoPanel;
		protected Panel AnnullaButtonPanel;
		protected Panel SaveButtonPanel;
		protected Panel StoreButtonPanel;
		protected Panel BackHomePanel;
		protected Panel ManualButtonPanel;
		protected Label FormTitleLabel;

		public KSForm(string FormLogo, string FormTitleID, int FormLogoX, int FormLogoY)
		{
			SuspendLayout();
			FormBorderStyle = FormBorderStyle.None;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(800, 500);

			FormLogoPanel = ImagePanel(FormLogo, new Rectangle(FormLogoX, FormLogoY, 160, 48), "FormLogoPanel");
			AlienLogoPanel = ImagePanel(KSuiteStaticGlobals.IMG_OBNOVEL_LOGO_IMAGE, new Rectangle(680, 12, 100, 48), "AlienLogoPanel");
			AlienLogoPanel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			FormTitleLabel = new Label { Name = "FormTitleLabel", AutoSize = true, Location = new Point(FormLogoX + 180, FormLogoY + 14), Text = Localizer.GetString(FormTitleID) };

			BackButtonPanel = new Panel { Name = "BackButtonPanel", Size = new Size(800, 60), Dock = DockStyle.Bottom };
			BackHomePanel = ButtonPanel(KSuiteStaticGlobals.IMG_BUTTON_HOME, 10, "BackHomePanel", AnchorStyles.Left);
			ManualButtonPanel = ButtonPanel(KSuiteStaticGlobals.IMG_BUTTON_MANUAL, 60, "ManualButtonPanel", AnchorStyles.Left);
			StoreButtonPanel = ButtonPanel(KSuiteStaticGlobals.IMG_BUTTON_STORE, 650, "StoreButtonPanel", AnchorStyles.Right);
			SaveButtonPanel = ButtonPanel(KSuiteStaticGlobals.IMG_BUTTON_CONFIRM, 700, "SaveButtonPanel", AnchorStyles.Right);
			AnnullaButtonPanel = ButtonPanel(KSuiteStaticGlobals.IMG_BUTTON_ANNULLA, 750, "AnnullaButtonPanel", AnchorStyles.Right);
			ManualButtonPanel.Visible = StoreButtonPanel.Visible = SaveButtonPanel.Visible = false;
			AnnullaButtonPanel.Click += (sender, e) => AnnullaButton_Click(sender, e);

			Controls.Add(BackButtonPanel);
			Controls.Add(FormTitleLabel);
			Controls.Add(FormLogoPanel);
			Controls.Add(AlienLogoPanel);
			ResumeLayout(false);
		}

		private static Panel ImagePanel(string i_image, Rectangle i_bounds, string i_name)
		{
			return new Panel {
				Name = i_name,
				Bounds = i_bounds,
				BackColor = Color.Transparent,
				BackgroundImage = KSuiteStaticGlobals.SetImageBin(i_image),
				BackgroundImageLayout = ImageLayout.Zoom
			};
		}

		private Panel ButtonPanel(string i_image, int i_x, string i_name, AnchorStyles i_anchor)
		{
			Panel panel = ImagePanel(i_image, new Rectangle(i_x, 10, 40, 40), i_name);
			panel.BorderStyle = BorderStyle.FixedSingle;
			panel.Cursor = Cursors.Hand;
			panel.Anchor = i_anchor | AnchorStyles.Top;
			BackButtonPanel.Controls.Add(panel);
			return panel;
		}

		protected virtual void AnnullaButton_Click(object sender, EventArgs e)
		{
		}
	}
}
