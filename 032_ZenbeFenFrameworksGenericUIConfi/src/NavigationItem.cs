/*
 * Base for nodes of a configuration tree. Each node stores a name and a parent and resolves its
 * entity on demand by indexing the parent's entity with that name. It yields null whenever the
 * parent's entity is not a Section.
 */
using System;
using ZenbeFen.Frameworks.Configuration;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	public abstract class NavigationItem
	{
		private String _strName;
		private NavigationItem _pParent;
		
		internal NavigationItem(String strName, NavigationItem pParent)
		{
			_strName = strName;
			_pParent = pParent;
		}

		public bool IsDefined
		{
			get
			{
				return GetValue() != null;
			}
		}

		virtual protected ConfigurationEntity GetValue()
		{
			ConfigurationEntity entity = null;
			Section section = _pParent.GetValue() as Section;
			if (section != null)
			{
				entity = section[_strName];
			}

			return entity;
		}
	}
}
