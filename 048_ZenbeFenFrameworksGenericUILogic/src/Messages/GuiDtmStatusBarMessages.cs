/*
 * Defines two status-bar related messages: one carrying progress bar settings and one carrying the
 * item selected in a tabbed navigation area. Both require a source through the base constructor.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
	public class GuiDtmStatusBarShowProgressMessage:
		GuiMessageBase,
		IGuiDtmStatusBarShowProgressMessage
	{
		private readonly GuiBarProgressItemSettings _Settings;

		public GuiDtmStatusBarShowProgressMessage(
			IGuiInteractionClient source,
			GuiBarProgressItemSettings settings)
		:
			base(source)
		{
			// The settings must be non-null, unlike the selected item below.
			DbC.RequireParameterNotNull(this, settings);
			_Settings = settings;
		}

		public GuiBarProgressItemSettings Settings
		{
			get { return _Settings; }
		}
	}

	public class GuiDtmTabbedNavigationAreaSelectedItemMessage:
		GuiMessageBase, 
		IGuiDtmTabbedNavigationAreaSelectedItemMessage
	{
		private readonly IEddManagedItem _SelectedItem;

		public GuiDtmTabbedNavigationAreaSelectedItemMessage(
			IGuiInteractionClient source,
			IEddManagedItem selectedItem)
		:
			base(source)
		{
			// The selected item is not checked and may be null.
			_SelectedItem = selectedItem;
		}

		public IEddManagedItem SelectedItem
		{
			get { return _SelectedItem; }
		}
	}
}
