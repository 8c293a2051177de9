using System;

using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a Role property, for GUIs needing to group entities by role attribute.
	/// </summary>
	public interface IEddRoleProperty
	{
		/// <summary>
		/// Gets or sets a role for an entity.
		/// </summary>
		string Role {
			get;
			set;
		}
		/// <summary>
		/// Raised when the role changes.
		/// </summary>
		event EventHandler RoleChanged;
		IEddRoleObserver RoleObserver {
			get;
			set;
		}
	}
}
