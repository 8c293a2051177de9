/*
 * Carries a root menu item fixed at construction, with no source and no null check, so Source is
 * always null and RootMenuItem may be null.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
	public class GuiDtmRootMenuMessage: 
		GuiMessageBase, 
		IGuiDtmRootMenuMessage
	{
		private readonly IEddManagedMenuItem _RootMenuItem;

		public GuiDtmRootMenuMessage(IEddManagedMenuItem rootMenuItem)
		{
			_RootMenuItem = rootMenuItem;
		}

		public IEddManagedMenuItem RootMenuItem
		{
			get { return _RootMenuItem; }
		}
	}
}
