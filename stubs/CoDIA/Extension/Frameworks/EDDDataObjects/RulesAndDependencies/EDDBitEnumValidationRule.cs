// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule (CoDIA framework): a bit-enumerated value may only set the bits of the object's list.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
	public class EDDBitEnumValidationRule : DataObjectRuleBase
	{
		public override string Check(ValueDataObjectBase dataObject, object value)
		{
			IEDDBitEnumeratedDataObject bits = dataObject as IEDDBitEnumeratedDataObject;
			if (bits == null || bits.ItemList == null) return null;
			long v = Convert.ToInt64(value);
			return (v & ~bits.ItemList.Mask) == 0 ? null : string.Format("bits 0x{0:X} are no items of the list", v & ~bits.ItemList.Mask);
		}
	}
}
