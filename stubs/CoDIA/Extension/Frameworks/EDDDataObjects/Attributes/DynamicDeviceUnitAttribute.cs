// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicDeviceUnitAttribute (CoDIA framework): the unit text of a data object, named by its resource set and guid.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class DynamicDeviceUnitAttribute : ConstantUnitAttribute
	{
		public DynamicDeviceUnitAttribute(string resourceSet, string guid) : base(resourceSet, guid) { }
	}
}
