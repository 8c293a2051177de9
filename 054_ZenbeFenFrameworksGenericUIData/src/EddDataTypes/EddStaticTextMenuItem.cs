/*
 * Menu entry of kind EddMenuItemType.StaticText that shows a fixed text, stored as an empty string
 * when null is passed. Ordering, equality and hashing use both the kind and the text.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	public sealed class EddStaticTextMenuItem : IEddStaticTextMenuItem
	{
		#region Public and protected methods.
		public EddStaticTextMenuItem( string text )
		{
			this._Text = ( text != null ) ? text : String.Empty;
		}
		#endregion
		#region Public and protected properties.
		public EddMenuItemType MenuItemType
		{
			get { return EddMenuItemType.StaticText; }
		}
		public string Text
		{
			get { return this._Text; }
		}
		#endregion
		#region Private properties.
		#endregion
		#region Private and protected methods.
		#region IComparable Members
		/// <summary>
		/// Null ranks below this item, and an object that is not a menu item throws. Any menu item
		/// that is not a static-text item also ranks below this one (returns 1), whatever its kind.
		/// Between two static-text items the kind decides first, then the text through string
		/// CompareTo, so "Open" sorts before "Save".
		/// </summary>
		public int CompareTo( object obj )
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
					throw new ArgumentException( "The 'obj' argument must be at least of type 'IEddMenuItem' or one of its inheritors." );
				}
				if (!(obj is IEddStaticTextMenuItem))
				{
					ret = 1;
				}
				else
				{
					IEddStaticTextMenuItem that = (IEddStaticTextMenuItem) obj;
					ret = this.MenuItemType.CompareTo( that.MenuItemType );
					if (ret == 0)
					{
						ret = this.Text.CompareTo( that.Text );
					}
				}
			}
			return ret;
		}
		#endregion
		#region Equals, GetHashCode and ToString.
		public override bool Equals( object obj )
		{
			// Only static-text items can be equal, and both kind and text must match, with
			// case-sensitive string equality.
			if (!(obj is IEddStaticTextMenuItem))
			{
				return false;
			}
			IEddStaticTextMenuItem that = (IEddStaticTextMenuItem) obj;
			return (this.MenuItemType == that.MenuItemType) && (this.Text == that.Text);
		}
		public override int GetHashCode()
		{
			// XOR of the kind's hash and the text's hash.
			return this.MenuItemType.GetHashCode()
				^ this.Text.GetHashCode();
		}
		public override string ToString()
		{
			return String.Format( "MenuItemType = {0}, Text = {1}", this.MenuItemType, this.Text );
		}
		#endregion
		#endregion
		#region Fields.
		private readonly string _Text;
		#endregion
	}
}
