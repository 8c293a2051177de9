/*
 * A stateless menu entry whose only data is its kind, EddMenuItemType.ColumnBreak. Comparison,
 * equality and hashing all go through that kind, so any two column-break items are
 * interchangeable.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	public sealed class EddColumnBreakMenuItem : IEddMenuItem
	{
		#region Public and protected methods.
		public EddColumnBreakMenuItem()
		{
		}
		#endregion
		#region Public and protected properties.
		public EddMenuItemType MenuItemType
		{
			get { return EddMenuItemType.ColumnBreak; }
		}
		#endregion
		#region Private properties.
		#endregion
		#region Private and protected methods.
		#region IComparable Members
		/// <summary>
		/// Orders by menu item kind alone. Null sorts below this item (returns 1), any IEddMenuItem
		/// is ranked by where its MenuItemType falls in the enum, and an object that is not a menu
		/// item throws ArgumentException.
		/// </summary>
		public int CompareTo(object obj)
		{
			int ret = 0;
			if (obj == null)
			{
				ret = 1;
			}
			else
			{
				if (!(obj is IEddMenuItem))
				{
					throw new ArgumentException( "The 'obj' argument must be of type 'IEddMenuItem'." );
				}
				IEddMenuItem that = (IEddMenuItem) obj;
				ret = this.MenuItemType.CompareTo( that.MenuItemType );
			}
			return ret;
		}
		#endregion
		#region Equals, GetHashCode and ToString.
		/// <summary>
		/// Equal to any IEddMenuItem with the same kind, even one of another class; null and
		/// non-menu objects give false.
		/// </summary>
		public override bool Equals( object obj )
		{
			if (!(obj is IEddMenuItem))
			{
				return false;
			}
			IEddMenuItem that = (IEddMenuItem) obj;
			return this.MenuItemType == that.MenuItemType;
		}
		public override int GetHashCode()
		{
			return this.MenuItemType.GetHashCode();
		}
		public override string ToString()
		{
			return String.Format( "MenuItemType = {0}", this.MenuItemType );
		}
		#endregion
		#endregion
	}
}
