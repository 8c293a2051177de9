using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common
{
	/// <summary>
	/// What a toolbar button that calls another module sends it: the action, where the DTM
	/// stands (root, menu, toolbar, button, whether the root menu is reserved) and a screenshot.
	/// </summary>
	public interface IGuiToolbarAction
	{
		string ActionDefinition { get; }
		int ActionId { get; }
		string ActiveObjectUri { get; }
		string DtmRoot { get; }
		string DtmMenu { get; }
		string DtmToolbar { get; }
		string DtmButton { get; }
		bool DtmRootMenuAccessReserved { get; }
		Bitmap DtmScreen { get; }
	}
}
