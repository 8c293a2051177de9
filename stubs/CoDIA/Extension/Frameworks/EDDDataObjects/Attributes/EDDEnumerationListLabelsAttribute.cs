// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumerationListLabelsAttribute (CoDIA framework): the enumerated value is shown by its list item's label (which the stand-in's editors always do).
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class EDDEnumerationListLabelsAttribute : DataObjectDecoratorAttributeBase
	{
		public override void Decorate(DataObjectBase dataObject) { }
	}
}
