using System;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using BOLinDataModel.Interfaces;


namespace DortaVan.BO.DataObjects
{
	/// <summary>
	/// Base class for data objects that hold a single CoDIAValue and an additional key.
	/// </summary>
	public abstract class EHBasicDataObjectBase : BasicDataObjectBase, IEHBasicDataObjectBase
	{
        #region Fields

        protected CoDIAValue _value;
        protected string _key;
        #endregion

        #region Constructor und Destructor

        protected EHBasicDataObjectBase()

		{
		}

        #endregion

        #region Properties

        ///<summary>
        /// this property is used to store additional information about the key
        /// which is used when the container stores its children in dictionaries
        ///</summary>
        public string Key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }

        #endregion

 
        #region Inherited members from ValueObject
        public override CoDIAValue VariantValue
		{
            get
            {
                return _value;
            }
			set 
			{
				Log.Notice( this, "MethodEnter: VariantValue_set=" + value);
                // Writing a value of a different CoDIAValue type than the current one fails the
                // contract, so _value must already hold a value before the first write.
                DbC.Require( this, value.GetType() == _value.GetType(), "Wrong type to write" );
                // The old value is kept so observers are told whether the content actually
                // changed.
                CoDIAValue oldValue = VariantValue;
                _value = value;
                // Passes true only when the new value differs from the old, so an identical
                // rewrite still runs the checks without reporting a change.
                WriteChecksAndFireObservers( !oldValue.Equals(value) );
			}
		}

		public override CoDIAValue InitialVariantValue
		{
			set 
			{
				Log.Notice( this, "MethodEnter: InitialVariantValue_set=" + value);

				// The initial value bypasses the type check and the observers, so use it for
				// loading and not for edits.
				_value = value;
			}
		}
		
		#endregion
	}
}
