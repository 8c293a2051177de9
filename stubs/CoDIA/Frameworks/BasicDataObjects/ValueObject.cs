// Stand-in for CoDIA.Frameworks.BasicDataObjects.ValueObject (CoDIA framework): a basic data object holding one CoDIA value of a fixed type.
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public abstract class ValueObject : BasicDataObjectBase
	{
		protected CoDIAValue _value;

		protected ValueObject()
		{
		}

		/// <summary>The value; a write must keep the value's type and publishes a change.</summary>
		public override CoDIAValue VariantValue
		{
			get { return _value; }
			set
			{
				DbC.Require(this, _value == null || value.GetType() == _value.GetType(), "Wrong type to write");
				CoDIAValue oldValue = _value;
				_value = value;
				WriteChecksAndFireObservers(oldValue == null || !oldValue.Equals(value));
			}
		}

		public override CoDIAValue InitialVariantValue
		{
			set { _value = value; }
		}
	}
}
