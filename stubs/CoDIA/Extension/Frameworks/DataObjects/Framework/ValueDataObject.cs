// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.ValueDataObject<T> (CoDIA framework): a typed value data object.
using System;
using System.Globalization;
using System.Text;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public abstract class ValueDataObject<T> : ValueDataObjectBase
	{
		private T _value;

		protected ValueDataObject(AttributesProvider attributes) : base(attributes) { }

		public override Type ValueType { get { return typeof(T); } }
		public override object ObjectValue { get { return _value; } }
		public override object ObjectDefault { get { return Default; } }
		public override object ObjectMin { get { return Min; } }
		public override object ObjectMax { get { return Max; } }

		public T Value
		{
			get { return _value; }
			set { SetObjectValue(value); }
		}

		public T Default { get; set; }
		private T _min, _max;
		private bool _hasRange;
		public T Min { get { return _min; } set { _min = value; _hasRange = true; } }
		public T Max { get { return _max; } set { _max = value; _hasRange = true; } }
		public override bool HasRange { get { return _hasRange; } }

		protected override void StoreValue(object value)
		{
			T newValue = (T)value;
			if (Equals(_value, newValue)) return;
			_value = newValue;
			RaiseValueChanged();
		}

		public override object Convert(object value)
		{
			if (value is T) return value;
			if (value == null) return default(T);
			if (typeof(T) == typeof(string)) return System.Convert.ToString(value, CultureInfo.InvariantCulture);
			if (typeof(T) == typeof(byte[]) && value is string) return Encoding.ASCII.GetBytes((string)value);
			if (value is string) return (T)System.Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
			return (T)System.Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
		}

		public override void SetDefault(object value)
		{
			Default = (T)Convert(value);
			_value = Default;
		}

		public override void SetRange(object min, object max)
		{
			Min = (T)Convert(min);
			Max = (T)Convert(max);
		}

		public override byte[] Encode() { return DataEncoding.Encode(_value, Size); }
		public override void Decode(byte[] data) { LoadObjectValue(DataEncoding.Decode(typeof(T), data)); }

		public override string ToString() { return base.ToString() + " = " + _value; }
	}
}
