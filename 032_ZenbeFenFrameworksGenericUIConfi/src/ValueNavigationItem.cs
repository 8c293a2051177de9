/*
 * Navigation node for a plain setting: Value returns the resolved entity as a ValueItem, or null
 * when it is missing or of another type.
 */
using System;
using ZenbeFen.Frameworks.Configuration;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	public class ValueNavigationItem : NavigationItem
	{
		internal ValueNavigationItem(String strName, NavigationItem pParent)
			:
			base(strName, pParent)
		{
		}
		public ValueItem Value
		{
			get
			{
				return GetValue() as ValueItem;
			}
		}
	}
}
