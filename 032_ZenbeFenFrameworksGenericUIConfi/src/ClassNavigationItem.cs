/*
 * Navigation node for a configuration entry that holds a class: Value returns the resolved entity
 * as a ClassItem, or null when it is missing or of another type.
 */
using System;
using ZenbeFen.Frameworks.Configuration;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	public class ClassNavigationItem : NavigationItem
	{
		internal ClassNavigationItem(String strName, NavigationItem pParent)
			:
			base(strName, pParent)
		{
		}
		public ClassItem Value
		{
			get
			{
				return GetValue() as ClassItem;
			}
		}
	}
}
