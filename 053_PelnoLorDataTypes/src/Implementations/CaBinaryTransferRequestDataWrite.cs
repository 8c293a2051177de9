/*
 * Request collection for write transfers that, when Add is called through this type, accepts only
 * CaBinaryTransferPropertySetWrite entries. Storage, indexing and enumeration come from
 * CaBinaryTransferRequestData, whose Clone returns a base-typed instance.
 */
using System;
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferRequestDataWrite.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferRequestDataWrite : CaBinaryTransferRequestData
	{
		#region Fields
		#endregion Fields

		#region Properties
		#endregion Properties

		#region Constructors, Destructors

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferRequestDataWrite () 
        {
        }

		#endregion Constructors, Destructors

		#region Methods

		#region Overriding
		#endregion Overriding
		
        #region IList implements
        /// <summary>
        /// Add CaBinaryTransferPropertySet.
        /// </summary>
        /// <param name="propertySet">CaBinaryTransferPropertySet to check.</param>
        /// <remarks>CaBinaryTransferPropertySet must be CaBinaryTransferPropertySetWrite.</remarks>
        public new void Add(CaBinaryTransferPropertySet propertySet)
        {
            // A null argument or any other subclass fails the is test and raises a plain
            // System.Exception; the hidden base Add still stores any type when reached through a
            // base reference.
            if (propertySet is CaBinaryTransferPropertySetWrite)
                _CaBinaryTransferPropertySets.Add(propertySet);
            else
                throw new Exception("ToDO [XYZ]: wrong class type, needed is CaBinaryTransferPropertySetWrite");
        }
        #endregion IList implements

		#endregion Methods
	}
}
