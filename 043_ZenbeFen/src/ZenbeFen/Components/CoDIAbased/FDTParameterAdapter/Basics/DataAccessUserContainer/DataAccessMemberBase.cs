/*
 * Base class for one named data item in a container. Each constructor gives the instance the next
 * client reference from a static counter and links it into a static newest-first list, which
 * DataAccessContainerBase takes over through ResetCreationCounters. The name and reference then
 * identify the item in read and write requests, while subclasses supply the value through
 * BaseValue and Assign.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess;
using DataAccessService = CoDIA.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    public abstract class DataAccessMemberBase
    {
        /// <summary>
        /// The member created just before this one, or null for the first one after a reset.
        /// </summary>
        internal readonly DataAccessMemberBase Next;

        public string Name;

        public readonly int ClientReference;
        public abstract CoDIA.BasicDataTypes.CoDIAValue BaseValue
        {
            get;
        }
        public abstract void Assign(CoDIA.BasicDataTypes.CoDIAValue val);

        static int _s_clientReferenceCounter = 0;

        static DataAccessMemberBase _s_lastCreated = null;

        /// <summary>
        /// Returns the list head and restarts numbering at 0. Members must be created between
        /// resets for their references to run from 0 to n-1.
        /// </summary>
        internal static DataAccessMemberBase ResetCreationCounters()
        {
            DataAccessMemberBase result = DataAccessMemberBase._s_lastCreated;

            _s_clientReferenceCounter = 0;
            DataAccessMemberBase._s_lastCreated = null;

            return result;
        }

        public DataAccessMemberBase(string name)
        {
            this.Name = name;
            // For example, the third member created after a reset gets reference 2.
            this.ClientReference = _s_clientReferenceCounter++;

            this.Next = DataAccessMemberBase._s_lastCreated;
            DataAccessMemberBase._s_lastCreated = this;
        }

        #region Read-Write
        public DataReference GetDataReference()
        {
            return new CoDIA.Services.Application.DataAccess.DataReference(new DataObjectReferenceValue(Name), this.ClientReference);
        }

        public DataAccessService.WriteRequestData GetWriteRequestData()
        {
            return new DataAccessService.WriteRequestData(new DataObjectReferenceValue(Name), this.ClientReference, this.BaseValue);
        }
        #endregion

    }
}
