/*
 * Immutable description of one editable or display-only field bound to an EDD Variable, carrying a
 * read-only flag plus a label and help text. The constructor checks the reference by contract and
 * turns null text into empty strings, so Label and Help are never null afterwards and CompareTo,
 * Equals and GetHashCode can call into them without null checks. Ordering, equality and hashing
 * all work over the same four values.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	public class EddEditDisplayItem : IEddEditDisplayItem
	{
		#region Public and protected methods.
		/// <summary>
		/// Shorthand for an item with empty label and help text.
		/// </summary>
		public EddEditDisplayItem( IEddEntityRef entityRef, bool readOnly )
			:
			this( entityRef, readOnly, String.Empty, String.Empty )
		{
		}
		public EddEditDisplayItem( IEddEntityRef entityRef, bool readOnly, string label, string help )
		{
			// Both contract checks run before any field is set: a null reference, or one whose
			// EntityType is not Variable, fails here.
			DbC.RequireParameterNotNull( this, entityRef );
			DbC.Require( this, EddEntityType.Variable == entityRef.EntityType, "The 'entityRef' parameter should be EDD Variable reference." );
			this._EntityRef = entityRef;
			this._ReadOnly = readOnly;
			this._Label = (label != null) ? label : String.Empty;
			this._Help = (help != null ) ? help : String.Empty;
		}
		#endregion
		#region Public and protected properties.
		public IEddEntityRef EntityRef
		{
			get { return this._EntityRef; }
		}
		public bool ReadOnly
		{
			get { return this._ReadOnly; }
		}
		public string Label
		{
			get { return this._Label; }
		}
		public string Help
		{
			get { return this._Help; }
		}
		#endregion
		#region Private properties.
		#endregion
		#region Private and protected methods.
		#region IComparable Members
		/// <summary>
		/// Compares field by field and moves to the next field only on a tie: entity reference,
		/// then read-only flag (false before true), then label, then help. Null ranks below this
		/// item, and any object that is not an IEddEditDisplayItem throws ArgumentException.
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
				if (!(obj is IEddEditDisplayItem))
				{
					throw new ArgumentException( "The 'obj' argument must be of type 'IEddEditDisplayItem'." );
				}
				IEddEditDisplayItem that = (IEddEditDisplayItem) obj;
				ret = this.EntityRef.CompareTo( that.EntityRef );
				if (ret == 0)
				{
					ret = this.ReadOnly.CompareTo( that.ReadOnly );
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
			return ret;
		}
		#endregion
		#region Equals, GetHashCode and ToString.
		public override bool Equals( object obj )
		{
			if (!(obj is IEddEditDisplayItem))
			{
				return false;
			}
			IEddEditDisplayItem that = (IEddEditDisplayItem) obj;
			// The entity reference is matched by value, so two items with equal but separate
			// references are equal, consistent with CompareTo.
			return (this.EntityRef.Equals( that.EntityRef ))
				&& (this.ReadOnly == that.ReadOnly)
				&& (this.Label == that.Label)
				&& (this.Help == that.Help);
		}
		/// <summary>
		/// Combines with XOR the hashes of the same four values that Equals compares.
		/// </summary>
		public override int GetHashCode()
		{
			return this.EntityRef.GetHashCode()
				^ this.ReadOnly.GetHashCode()
				^ this.Label.GetHashCode()
				^ this.Help.GetHashCode();
		}
		public override string ToString()
		{
			return String.Format( "EntityRef = [{0}], ReadOnly = {1}, Label = {2}, Help = {3}", 
				this.EntityRef, this.ReadOnly, this.Label, this.Help );
		}
		#endregion
		#endregion
		#region Constants.
		#endregion
		#region Fields.
		private readonly string _Help;
		private readonly string _Label;
		private readonly bool _ReadOnly;
		private readonly IEddEntityRef _EntityRef;
		#endregion
	}
}
