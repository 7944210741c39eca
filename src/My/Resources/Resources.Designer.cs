namespace WindowsApplication1.My.Resources
{
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	[global::Microsoft.VisualBasic.HideModuleName()]
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
	internal sealed class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(Resources.resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WindowsApplication1.Resources", typeof(Resources).Assembly);
					Resources.resourceMan = temp;
				}
				return Resources.resourceMan;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return Resources.resourceCulture;
			}
			set
			{
				Resources.resourceCulture = value;
			}
		}
		
		internal static global::System.Drawing.Bitmap btn
		{
			get
			{
				object obj = ResourceManager.GetObject("btn", resourceCulture);
				return ((global::System.Drawing.Bitmap) obj);
			}
		}
		
		internal static global::System.Drawing.Bitmap CZ
		{
			get
			{
				object obj = ResourceManager.GetObject("CZ", resourceCulture);
				return ((global::System.Drawing.Bitmap) obj);
			}
		}
		
		internal static global::System.Drawing.Bitmap drg
		{
			get
			{
				object obj = ResourceManager.GetObject("drg", resourceCulture);
				return ((global::System.Drawing.Bitmap) obj);
			}
		}
		
		internal static global::System.Drawing.Bitmap drgEN
		{
			get
			{
				object obj = ResourceManager.GetObject("drgEN", resourceCulture);
				return ((global::System.Drawing.Bitmap) obj);
			}
		}
		
		internal static global::System.Drawing.Bitmap lista
		{
			get
			{
				object obj = ResourceManager.GetObject("lista", resourceCulture);
				return ((global::System.Drawing.Bitmap) obj);
			}
		}
		
		internal static global::System.Drawing.Bitmap sebron
		{
			get
			{
				object obj = ResourceManager.GetObject("sebron", resourceCulture);
				return ((global::System.Drawing.Bitmap) obj);
			}
		}
		
		internal static global::System.Drawing.Bitmap UK
		{
			get
			{
				object obj = ResourceManager.GetObject("UK", resourceCulture);
				return ((global::System.Drawing.Bitmap) obj);
			}
		}
	}
}
