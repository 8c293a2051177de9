// Stand-in for CoDIA.Frameworks.DataObjects.Framework.DeviceRevisionDataObject (CoDIA framework): a data object holding a device revision number.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Frameworks.DataObjects.Framework
{
	public class DeviceRevisionDataObject : ValueDataObject<ushort>
	{
		public DeviceRevisionDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
