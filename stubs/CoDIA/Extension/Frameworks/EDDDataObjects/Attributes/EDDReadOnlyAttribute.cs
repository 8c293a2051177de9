// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDReadOnlyAttribute (CoDIA framework): the device reads the data object but does not take it written.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class EDDReadOnlyAttribute : DataObjectDecoratorAttributeBase
	{
		public override void Decorate(DataObjectBase dataObject) { dataObject.IsDeviceWritable = false; }
	}
}
