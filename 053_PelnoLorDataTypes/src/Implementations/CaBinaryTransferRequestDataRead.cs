/*
 * Holds the property sets of a read request plus a string array of parameters, and through this
 * type accepts only CaBinaryTransferPropertySetRead entries. The copy constructor and Clone give
 * the new instance its own parameter array, tables and list, while the property set objects in the
 * list stay shared. Dispose empties parameters and arguments, disposes each property set and drops
 * the list reference.
 */
using System;
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferRequestDataRead.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferRequestDataRead : CaBinaryTransferRequestData, IDisposable
	{
		#region Fields
        /// <summary>
            /// Collection of Parameters e.g. Location, pSide, and Id-Tag.
        /// </summary>
        protected string[] _Parameters;
		#endregion Fields

		#region Properties
        /// <summary>
        /// Property for Parameters
        /// </summary>
        public string[] Parameters
        {
            get { return (_Parameters); }
            set { _Parameters = value; }
        }
		#endregion Properties

		#region Constructors, Destructors

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferRequestDataRead () 
        {
        }

        /// <summary>
        /// CopyConstructor of this class.
        /// </summary>
        /// <param name="other">Data to copy.</param>
        public CaBinaryTransferRequestDataRead (CaBinaryTransferRequestDataRead other) :
            this()
        {
            // Clone on a string array copies the references into a new array; strings are
            // immutable, so later changes to either array do not reach the other.
            if (other.Parameters != null)
                _Parameters = (String[])other.Parameters.Clone();
            else
                _Parameters = null;

            // this() already built empty tables and a list; these lines replace them with copies
            // of the other's contents.
            _Arguments = new Hashtable(other._Arguments);
            _SnappedParameters = new Hashtable(other._SnappedParameters);

            _BlockInstance = other._BlockInstance;
            // The new ArrayList holds the same property set objects, so each entry is shared with
            // the source rather than copied.
            _CaBinaryTransferPropertySets = new ArrayList(other._CaBinaryTransferPropertySets);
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
        /// <remarks>CaBinaryTransferPropertySet must be CaBinaryTransferPropertySetRead.</remarks>
        public new void Add(CaBinaryTransferPropertySet propertySet)
        {
            // This Add hides the base Add instead of overriding it, so the check only runs when
            // called through this type; null fails the is test and also throws.
            if (propertySet is CaBinaryTransferPropertySetRead)
                _CaBinaryTransferPropertySets.Add(propertySet);
            else
                throw new Exception("ToDO [XYZ]: wrong class type, needed is CaBinaryTransferPropertySetRead");
        }
        #endregion IList implements

        #region Clone-Methods

        /// <summary>
        /// Clone.
        /// </summary>
        /// <returns></returns>
        public new CaBinaryTransferRequestDataRead Clone()
        {
            return (new CaBinaryTransferRequestDataRead(this));
        }
        #endregion

        #region IDispose implements
        /// <summary>
        /// IDispose implementation.
        /// </summary>
        public void Dispose()
        {
            Parameters = null;
            Arguments.Clear();
            if (_CaBinaryTransferPropertySets != null)
            {
                // Each property set is disposed before the list reference is set to null; entries
                // shared with a clone are disposed for it as well.
                foreach (CaBinaryTransferPropertySet abtp in _CaBinaryTransferPropertySets)
                    abtp.Dispose();
                _CaBinaryTransferPropertySets = null;
            }
        }
        #endregion IDispose implements
		#endregion Methods
	}
}
