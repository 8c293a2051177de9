// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency (CoDIA framework): a dependency that sets values of other objects (e.g. converts values when the offline unit changes); it knows whether an up/download or restore of the dataset is running.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public abstract class FarValueDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) { }

		private DataObjectContainerBase Dataset
		{
			get
			{
				DataObjectBase root = DataObject;
				while (root != null && root.Parent != null) root = root.Parent;
				return root as DataObjectContainerBase;
			}
		}

		/// <summary>True while the dataset is uploaded from or downloaded to the device.</summary>
		protected bool IsUpOrDownloadActive() { DataObjectContainerBase dataset = Dataset; return dataset != null && dataset.UpOrDownloadActive; }

		/// <summary>True while the dataset is restored from a file.</summary>
		protected bool IsRestoreActive() { DataObjectContainerBase dataset = Dataset; return dataset != null && dataset.RestoreActive; }
	}
}
