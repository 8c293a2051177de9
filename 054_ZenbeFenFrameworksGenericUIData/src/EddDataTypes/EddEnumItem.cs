/*
 * Immutable entry of an enumeration shown in the UI: an integer value with a label, help text and
 * an optional icon. Label and help are set to empty strings when null is passed, while the icon
 * may stay null. CompareTo defines the item's identity and Equals reuses it, so both follow the
 * same order of value, label, help and icon.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	public class EddEnumItem : IEddEnumItem
	{
		#region Public and protected methods.
		/// <summary>
		/// Builds an item with no icon.
		/// </summary>
		public EddEnumItem( object value, string label, string help )
			:
			this( value, label, help, null)
		{
		}
		public EddEnumItem( object value, string label, string help, Image icon )
		{
			// The value must be non-null and must pass GuiHelper.IsInteger. It is kept as the
			// object passed in.
			DbC.RequireParameterNotNull( this, value );
			DbC.Require( this, GuiHelper.IsInteger( value ), "The 'value' argument should be integer numeric value." );
			this._Value = value;
			this._Label = (label != null) ? label : String.Empty;
			this._Help = (help != null ) ? help : String.Empty;
			this._Icon = icon;
		}
		#endregion
		#region Public and protected properties.
		public object Value 
		{
			get { return this._Value; }
		}
		public string Label
		{
			get { return this._Label; }
		}
		public string Help
		{
			get { return this._Help; }
		}
		public Image Icon
		{
			get { return this._Icon; }
		}
		#endregion
		#region Private properties.
		#endregion
		#region Private and protected methods.
		#region IComparable Members
		/// <summary>
		/// On a tie the comparison moves on from value to label, then help, then icon. Values are
		/// compared with GuiHelper.CompareNumerics and icons with GuiHelper.CompareObjects. Null
		/// ranks below this item, and an object that is not an IEddEnumItem throws
		/// ArgumentException.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			int ret = 0;
			if (obj == null)
			{
				ret = 1;
			}
			else
			{
				if (!(obj is IEddEnumItem))
				{
					throw new ArgumentException( "The 'obj' argument must be of type 'IEddEnumItem'." );
				}
				IEddEnumItem that = (IEddEnumItem) obj;
				ret = GuiHelper.CompareNumerics( this.Value, that.Value );
				if (ret == 0)
				{
					ret = this.Label.CompareTo( that.Label );
					if (ret == 0)
					{
						ret = this.Help.CompareTo( that.Help );
						if (ret == 0)
						{
							ret = GuiHelper.CompareObjects( this.Icon, that.Icon );
						}
					}
				}
			}
			return ret;
		}
		#endregion
		#region Equals, GetHashCode and ToString.
		public override bool Equals( object obj )
		{
			if (!(obj is IEddEnumItem))
			{
				return false;
			}
			// Delegates to CompareTo, so equality means a zero result from all four comparisons.
			// The type check above stops CompareTo from throwing for foreign objects.
			return 0 == CompareTo( obj );
		}
		public override int GetHashCode()
		{
			// A null icon adds 0 to the XOR.
			return this.Value.GetHashCode()
				^ this.Label.GetHashCode()
				^ this.Help.GetHashCode()
				^ ((this.Icon != null) ? this.Icon.GetHashCode() : 0);
		}
		public override string ToString()
		{
			return String.Format( "Value = {0}, Label = {1}, Help = {2}", this.Value, this.Label, this.Help );
		}
		#endregion
		#endregion
		#region Constants.
		#endregion
		#region Fields.
		private readonly object _Value;
		private readonly string _Label;
		private readonly string _Help;
		private readonly Image _Icon;
		#endregion
	}
}
