using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace WindowsApplication1
{
	public partial class Form1 : System.Windows.Forms.Form
	{
	}
}
