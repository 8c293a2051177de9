/*
 * Immutable pair of a line kind and a data index, used as a value: ordering, equality and hashing
 * all use both parts. The shared Default instance gives the plain kind with index 1.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	public sealed class EddLineType : IEddLineType
	{
		#region Public and protected methods.
        #region Constructors.
        /// <summary>
        /// No checks are made. Any kind and any int index, including zero or a negative number, are
        /// stored as given.
        /// </summary>
        public EddLineType(EddLineKind kind, int dataIndex)
        {
            this._Kind = kind;
            this._DataIndex = dataIndex;
        }
        #endregion
		#endregion
		#region Public and protected properties.
		public EddLineKind Kind
		{
			get { return this._Kind; }
		}
		public int DataIndex
		{
			get { return this._DataIndex; }
		}
		#endregion
		#region Private properties.
		#endregion
		#region Private and protected methods.
		#region IComparable Members
		/// <summary>
		/// Compares Kind first, then DataIndex. For example, (Plain, 1) against (Plain, 3) ties on
		/// kind and gives a negative result from the index. Null ranks below this item, and an
		/// object that is not an IEddLineType throws ArgumentException.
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
				if (!(obj is IEddLineType))
				{
					throw new ArgumentException( "The 'obj' argument must be of type 'IEddLineType'." );
				}
				IEddLineType that = (IEddLineType) obj;
				ret = this.Kind.CompareTo( that.Kind );
				if (ret == 0)
				{
					ret = this.DataIndex.CompareTo( that.DataIndex );
				}
			}
			return ret;
		}
		#endregion
		#region Equals, GetHashCode and ToString.
		public override bool Equals( object obj )
		{
			if (!(obj is IEddLineType))
			{
				return false;
			}
			IEddLineType that = (IEddLineType) obj;
			return (this.Kind == that.Kind) && (this.DataIndex == that.DataIndex);
		}
		public override int GetHashCode()
		{
			return this.Kind.GetHashCode()
				^ this.DataIndex.GetHashCode();
		}
		public override string ToString()
		{
			return String.Format( "Kind = {0}, DataIndex = {1}", this.Kind, this.DataIndex );
		}
		#endregion
		#endregion
		#region Constants.
        /// <summary>
        /// Shared and immutable. Since Equals compares by value, any new (Plain, 1) instance is
        /// equal to it.
        /// </summary>
        public static readonly EddLineType Default = new EddLineType(EddLineKind.Plain, 1);
		#endregion
		#region Fields.
		private readonly EddLineKind _Kind;
		private readonly int _DataIndex;
		#endregion
	}
}
