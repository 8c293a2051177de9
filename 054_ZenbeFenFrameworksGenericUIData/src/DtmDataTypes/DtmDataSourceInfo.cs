/*
 * Holds an immutable pair made of a data source type and a connection state, with ordering,
 * equality and hashing built from those two values. Both fields are set once in the constructor.
 * Empty pairs None with Ok and is the initial DataSource of DtmInfo. DtmInfo.SetDataSource calls
 * CompareTo and raises DataSourceChanged only when the result is nonzero.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.DtmDataTypes {

    /// <summary>DTM data source information.</summary>
    public class DtmDataSourceInfo : IDtmDataSourceInfo, IComparable
    {
        #region Static Members

        /// <summary>Empty information about DTM data source.</summary>
        public static readonly DtmDataSourceInfo Empty =
            new DtmDataSourceInfo(DtmDataSourceType.None, DtmDataSourceState.Ok);

        #endregion

        #region Fields

        /// <summary>Type of connection to the data source we have at this moment.</summary>
        private readonly DtmDataSourceType _DataSourceType;

        /// <summary>State of the connection to the data source.</summary>
        private readonly DtmDataSourceState _DataSourceState;

        #endregion

        public DtmDataSourceInfo(DtmDataSourceType dataSourceType, DtmDataSourceState dataSourceState)
        {
            // No validation is done: any enum value, including one outside the declared members,
            // is stored as given.
            _DataSourceType = dataSourceType;
            _DataSourceState = dataSourceState;
        }

        #region IDtmDataSourceInfo Members

        /// <see cref="IDtmDataSourceInfo.DataSourceType"/>
        public DtmDataSourceType DataSourceType
        {
            get { return _DataSourceType; }
        }

        /// <see cref="IDtmDataSourceInfo.DataSourceState"/>
        public DtmDataSourceState DataSourceState
        {
            get { return _DataSourceState; }
        }

        #endregion

        #region IComparable Members

        /// <see cref="IComparable.CompareTo"/>
        public virtual int CompareTo(object obj)
        {
            int compareResult = 0;

            if (obj == null)
            {
                // A null argument sorts before every instance, so this instance counts as greater.
                compareResult = 1;
            }
            else
            {
                if ( !( obj is IDtmDataSourceInfo ) )
                {
                    // Objects that are not data source infos throw instead of being ordered.
                    throw new ArgumentException("The 'obj' argument must be of type 'IDtmDataSourceInfo'.");
                }

                IDtmDataSourceInfo dataSourceInfo = (IDtmDataSourceInfo)obj;
                // Type is the primary key, ordered by the enum's underlying numeric value.
                compareResult = DataSourceType.CompareTo(dataSourceInfo.DataSourceType);
                if (compareResult == 0)
                {
                    // State breaks ties only. If both types are equal, the state order alone
                    // decides the sign.
                    compareResult = DataSourceState.CompareTo(dataSourceInfo.DataSourceState);
                }
            }

            return compareResult;
        }

        #endregion

        #region Object overriden methods

        /// <summary><see cref="object.Equals"/></summary>
        public override bool Equals(object obj)
        {
            // Any IDtmDataSourceInfo implementation can be equal, not just this class. Null fails
            // the type test and gives false.
            if ( !( obj is IDtmDataSourceInfo ) )
            {
                return false;
            }

            IDtmDataSourceInfo dataSourceInfo = (IDtmDataSourceInfo)obj;
            return (DataSourceType == dataSourceInfo.DataSourceType) &&
                   (DataSourceState == dataSourceInfo.DataSourceState);
        }

        /// <summary><see cref="object.GetHashCode"/></summary>
        public override int GetHashCode()
        {
            // XOR over the same two fields Equals checks, so equal instances get equal hashes.
            return DataSourceType.GetHashCode() ^ DataSourceState.GetHashCode();
        }

        /// <see cref="object.ToString"/>
        public override string ToString()
        {
            return string.Format("DataSourceType = {0}, DataSourceState = {1}", DataSourceType, DataSourceState);
        }

        #endregion
    }

}
