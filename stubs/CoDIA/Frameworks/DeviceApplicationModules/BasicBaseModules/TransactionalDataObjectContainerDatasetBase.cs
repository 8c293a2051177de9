// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.TransactionalDataObjectContainerDatasetBase (CoDIA framework): a module's dataset made of basic data objects.
using CoDIA.Frameworks.BasicDataObjects;

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	public abstract class TransactionalDataObjectContainerDatasetBase
	{
		protected TransactionalDataObjectContainerDatasetBase(BasicDataObjectContainerBase dataObjectContainer)
		{
			DataObjectContainer = dataObjectContainer;
		}

		public BasicDataObjectContainerBase DataObjectContainer { get; private set; }
	}
}
