// Stand-in for the data session of CoDIA's upload/download port (CoDIA framework): a dataset's tree, whose data objects are found by path.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Interfaces;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	public class UpDownloadSession
	{
		private readonly System.Func<DataObjectContainerBase> _Data;

		public UpDownloadSession(System.Func<DataObjectContainerBase> data)
		{
			_Data = data;
		}

		/// <summary>The session's tree.</summary>
		public UpDownloadSession Treenode { get { return this; } }

		/// <summary>The data object at the path ("$.Parameters.X"), null when there is none.</summary>
		public IAttribute FindDataObject(string path)
		{
			DataObjectContainerBase data = _Data();
			return data == null ? null : data.Find(path);
		}
	}
}
