/*
 * Represents a separator entry of a menu. The constructor accepts only the five separator kinds
 * and turns the kind into two readonly flags, exposed through IsSeparator and IsVertical. The kind
 * cannot change afterwards, because UpdateMenuItem ignores its argument.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
// using ZenbeFen.Frameworks.GenericUI.Presentation.Menu; (left out: namespace not in the repository)
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
// using ZenbeFen.Frameworks.GenericUI.Logic.Menu; (left out: namespace not in the repository)
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Diagnostics;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	public class EddManagedSeparatorItem : EddManagedItem, IEddManagedSeparatorItem
	{
        public EddManagedSeparatorItem(IEddMenuItem menuItem, EddManagedMenuItem parentItem)
			: base(menuItem, parentItem)
		{
            // Any other menu item type fails this contract check before either flag is set.
            DbC.Require(this, 
				(menuItem.MenuItemType == EddMenuItemType.Separator) ||
				(menuItem.MenuItemType == EddMenuItemType.VerticalSeparator) ||
				(menuItem.MenuItemType == EddMenuItemType.LeftSeparator) ||
				(menuItem.MenuItemType == EddMenuItemType.RightSeparator) ||
				(menuItem.MenuItemType == EddMenuItemType.GroupSeparator),
				"The 'menuItem' argument's MenuItemType property value is wrong."
			);

			// Resulting (IsSeparator, IsVertical) pairs: Separator (false, false),
			// VerticalSeparator (false, true), LeftSeparator (true, true), RightSeparator (true,
			// false), GroupSeparator (true, true).
			mIsSeparator = (menuItem.MenuItemType == EddMenuItemType.LeftSeparator) ||
				(menuItem.MenuItemType == EddMenuItemType.RightSeparator) ||
				(menuItem.MenuItemType == EddMenuItemType.GroupSeparator);

			mIsVertical = (menuItem.MenuItemType == EddMenuItemType.VerticalSeparator) ||
				(menuItem.MenuItemType == EddMenuItemType.LeftSeparator) ||
				(menuItem.MenuItemType == EddMenuItemType.GroupSeparator);
		}

		private readonly bool mIsSeparator;
		private readonly bool mIsVertical;


		/// <summary>
		/// Does nothing, because the separator kind and both flags are fixed at construction and a
		/// new menu item value is ignored.
		/// </summary>
		public override sealed void UpdateMenuItem(IEddMenuItem value)
		{
		}

		public override sealed IEddPresentationComponent CreatePresentation()
		{
			return new EddSeparatorPresentationComponent(this);
		}

		public bool IsSeparator
		{
			get { return mIsSeparator; }
		}

		public bool IsVertical
		{
			get { return mIsVertical; }
		}
	}
}
