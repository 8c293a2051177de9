/*
 * Immutable reference to an EDD entity, identified by a name together with an entity type. Name
 * and type make up its whole identity: CompareTo orders by them, Equals matches any IEddEntityRef
 * with the same pair, and GetHashCode mixes the same two values.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	public sealed class EddEntityRef : IEddEntityRef
	{	
		#region Public and protected methods.
		public EddEntityRef( string entityName, EddEntityType entityType )
		{
			// Rejects any name that GuiHelper.IsNullOrEmptyString flags, which per the contract
			// message means a null or empty one.
			DbC.Require( this, !GuiHelper.IsNullOrEmptyString( entityName ), "The 'entityName' argument must be a non-empty string." );
			this._EntityName = entityName;
			this._EntityType = entityType;
		}
		#endregion
		#region Public and protected properties.
		public string EntityName
		{
			get { return this._EntityName; }
		}
		public EddEntityType EntityType
		{
			get { return this._EntityType; }
		}
		#endregion
		#region Private properties.
		#endregion
		#region Private and protected methods.
		#region IComparable Members
		/// <summary>
		/// Compares the name first with string CompareTo, which is culture-sensitive, and uses the
		/// entity type only as a tie-break. For example, refs named "A" and "B" order by name
		/// whatever their types. Null sorts below this item, and an object that is not an
		/// IEddEntityRef throws ArgumentException.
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
				if (!(obj is IEddEntityRef))
				{
					throw new ArgumentException( "The 'obj' argument must be of type 'IEddEntityRef'." );
				}
				IEddEntityRef that = (IEddEntityRef) obj;
				ret = this.EntityName.CompareTo( that.EntityName );
				if (ret == 0)
				{
					ret = this.EntityType.CompareTo( that.EntityType );
				}
			}
			return ret;
		}
		#endregion
		#region Equals, GetHashCode and ToString.
		public override bool Equals( object obj )
		{
			if (!(obj is IEddEntityRef))
			{
				return false;
			}
			IEddEntityRef that = (IEddEntityRef) obj;
			// The name is matched with the string == operator, which is case-sensitive, and the
			// type must also be equal.
			return (this.EntityName == that.EntityName) && (this.EntityType == that.EntityType);
		}
		public override int GetHashCode()
		{
			return this.EntityName.GetHashCode()
				^ this.EntityType.GetHashCode();
		}
		public override string ToString()
		{
			return String.Format( "EntityName = {0}, EntityType = {1}", this.EntityName, this.EntityType );
		}
		#endregion		
		#endregion
		#region Fields.
		private readonly string _EntityName;
		private readonly EddEntityType _EntityType;
		#endregion
	}
}
