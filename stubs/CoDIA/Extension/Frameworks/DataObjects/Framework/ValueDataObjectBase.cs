// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.ValueDataObjectBase (CoDIA framework): a data object holding a value, with its default, range, rules and byte encoding.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public abstract class ValueDataObjectBase : DataObjectBase
	{
		private readonly List<DataObjectRuleBase> _rules = new List<DataObjectRuleBase>();

		protected ValueDataObjectBase(AttributesProvider attributes) : base(attributes) { }

		public abstract Type ValueType { get; }
		public abstract object ObjectValue { get; }
		public abstract object ObjectDefault { get; }
		public abstract object ObjectMin { get; }
		public abstract object ObjectMax { get; }
		/// <summary>True once a range (ConstantRangeAttribute, DynamicRangeAttribute or a dependency) is set.</summary>
		public abstract bool HasRange { get; }

		/// <summary>The rules (from ConstraintAttribute) a new value must pass.</summary>
		public List<DataObjectRuleBase> Rules { get { return _rules; } }

		/// <summary>Null when every rule takes the value, else the first rule's reason.</summary>
		public string Validate(object value)
		{
			object converted;
			try { converted = Convert(value); }
			catch (Exception e) { return e.Message; }
			foreach (DataObjectRuleBase rule in _rules)
			{
				string error = rule.Check(this, converted);
				if (error != null) return error;
			}
			return null;
		}

		/// <summary>Sets the value; a value a rule refuses throws DataObjectValueRefusedException and the value stays.</summary>
		public void SetObjectValue(object value)
		{
			string error = Validate(value);
			if (error != null) throw new DataObjectValueRefusedException(this, value, error);
			StoreValue(Convert(value));
		}

		/// <summary>Takes a value as read from the device or file, without the rules.</summary>
		public void LoadObjectValue(object value) { StoreValue(Convert(value)); }

		public abstract object Convert(object value);
		protected abstract void StoreValue(object value);
		public abstract void SetDefault(object value);
		public abstract void SetRange(object min, object max);

		/// <summary>Bytes of the value as the device holds it (big endian; strings fixed size).</summary>
		public abstract byte[] Encode();
		public abstract void Decode(byte[] data);
		/// <summary>Fixed string length from EDDStringSizeAttribute (0: as long as the value).</summary>
		public int Size { get; set; }
		/// <summary>Regular expression a string must match (ConstantStringValidationRegexAttribute).</summary>
		public string ValidationRegex { get; set; }

		protected void RaiseValueChanged()
		{
			OnAttributeChanged("Value");
			RecalculateDependents();
		}
	}
}
