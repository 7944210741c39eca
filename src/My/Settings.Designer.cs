namespace WindowsApplication1.My
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
	internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase
	{
		private static bool addedHandler;
		private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.SettingsBase.Synchronized(new MySettings())));
		private static object addedHandlerLockObject = new object();
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public MySettings() : base()
		{
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, global::System.EventArgs e)
		{
			if (global::WindowsApplication1.My.MyProject.Application.SaveMySettingsOnExit)
			{
				WindowsApplication1.My.MySettingsProperty.Settings.Save();
			}
		}
		
		public static MySettings Default
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				if (!MySettings.addedHandler)
				{
					lock (MySettings.addedHandlerLockObject)
					{
						if (!MySettings.addedHandler)
						{
							global::WindowsApplication1.My.MyProject.Application.Shutdown += AutoSaveSettings;
							MySettings.addedHandler = true;
						}
					}
				}
				return MySettings.defaultInstance;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string setAktualniAdresar
		{
			get
			{
				return ((string)(this["setAktualniAdresar"]));
			}
			set
			{
				this["setAktualniAdresar"] = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("Album")]
		public string setNazevGalerie
		{
			get
			{
				return ((string)(this["setNazevGalerie"]));
			}
			set
			{
				this["setNazevGalerie"] = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("nn")]
		public string setAdresarOutput
		{
			get
			{
				return ((string)(this["setAdresarOutput"]));
			}
			set
			{
				this["setAdresarOutput"] = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool setRadMaxSirka
		{
			get
			{
				return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this["setRadMaxSirka"]);
			}
			set
			{
				this["setRadMaxSirka"] = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("800")]
		public decimal setMaxSirka
		{
			get
			{
				return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDecimal(this["setMaxSirka"]);
			}
			set
			{
				this["setMaxSirka"] = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("50")]
		public decimal setProcentoZmenseni
		{
			get
			{
				return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDecimal(this["setProcentoZmenseni"]);
			}
			set
			{
				this["setProcentoZmenseni"] = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("White")]
		public global::System.Drawing.Color setBackground
		{
			get
			{
				return ((global::System.Drawing.Color)(this["setBackground"] ?? default(global::System.Drawing.Color)));
			}
			set
			{
				this["setBackground"] = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("Black")]
		public global::System.Drawing.Color setFontColor
		{
			get
			{
				return ((global::System.Drawing.Color)(this["setFontColor"] ?? default(global::System.Drawing.Color)));
			}
			set
			{
				this["setFontColor"] = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("5")]
		public decimal setPocetPolozekNARadek
		{
			get
			{
				return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDecimal(this["setPocetPolozekNARadek"]);
			}
			set
			{
				this["setPocetPolozekNARadek"] = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string setScript
		{
			get
			{
				return ((string)(this["setScript"]));
			}
			set
			{
				this["setScript"] = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string setScript2
		{
			get
			{
				return ((string)(this["setScript2"]));
			}
			set
			{
				this["setScript2"] = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("EN")]
		public string setJazyk
		{
			get
			{
				return ((string)(this["setJazyk"]));
			}
			set
			{
				this["setJazyk"] = value;
			}
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::Microsoft.VisualBasic.HideModuleName()]
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
	internal sealed class MySettingsProperty
	{
		[global::System.ComponentModel.Design.HelpKeyword("My.Settings")]
		internal static MySettings Settings
		{
			get
			{
				return MySettings.Default;
			}
		}
	}
}
