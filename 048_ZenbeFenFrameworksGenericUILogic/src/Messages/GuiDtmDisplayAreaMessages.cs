/*
 * Defines display-area messages: two query messages whose properties are writable after
 * construction, one that carries a list of menus, and one that carries a visibility flag for
 * images. The query messages start with defaults (null menus, images visible) that stay until
 * something assigns a new value.
 */
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
// using ZenbeFen.Frameworks.GenericUI.Data.EddPrimitives; (left out: namespace not in the repository)
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using CoDIA.Infrastructure.DesignByContract;
using System.Collections;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
    /// <summary>
    /// Uses the parameterless base constructor, so Source is always null, and both menu properties
    /// start null.
    /// </summary>
    public class GuiDtmDisplayAreaGetCurrentMenuMessage : GuiMessageBase
    {
        private IEddManagedMenuItem _CurrentMenu;
        private IEddManagedMenuItem _SelectedTab;

        public IEddManagedMenuItem CurrentMenu
        {
            get { return _CurrentMenu; }
            set { _CurrentMenu = value; }
        }

        public IEddManagedMenuItem SelectedTab
        {
            get { return _SelectedTab; }
            set { _SelectedTab = value; }
        }
    }

	public class GuiDtmDisplayAreaGetImagesVisibilityMessage: 
		GuiMessageBase, 
		IGuiDtmDisplayAreaGetImagesVisibilityMessage
	{
		private bool _ImagesVisibile;

		public GuiDtmDisplayAreaGetImagesVisibilityMessage(IGuiInteractionClient source)
		:
			base(source)
		{
			// Defaults to visible, so reading the message before any assignment reports true.
			_ImagesVisibile = true;
		}

		public bool ImagesVisibile
		{
			get { return _ImagesVisibile; }
			set { _ImagesVisibile = value; }
		}
	}


	public class GuiDtmDisplayAreaOpenMenuMessage : GuiMessageBase
	{

		private ArrayList _menus;

		public GuiDtmDisplayAreaOpenMenuMessage(ArrayList menus)
		{
			// Keeps the caller's list object itself, not a copy, so later changes to that list
			// show through Menus.
			_menus = menus;
		}

		public ArrayList Menus
		{
			get { return _menus; }
		}

	}

	public class GuiDtmDisplayAreaToggleImagesVisibilityMessage: 
		GuiMessageBase, 
		IGuiDtmDisplayAreaToggleImagesVisibilityMessage
	{
		private readonly bool _Visible;

		public GuiDtmDisplayAreaToggleImagesVisibilityMessage(
			IGuiInteractionClient source,
			bool visible)
		:
			base(source)
		{
			_Visible = visible;
		}

		/// <summary>
		/// Without a source, the base leaves Source null.
		/// </summary>
		public GuiDtmDisplayAreaToggleImagesVisibilityMessage(
			bool visible)
		{
			_Visible = visible;
		}

		public bool Visible
		{
			get { return _Visible; }
		}
	}
}
