using DevExpress.XtraTreeList.Nodes;

namespace SydeTor.GUI.Presentation.Controls
{
	/// <summary>
	/// This delegate is used to notify parent controls in which they must refresh
	/// </summary>
	public delegate void VisibilityEventHandler(TreeListNode node);
}
