// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.TransactionalDataObjectContainerDatasetBase (CoDIA framework): a module's dataset made of basic data objects, served to clients by its dataset manager.
using System;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.DataAccessServiceProvider;
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	public abstract class TransactionalDataObjectContainerDatasetBase : IDisposable
	{
		protected DatasetManager _datasetManager;
		protected int _encodingVersion;
		protected bool _disposed;

		protected TransactionalDataObjectContainerDatasetBase(BasicDataObjectContainerBase dataObjectContainer)
			: this(dataObjectContainer, 0)
		{
		}

		protected TransactionalDataObjectContainerDatasetBase(IBasicDataObjectContainer dataObjectContainer, int encodingVersion)
		{
			DataObjectContainer = dataObjectContainer;
			_encodingVersion = encodingVersion;
			_datasetManager = new DatasetManager(dataObjectContainer.ToplevelTreenode, encodingVersion, new DataObjectPersistenceManager.PersistenceDirtyNotificationDelegate(PersistenceDirtyNotification));
		}

		public IBasicDataObjectContainer DataObjectContainer { get; private set; }

		/// <summary>Serves the dataset's data objects to data access and subscription clients.</summary>
		public DatasetManager DatasetManager { get { return _datasetManager; } }

		/// <summary>True once a data object changed since the dataset was last saved.</summary>
		public bool IsDirty { get; private set; }

		protected void PersistenceDirtyNotification(bool dirty)
		{
			IsDirty = dirty;
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing && !_disposed)
			{
				_disposed = true;
				DataObjectContainer.Treenode.Dispose();
			}
		}
	}
}
