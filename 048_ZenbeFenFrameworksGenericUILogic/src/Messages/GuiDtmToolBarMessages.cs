/*
 * Defines toolbar messages for adding items from configuration, from a named menu with an access
 * type, from a given collection, or as a special item type; for reading the current items; and for
 * removing items. Constructors that take a source pass it to the base contract check, and the rest
 * leave Source null.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
	/// <summary>
	/// Carries no data, so the class type itself distinguishes it.
	/// </summary>
	public class GuiDtmToolBarAddItemsFromConfigurationMessage: GuiMessageBase
	{
	}

	public class GuiDtmToolBarAddItemsFromMenuMessage : GuiMessageBase
	{
		private readonly string _ToolBarMenuName;
        private readonly EddAccessType _ToolBarMenuAccessType;

        /// <summary>
        /// Neither the name nor the access type is checked, and Source stays null.
        /// </summary>
        public GuiDtmToolBarAddItemsFromMenuMessage(string toolBarMenuName, EddAccessType toolBarMenuAccessType)
		{
			_ToolBarMenuName = toolBarMenuName;
            _ToolBarMenuAccessType = toolBarMenuAccessType;
		}


		public string ToolBarMenuName
		{
			get { return _ToolBarMenuName; }
		}

		public EddAccessType ToolBarMenuAccessType
		{
			get { return _ToolBarMenuAccessType; }
		}


	}
	
	public class GuiDtmToolBarAddItemsMessage: 
		GuiMessageBase,
		IGuiDtmToolBarAddItemsMessage
	{
		private readonly GuiBarItemCollection _Items;

		public GuiDtmToolBarAddItemsMessage(
			IGuiInteractionClient source,
			GuiBarItemCollection items)
		:
			base(source)
		{
			// The collection is required and is stored by reference.
			DbC.RequireParameterNotNull(this, items);
			_Items = items;
		}

		public GuiDtmToolBarAddItemsMessage(
			GuiBarItemCollection items)
		{
			DbC.RequireParameterNotNull(this, items);
			_Items = items;
		}

		public GuiBarItemCollection Items
		{
			get { return _Items; }
		}
	}

	public class GuiDtmToolBarAddSpecialItemMessage:
		GuiMessageBase
	{
		private readonly Type _SpecialItemType;

		public GuiDtmToolBarAddSpecialItemMessage(
			Type specialItemType)
		{
			// A Type object is required, but nothing here checks what that type derives from.
			DbC.RequireParameterNotNull(this, specialItemType);
			_SpecialItemType = specialItemType;
		}

		public Type SpecialItemType
		{
			get { return _SpecialItemType; }
		}

	}

	public class GuiDtmToolBarGetItemsMessage: 
		GuiMessageBase, 
		IGuiDtmToolBarGetItemsMessage
	{
		/// <summary>
		/// Starts null and can be written, so reading Items before any assignment yields null.
		/// </summary>
		private GuiBarItemCollection _Items;

		public GuiDtmToolBarGetItemsMessage(IGuiInteractionClient source) : base(source)
		{
			_Items = null;
		}

		public GuiDtmToolBarGetItemsMessage()
		{
			_Items = null;
		}

		public GuiBarItemCollection Items
		{
			get { return _Items; }
			set { _Items = value; }
		}
	}

	public class GuiDtmToolBarRemoveItemsMessage: 
		GuiMessageBase,
		IGuiDtmToolBarRemoveItemsMessage
	{
		private readonly IGuiBarItem[] _Items;

		public GuiDtmToolBarRemoveItemsMessage(
			IGuiInteractionClient source,
			IGuiBarItem[] items)
		:
			base(source)
		{
			// The array is required to be non-null but may be empty, and its elements are not
			// checked.
			DbC.RequireParameterNotNull(this, items);
			_Items = items;
		}

		public IGuiBarItem[] Items
		{
			get { return _Items; }
		}
	}
}
