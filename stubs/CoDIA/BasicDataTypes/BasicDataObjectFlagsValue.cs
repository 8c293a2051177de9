// Stand-in for CoDIA.BasicDataTypes.BasicDataObjectFlagsValue (CoDIA framework): the state flags of a data object's value.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class BasicDataObjectFlagsValue : IBasicDataObjectFlagsValue
	{
		private readonly EBasicDataObjectFlags _Flags;

		public BasicDataObjectFlagsValue(EBasicDataObjectFlags flags) { _Flags = flags; }

		public EBasicDataObjectFlags Flags { get { return _Flags; } }
		public IBasicDataObjectFlagsValue Clone() { return new BasicDataObjectFlagsValue(_Flags); }

		public override string ToString() { return _Flags.ToString(); }
	}
}
