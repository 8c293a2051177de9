// Stand-in for CoDIA.Extension.EDDDataTypes.EDDHandling (CoDIA framework): a CoDIA value holding the EDD handling of a variable.
using System;

namespace CoDIA.Extension.EDDDataTypes
{
	[Serializable]
	public class EDDHandling : global::CoDIA.BasicDataTypes.CoDIAValue
	{
		private readonly EnumVariableHandling _Value;

		public EDDHandling(EnumVariableHandling value) { _Value = value; }

		public EnumVariableHandling Value { get { return _Value; } }

		public override object BoxedValue { get { return _Value; } }
	}
}
