/*
 * Named member of an EDD entity with label and help text, built on an EddEntityRef that it creates
 * and owns. Name and type are read through that inner reference, while label and help are set to
 * empty strings when null is passed. CompareTo accepts either another member or a bare entity
 * reference, so a member can be ordered against a reference by name and type alone.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	public sealed class EddMember : IEddMember
	{
		#region Public and protected methods.
		/// <summary>
		/// Member with empty label and help text.
		/// </summary>
		public EddMember( string entityName, EddEntityType entityType )
			:
			this( entityName, entityType, String.Empty, String.Empty )
		{
		}
		public EddMember( string entityName, EddEntityType entityType, string label, string help )
		{
			// The name check happens inside EddEntityRef, so a rejected name fails here before
			// label and help are set.
			this._EntityRef = new EddEntityRef( entityName, entityType );
			this._Label = ( label != null) ? label : String.Empty;
			this._Help = ( help != null) ? help : String.Empty;
		}
		#endregion
		#region Public and protected properties.
		public string Label
		{
			get { return this._Label; }
		}
		public string Help
		{
			get { return this._Help; }
		}
		public string EntityName
		{
			get { return this._EntityRef.EntityName; }
		}
		public EddEntityType EntityType
		{
			get { return this._EntityRef.EntityType; }
		}
		#endregion
		#region Private properties.
		#endregion
		#region Private and protected methods.
		#region IComparable Members
		/// <summary>
		/// Checks IEddMember before IEddEntityRef, so an object that implements both gets the full
		/// four-key comparison. Against a plain reference only name and type count: a member named
		/// "X" compares 0 to a reference named "X" of the same type, whatever its label. Null ranks
		/// below this item, and other objects throw ArgumentException.
		/// </summary>
		public int CompareTo( object obj )
		{
			int ret = 0;
			if (obj == null)
			{
				ret = 1;
			}
			else if (obj is IEddMember)
			{
				IEddMember that = (IEddMember) obj;
				ret = this.EntityName.CompareTo( that.EntityName );
				if (ret == 0)
				{
					ret = this.EntityType.CompareTo( that.EntityType );
					if (ret == 0)
					{
						ret = this.Label.CompareTo( that.Label );
						if (ret == 0)
						{
							ret = this.Help.CompareTo( that.Help );
						}
					}
				}
			}
			else if (obj is IEddEntityRef)
			{
				IEddEntityRef that = (IEddEntityRef) obj;
				ret = this.EntityName.CompareTo( that.EntityName );
				if (ret == 0)
				{
					ret = this.EntityType.CompareTo( that.EntityType );
				}
			}
			else
			{
				throw new ArgumentException( "The 'obj' argument must be of type 'IEddMember'." );
			}
			return ret;
		}
		#endregion
		#region Equals, GetHashCode and ToString.
		/// <summary>
		/// Unlike CompareTo, this never treats a bare IEddEntityRef as equal to a member. All four
		/// values must match.
		/// </summary>
		public override bool Equals( object obj )
		{
			if (!(obj is IEddMember))
			{
				return false;
			}
			IEddMember that = (IEddMember) obj;
			return (this.EntityName == that.EntityName) && (this.EntityType == that.EntityType)
				&& (this.Label == that.Label) && (this.Help == that.Help);
		}
		public override int GetHashCode()
		{
			// Hashes the inner reference, which holds name and type, then mixes in label and help
			// with XOR.
			return this._EntityRef.GetHashCode()
				^ this.Label.GetHashCode()
				^ this.Help.GetHashCode();
		}
		public override string ToString()
		{
			return String.Format( "EntityRef = {0}, Label = {1}, Help = {2}", 
				this._EntityRef, this.Label, this.Help );
		}
		#endregion
		#region Constructor.
		#endregion
		#endregion
		#region Constants.
		#endregion
		#region Fields.
		private string _Help;
		private string _Label;
		private EddEntityRef _EntityRef;
		#endregion
	}
}
