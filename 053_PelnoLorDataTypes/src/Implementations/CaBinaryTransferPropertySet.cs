using System;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Interfaces;
using PelnoLor.DataTypes.Enumerations;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// Contains additional information which define the binary content of the ReadFile or WriteFile request.
    /// </summary>
    [Serializable] 
    public class CaBinaryTransferPropertySet 
	{
		#region Fields

        /// <summary>
        /// Version of binary more or equal than "0", "0" is invalid.
        /// </summary>
        protected byte _Version;

        /// <summary>
        /// Resolution of the smart metering data in seconds.
        /// </summary>
        protected float _Resolution;

        /// <summary>
        /// If the data are not stored compresed.
        /// </summary>
        protected bool _Uncompressed;

        /// <summary>
        /// XMax of the content.
        /// </summary>
        protected float _XMax;

        /// <summary>
        /// XMaxDecimation of the content.
        /// </summary>
        protected float _XMaxDecimation;

        /// <summary>
        /// XMaxPoints of the content.
        /// </summary>
        protected uint _XMaxPoints;

        /// <summary>
        /// XMin of the content.
        /// </summary>
        protected float _XMin;

        /// <summary>
        /// Index of the Unit-Signature.
        /// </summary>
        protected ushort _XUnit;

        /// <summary>
        /// Define the order in which read requests should be done (highes key = smallest priority).
        /// </summary>
        protected uint _ReadOrderKey;

        /// <summary>
        /// The Transaction-Id.
        /// </summary>
        protected CaTransactionIdTag _TransactionIdTag;

		#endregion Fields

		#region Constructors, Destructors

		/// <summary>
		/// Constructor that initializes all fields.
		/// </summary>
        public CaBinaryTransferPropertySet()
        {
			// A parameterless instance starts as a ReadSMData transfer; the tag has no setter, so
			// only a constructor can choose another one.
			_TransactionIdTag = CaTransactionIdTag.ReadSMData;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="transactionsIdTag"></param>
        public CaBinaryTransferPropertySet(CaTransactionIdTag transactionsIdTag) :
            this()
        {
            // This runs after the parameterless constructor, so it overwrites the ReadSMData
            // default. The tag is fixed from here on because the property is read-only.
            _TransactionIdTag = transactionsIdTag;
        }

        /// <summary>
        /// CopyConstructor.
        /// </summary>
        /// <param name="other"></param>
        public CaBinaryTransferPropertySet(CaBinaryTransferPropertySet other) :
            this(other.TransactionIdTag)
		{
            // The copy takes the tag, the version, the read order key and the seven curve and
            // transfer values.
            Version = other.Version;
            ReadOrderKey = other.ReadOrderKey;
            XMin = other.XMin;
            XMax = other.XMax;
            XUnit = other.XUnit;
            XMaxPoints = other.XMaxPoints;
            Resolution = other.Resolution;
            Uncompressed = other.Uncompressed;
            XMaxDecimation = other.XMaxDecimation;
		}

		#endregion Constructors, Destructors

		#region Properties

        /// <summary>
        /// Transaction Id-Tag (Read req.).
        /// </summary>
        public CaTransactionIdTag TransactionIdTag
        {
            get { return (_TransactionIdTag); }
        }

        /// <summary>
        /// Version attribute.
        /// </summary>
        public byte Version
        {
            get { return (_Version); }
            set { _Version = value; }
        }

        /// <summary>
        /// Property defines the order in which read requests should be done (highest key = smallest priority).
        /// </summary>
        public uint ReadOrderKey
        {
            get { return (_ReadOrderKey); }
            set { _ReadOrderKey = value;}
        }

        /// <summary>
        /// Resolution of smart metering data in (sec).
        /// </summary>
        public float Resolution
        {
            get { return (_Resolution); }
            set { _Resolution = value; }
        }

        /// <summary>
        /// If the data are not stored compresed.
        /// </summary>
        public bool Uncompressed
        {
            get { return (_Uncompressed); }
            set { _Uncompressed = value; }
        }

        /// <summary>
        /// XMax of curve content.
        /// </summary>
        public float XMax
        {
            get { return (_XMax); }
            set { _XMax = value; }
        }

        /// <summary>
        /// XMaxDecimation of curve content.
        /// </summary>
        public float XMaxDecimation
        {
            get { return (_XMaxDecimation); }
            set { _XMaxDecimation = value; }
        }

        /// <summary>
        /// XMaxPoints of curve content.
        /// </summary>
        public uint XMaxPoints
        {
            get { return (_XMaxPoints); }
            set { _XMaxPoints = value; }
        }

        /// <summary>
        /// XMin of curve content.
        /// </summary>
        public float XMin
        {
            get { return (_XMin); }
            set { _XMin = value; }
        }

        /// <summary>
        /// XUnit index value.
        /// </summary>
        public ushort XUnit
        {
            get { return (_XUnit); }
            set { _XUnit = value; }
        }

		#endregion Properties
		
		#region Methods

        #region Overriding

        /// <summary>
        /// Overrides equals.
        /// </summary>
        /// <param name="obj">Object to compare with.</param>
        /// <returns><b>true</b>: equals-operation is successful
        /// <br><b>false</b>: equals-operation is failed</br></returns>
        public override bool Equals(object obj)
        {
            // The exact runtime types must match, so a base instance never equals a subclass
            // instance even when every field agrees.
            if (obj == null || GetType() != obj.GetType())
                return (false);

            CaBinaryTransferPropertySet artp = obj as CaBinaryTransferPropertySet;

            if (artp != null)
            {
                //Check if type equal
                if (artp.TransactionIdTag != TransactionIdTag)
                    return (false);

                // ReadOrderKey is left out of the comparison, so two sets that differ only in read
                // order count as equal.
                bool res = (Version == artp.Version);
                res &= (XMin == artp.XMin);
                res &= (XMax == artp.XMax);
                res &= (XUnit == artp.XUnit);
                res &= (XMaxPoints == artp.XMaxPoints);
                // Resolution and the X limits are compared with float ==. A NaN value therefore
                // never equals itself, and such a set is not equal even to itself.
                res &= (Resolution == artp.Resolution);
                res &= (Uncompressed == artp.Uncompressed);
                res &= (XMaxDecimation == artp.XMaxDecimation);

                return (res);
            }

            return false;
        }

        /// <summary>
        /// Override HashCode method.
        /// </summary>
        /// <returns>Standard value of HashCode.</returns>
        public override int GetHashCode()
        {
            // The hash is built from the values compared in Equals, so equal sets hash alike.
            unchecked
            {
                int hash = TransactionIdTag.GetHashCode();
                hash = hash * 31 + Version.GetHashCode();
                hash = hash * 31 + XMin.GetHashCode();
                hash = hash * 31 + XMax.GetHashCode();
                hash = hash * 31 + XUnit.GetHashCode();
                hash = hash * 31 + XMaxPoints.GetHashCode();
                hash = hash * 31 + Resolution.GetHashCode();
                hash = hash * 31 + Uncompressed.GetHashCode();
                hash = hash * 31 + XMaxDecimation.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// iDispose.
        /// </summary>
        public virtual void Dispose ()
        {
        }

        #endregion Overriding
		
		#endregion Methods
	}
}
