// Stand-in for CoDIA.Frameworks.BasicDataObjects.DataObjectPersistenceManager (CoDIA framework): keeps track of whether a dataset changed since it was saved.
namespace CoDIA.Frameworks.BasicDataObjects
{
	public class DataObjectPersistenceManager
	{
		/// <summary>Tells the dataset that its data changed (true) or was saved (false).</summary>
		public delegate void PersistenceDirtyNotificationDelegate(bool dirty);
	}
}
