using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;

namespace UploadDownloadManagerBO.Common
{
    /// <summary>
    /// A simple DO class which holds a connection state value
    /// </summary>
    public class ConnectionStateDataObject : ValueObject, IConnectionStateDataObject
    {
        /// <summary>
        /// Creates an instance and calls the base class constructors initializing the object with a default connection state
        /// </summary>
        public ConnectionStateDataObject()
        {
            // With no argument the value starts as the default ConnectionStateValue.
            _value = new ConnectionStateValue();
        }


        /// <summary>
        /// The given value is stored as it is, not cloned.
        /// </summary>
        public ConnectionStateDataObject(ConnectionStateValue initial)
        {
            _value = initial;
        }

        public ConnectionStateDataObject(EConnectionState initial)
        {
            _value = new ConnectionStateValue(initial);
        }
        #region IConnectionStateDataObject Members

        public EConnectionState Value
        {
            get
            {
                // The cast assumes VariantValue always holds a ConnectionStateValue; anything else
                // gives null and the read throws.
                return (VariantValue as ConnectionStateValue).Value;
            }
            set
            {
                // Every set stores a new value object instead of changing the old one.
                VariantValue = new ConnectionStateValue(value);
            }
        }

        #endregion
    }
}
