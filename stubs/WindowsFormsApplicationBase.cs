// Stand-in for Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase, which NuGet's
// Microsoft.VisualBasic lacks: only what My.MyApplication uses. Run has the main form created,
// runs the message loop until it closes, then raises Shutdown.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
	public class WindowsFormsApplicationBase
	{
		public event EventHandler Shutdown;

		public bool SaveMySettingsOnExit { get; set; }

		protected Form MainForm { get; set; }

		protected virtual void OnCreateMainForm()
		{
		}

		public void Run(string[] commandLine)
		{
			this.OnCreateMainForm();
			Application.Run(this.MainForm);
			if (this.Shutdown != null)
			{
				this.Shutdown(this, EventArgs.Empty);
			}
		}
	}
}
