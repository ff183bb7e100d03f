using System.Drawing;
using System.Windows.Forms;

namespace AlvaZa
{
	/// <summary>
	/// A small borderless window that shows the progress and message of a long operation.
	/// </summary>
	public class SplashScreen : Form
	{
		public enum Theme { Loading }

		private readonly Label m_message = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
		private readonly ProgressBar m_progress = new ProgressBar { Dock = DockStyle.Bottom, Maximum = 100 };

		public SplashScreen(Theme i_theme)
		{
			FormBorderStyle = FormBorderStyle.None;
			StartPosition = FormStartPosition.CenterScreen;
			ShowInTaskbar = false;
			ClientSize = new Size(360, 90);
			Controls.Add(m_message);
			Controls.Add(m_progress);
		}

		public void SetProgress(int i_percentage, string i_message)
		{
			m_progress.Value = i_percentage;
			m_message.Text = i_message;
		}
	}
}
