/*
 * Navigation node for a colour entry: Value returns the resolved entity as a ColorItem, or null
 * when the key is missing or holds another entity type.
 */
using System;
using ZenbeFen.Frameworks.Configuration;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	public class ColorNavigationItem : NavigationItem
	{
		internal ColorNavigationItem(String strName, NavigationItem pParent)
			:
			base(strName, pParent)
		{
		}

		public ColorItem Value
		{
			get
			{
				return GetValue() as ColorItem;
			}
		}
	}
}
