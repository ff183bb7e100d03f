using System;
using System.Threading;
using System.Windows.Forms;

namespace AlvaZa
{
	/// <summary>
	/// Runs an operation on a thread of its own while a splash shows its progress and message.
	/// Start returns when the operation ends; 100 percent closes the splash earlier.
	/// </summary>
	public class LongOperationHelper
	{
		private readonly Func<LongOperationHelper, object> m_operation;
		private readonly SplashScreen m_splash;

		public LongOperationHelper(Func<LongOperationHelper, object> i_operation, SplashScreen.Theme i_theme)
		{
			m_operation = i_operation;
			m_splash = new SplashScreen(i_theme);
		}

		public void Start()
		{
			// The splash's handle exists before the operation reports its first progress.
			IntPtr handle = m_splash.Handle;
			Exception failure = null;
			Thread worker = new Thread(() => {
				try {
					m_operation(this);
				}
				catch (Exception e) {
					failure = e;
				}
				finally {
					CloseSplash();
				}
			}) { IsBackground = true };
			worker.Start();
			// The dialog's message loop serves the operation's calls to the UI thread meanwhile.
			m_splash.ShowDialog();
			worker.Join();
			if (failure != null)
				throw new InvalidOperationException("The long operation failed", failure);
		}

		public void SetProgressPercentage(double i_percentage, string i_message)
		{
			if (i_percentage >= 100) {
				CloseSplash();
				return;
			}
			OnSplash(() => m_splash.SetProgress((int)i_percentage, i_message));
		}

		private void CloseSplash()
		{
			OnSplash(() => m_splash.Close());
		}

		private void OnSplash(Action i_action)
		{
			if (!m_splash.IsHandleCreated || m_splash.IsDisposed)
				return;
			if (m_splash.InvokeRequired)
				m_splash.BeginInvoke(i_action);
			else
				i_action();
		}
	}
}
