using System;
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferRequestData.
    /// This class implements an IEnumerator for accessing the contained CaBinaryTransferPropertySets.
    /// After creating the object the Reset() Method has to be called before.
    /// After this request can go for Current and for MoveNext().
    /// Only these two methods allow access to the CaBinaryTransferPropertySet values.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferRequestData : ICaBinaryTransferRequestData, IEnumerable, IEnumerator
	{
		#region Fields
        /// <summary>
        /// Collections of contained CaBinaryTransferPropertySets.
        /// </summary>
        protected IList _CaBinaryTransferPropertySets;

        /// <summary>
        /// Reference to the Block the aReadRequest was sent to.
        /// </summary>
        protected uint _BlockInstance;

        /// <summary>
        /// Collection of Arguments e.g. "Resolution" and "Type".
        /// </summary>
        protected IDictionary _Arguments;

        /// <summary>
        /// value(s) of snapped parameter from initial call
        /// </summary>
        protected IDictionary _SnappedParameters;
		#endregion Fields

		#region Properties
        /// <summary>
        /// Property for arguments
        /// </summary>
        public IDictionary Arguments
        {
            get { return (_Arguments); }
            // The setter copies the dictionary into a new Hashtable, so later changes to the
            // caller's dictionary do not show up here. Passing null throws, because the Hashtable
            // constructor rejects a null source.
            set { _Arguments = new Hashtable(value); }
        }

        /// <summary>
        /// Property for snappedParameters
        /// </summary>
        public IDictionary SnappedParameters
        {
            get { return (_SnappedParameters); }
            // The setter copies the dictionary into a new Hashtable, so later changes to the
            // caller's dictionary do not show up here. Passing null throws, because the Hashtable
            // constructor rejects a null source.
            set { _SnappedParameters = new Hashtable(value); }
        }

        /// <summary>
        /// Property for BlockInstance
        /// </summary>
        public uint BlockInstance
        {
            get { return (_BlockInstance); }
            set { _BlockInstance = value; }
        }
		#endregion Properties

		#region Constructors, Destructors

        /// <summary>
        /// Clone.
        /// </summary>
        /// <returns></returns>
        public CaBinaryTransferRequestData Clone()
        {
            return (new CaBinaryTransferRequestData(this));
        }

        /// <summary>
        /// CopyConstructor of this class.
        /// </summary>
        /// <param name="data">Data to copy.</param>
        private CaBinaryTransferRequestData (CaBinaryTransferRequestData data)
        {
            // The list is new but holds the same property-set objects, so a change to a set inside
            // the clone also changes the original.
            _CaBinaryTransferPropertySets = new ArrayList(data._CaBinaryTransferPropertySets);
            _Arguments = new Hashtable(data._Arguments);
            _SnappedParameters = new Hashtable(data._SnappedParameters);
            _BlockInstance = data._BlockInstance;
        }

        /// <summary>
        /// Constructor of this class. Ensure that each list is initialized!
        /// </summary>
        public CaBinaryTransferRequestData () 
        {
            // All three collections start out non-null, so Add, Count and the copy constructors
            // can use them without null checks.
            _CaBinaryTransferPropertySets = new ArrayList();
            _Arguments = new Hashtable();
            _SnappedParameters = new Hashtable();
        }

        /// <summary>
        /// Destructor of this class.
        /// </summary>
        ~CaBinaryTransferRequestData ()
        {
            // The finalizer clears only this list; the property sets in it are left untouched.
            if (_CaBinaryTransferPropertySets != null)
                _CaBinaryTransferPropertySets.Clear();
        }

		#endregion Constructors, Destructors

		#region Methods

		#region Overriding
		#endregion Overriding
		
        #region IList implements
        /// <summary>
        /// Add CaBinaryTransferPropertySet.
        /// </summary>
        /// <param name="propertySet">CaBinaryTransferPropertySet to add.</param>
        public void Add (CaBinaryTransferPropertySet propertySet)
        {
            // Any property set is accepted, and so is null. The Read and Write subclasses hide
            // this method with their own type check, but that check is skipped when the call goes
            // through a base-typed reference.
            _CaBinaryTransferPropertySets.Add(propertySet);
        }

        /// <summary>
        /// Property Count.
        /// </summary>
        public int Count
        {
            get { return (_CaBinaryTransferPropertySets.Count); }
        }

        /// <summary>
        /// The index accessor operator.
        /// </summary>
        /// <param name="pos"></param>
        /// <returns></returns>
        public CaBinaryTransferPropertySet this[int pos]
        {
            get { return ((CaBinaryTransferPropertySet)_CaBinaryTransferPropertySets[pos]); }
        }

        /// <summary>
        /// Removes object at position specified via index.
        /// </summary>
        /// <param name="index">Position.</param>
        public void RemoveAt (int index)
        {
            _CaBinaryTransferPropertySets.RemoveAt (index);
        }

        /// <summary>
        /// Removes all objects from list.
        /// </summary>
        public void Clear ()
        {
            _CaBinaryTransferPropertySets.Clear();
        }

        /// <summary>
        /// Method for retrieving IEnumerator object.
        /// </summary>
        /// <returns></returns>
        public IEnumerator GetEnumerator()
        {
            // This enumerator belongs to the list itself and is separate from the Reset, MoveNext
            // and Current state below.
            return (_CaBinaryTransferPropertySets.GetEnumerator());
        }
        #endregion IList implements

        #region IEnumerator implements

        /// <summary>
        /// Position in enumaration.
        /// </summary>
        private int _position;

        /// <summary>
        /// Resets the iterator member.
        /// </summary>
        public void Reset()
        {
            // The position field starts at 0, so Current works even before Reset is called.
            // MoveNext, however, moves to 1 first and so skips the first item unless Reset has
            // been called.
            _position = -1;
        }

        /// <summary>
        /// Current attribute and it's accessor operator
        /// </summary>
        public Object Current
        {
            get 
            {
                try
                {
                    // An index outside the list, for example -1 after Reset, is logged and
                    // rethrown as InvalidOperationException, as the IEnumerator contract expects.
                    return (_CaBinaryTransferPropertySets[_position]);
                }
                catch (ArgumentOutOfRangeException ex)
                {
                    Log.Error(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                    throw new InvalidOperationException();
                }
            }
        }

        /// <summary>
        /// Move to next position in enumaration.
        /// </summary>
        /// <returns></returns>
        public bool MoveNext()
        {
            _position++;
            // Once the end is reached, each further call still increments the position and keeps
            // returning false.
            return _position < _CaBinaryTransferPropertySets.Count;
        }
        #endregion IEnumerator implements
		#endregion Methods
	}
}
