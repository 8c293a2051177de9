/*
 * Holds one toolbar action as the calling button filled it in: the constructor sets every value
 * once and the private setters let nothing outside the class change them afterwards, so a receiver
 * of IGuiToolbarAction reads back exactly what was passed.
 */
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common
{
	/// <summary>
	/// The toolbar action as the calling button fills it in.
	/// </summary>
	public class GuiToolbarAction : IGuiToolbarAction
	{
		/// <summary>
		/// No argument is checked: null strings and a null bitmap are stored as given, and
		/// DtmScreen keeps a reference to the caller's Bitmap, not a copy.
		/// </summary>
		public GuiToolbarAction(string actionDefinition, int actionId, string activeObjectUri, string dtmRoot, string dtmMenu, string dtmToolbar, string dtmButton, bool dtmRootMenuAccessReserved, Bitmap dtmScreen)
		{
			ActionDefinition = actionDefinition;
			ActionId = actionId;
			ActiveObjectUri = activeObjectUri;
			DtmRoot = dtmRoot;
			DtmMenu = dtmMenu;
			DtmToolbar = dtmToolbar;
			DtmButton = dtmButton;
			DtmRootMenuAccessReserved = dtmRootMenuAccessReserved;
			DtmScreen = dtmScreen;
		}

		public string ActionDefinition { get; private set; }
		public int ActionId { get; private set; }
		public string ActiveObjectUri { get; private set; }
		public string DtmRoot { get; private set; }
		public string DtmMenu { get; private set; }
		public string DtmToolbar { get; private set; }
		public string DtmButton { get; private set; }
		public bool DtmRootMenuAccessReserved { get; private set; }
		public Bitmap DtmScreen { get; private set; }
	}
}
