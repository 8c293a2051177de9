// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerDatasetBase (CoDIA framework): the dataset of a module: its offline device model data.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public abstract class DataObjectContainerDatasetBase
	{
		protected DataObjectContainerDatasetBase(DataObjectContainerBase container) : this(container, 0) { }

		protected DataObjectContainerDatasetBase(DataObjectContainerBase container, int version)
		{
			Container = container;
			Version = version;
			if (container != null && container.Path != "$") container.InitializeTree();
		}

		/// <summary>The root ("$") of the offline data.</summary>
		public DataObjectContainerBase Container { get; private set; }
		public int Version { get; private set; }
	}
}
