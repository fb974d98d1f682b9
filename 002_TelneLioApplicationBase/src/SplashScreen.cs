/*
 * Shows a splash form on a separate background STA thread with its own message loop, and lets
 * other threads update or close it. The static _Form is shared state; show and close take _Mutex.
 * ShowSplashScreen must run first, because the other calls do nothing until a form with a created
 * handle exists.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace TelneLio.ApplicationBase
{
	/// <summary>
	/// Small window shown while a program starts. It runs on its own STA thread, so the start-up
	/// code can go on and report its progress through SetStatus.
	/// </summary>
	public static class SplashScreen
	{
		private static readonly object _Mutex = new object();
		private static SplashForm _Form;
		private static Thread _Thread;

		public static void ShowSplashScreen()
		{
			lock (_Mutex)
			{
				if (_Form != null)
				{
					return;
				}

				// The handle is created when Application.Run shows the form on the new thread, so
				// every later change has to be marshalled there through Invoke.
				_Form = new SplashForm();
				var created = new ManualResetEvent(false);
				_Form.HandleCreated += (sender, e) => created.Set();
				// The lambda captures this local, so it keeps this form even after CloseForm has
				// reset the field to null.
				var form = _Form;
				_Thread = new Thread(() => Application.Run(form));
				_Thread.IsBackground = true;
				// WinForms needs a single-threaded apartment, and the state can only be set before
				// Start.
				_Thread.SetApartmentState(ApartmentState.STA);
				_Thread.Start();
				// Wait until the window exists, so the first status calls are not lost.
				created.WaitOne(10000);
			}
		}

		public static void SetApplicationInfo(string applicationName, string version)
		{
			RunOnForm(form =>
			{
				form.ApplicationNameLabel.Text = applicationName;
				form.VersionLabel.Text = version;
			});
		}

		public static void SetStatus(string status)
		{
			RunOnForm(form => form.StatusLabel.Text = status);
		}

		public static void CloseForm()
		{
			lock (_Mutex)
			{
				RunOnForm(form => form.Close());
				// Clearing the field lets a later ShowSplashScreen open a new form.
				_Form = null;
			}
		}

		private static void RunOnForm(Action<SplashForm> action)
		{
			var form = _Form;
			if (form == null || form.IsDisposed || !form.IsHandleCreated)
			{
				return;
			}

			// Invoke blocks the caller until the splash thread has run the action. Calls made
			// before the handle exists, or after the form is disposed, are dropped.
			form.Invoke(new Action(() => action(form)));
		}

		private class SplashForm : Form
		{
			internal readonly Label ApplicationNameLabel;
			internal readonly Label VersionLabel;
			internal readonly Label StatusLabel;

			public SplashForm()
			{
				ApplicationNameLabel = new Label { Location = new Point(20, 30), Size = new Size(360, 30), Font = new Font(FontFamily.GenericSansSerif, 14F, FontStyle.Bold) };
				VersionLabel = new Label { Location = new Point(20, 65), Size = new Size(360, 20) };
				StatusLabel = new Label { Location = new Point(20, 150), Size = new Size(360, 20) };
				Controls.AddRange(new Control[] { ApplicationNameLabel, VersionLabel, StatusLabel });
				ClientSize = new Size(400, 190);
				FormBorderStyle = FormBorderStyle.FixedSingle;
				ControlBox = false;
				ShowInTaskbar = false;
				StartPosition = FormStartPosition.CenterScreen;
				BackColor = Color.White;
				TopMost = true;
			}
		}
	}
}
