// Stand-in for Microsoft.VisualBasic.Interaction.MsgBox, MsgBoxStyle and MsgBoxResult, which NuGet's
// Microsoft.VisualBasic lacks: only the members and values that Album maker calls, shown by MessageBox.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	public enum MsgBoxStyle
	{
		OkOnly = 0,
		YesNo = 4,
		Critical = 16
	}

	public enum MsgBoxResult
	{
		Ok = 1,
		Yes = 6
	}

	public static class Interaction
	{
		public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons, object Title)
		{
			MessageBoxIcon icon = (Buttons & MsgBoxStyle.Critical) != 0 ? MessageBoxIcon.Error : MessageBoxIcon.None;
			MessageBoxButtons buttons = (Buttons & MsgBoxStyle.YesNo) != 0 ? MessageBoxButtons.YesNo : MessageBoxButtons.OK;
			return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), Convert.ToString(Title), buttons, icon);
		}
	}
}
