namespace WindowsApplication1.My
{
	[global::Microsoft.VisualBasic.HideModuleName()]
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
	internal sealed class MyProject
	{
		private static readonly MyApplication m_Application = new MyApplication();
		private static readonly MyForms m_Forms = new MyForms();

		internal static MyApplication Application
		{
			get
			{
				return MyProject.m_Application;
			}
		}

		internal static MyForms Forms
		{
			get
			{
				return MyProject.m_Forms;
			}
		}

		internal sealed class MyForms
		{
			private global::WindowsApplication1.Form1 m_Form1;

			public global::WindowsApplication1.Form1 Form1
			{
				get
				{
					if (this.m_Form1 == null || this.m_Form1.IsDisposed)
					{
						this.m_Form1 = new global::WindowsApplication1.Form1();
					}
					return this.m_Form1;
				}
			}
		}
	}

	internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		public MyApplication()
		{
			this.SaveMySettingsOnExit = true;
		}

		[global::System.STAThread()]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}

		protected override void OnCreateMainForm()
		{
			this.MainForm = global::WindowsApplication1.My.MyProject.Forms.Form1;
		}
	}
}
