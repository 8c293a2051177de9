/*
 * Navigation node for a font entry: Value returns the resolved entity as a FontItem, or null when
 * it is missing or of another type.
 */
using System;
using ZenbeFen.Frameworks.Configuration;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	public class FontNavigationItem : NavigationItem
	{
		internal FontNavigationItem(String strName, NavigationItem pParent)
			:
			base(strName, pParent)
		{
		}
		public FontItem Value
		{
			get
			{
				return GetValue() as FontItem;
			}
		}
	}
}
