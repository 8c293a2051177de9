// Stand-in for the dataset state of a CoDIA device model (CoDIA framework): the flags a device model's dataset keeps about itself for up/download and restore ("DatasetState.X").
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
	public class DatasetStateContainer : DataObjectContainerBase
	{
		/// <summary>The offline dataset was changed since the last upload or download.</summary>
		public BooleanDataObject OfflineDatasetChangedSinceLastUpDownload = new BooleanDataObject();
		/// <summary>The device's data was changed on the device.</summary>
		public BooleanDataObject ModifiedInDevice = new BooleanDataObject();
		/// <summary>A restore of a saved file into the dataset is running.</summary>
		public BooleanDataObject IsRestoreActive = new BooleanDataObject();
	}
}
