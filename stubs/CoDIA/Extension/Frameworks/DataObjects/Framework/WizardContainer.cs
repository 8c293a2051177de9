// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.WizardContainer (CoDIA framework): the container of a wizard (a sequence of steps) and its data objects.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public class WizardContainer : DataObjectContainerBase
	{
		public WizardContainer() : base(null) { }
		public WizardContainer(AttributesProvider attributes) : base(attributes) { }
	}
}
