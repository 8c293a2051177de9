using System.Windows.Forms.Design;

namespace UploadDownloadManagerGui.Wizard
{
	/// <summary>
	/// Designer of the wizard control: its pages are placed on it like on a parent control (as the header's designer does).
	/// </summary>
	public class WizardDesigner : ParentControlDesigner
	{
		protected override bool DrawGrid
		{
			get { return false; }
		}
	}
}
