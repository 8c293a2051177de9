// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.SimpleDataObjectContainerDatasetBase (CoDIA framework): a module's dataset made of one container of basic data objects, created whole ("$").
using System.Reflection;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	public class SimpleDataObjectContainerDatasetBase
	{
		public SimpleDataObjectContainerDatasetBase(IBasicDataObjectContainer dataObjectContainer, int encodingVersion)
		{
			DataObjectContainer = dataObjectContainer;
			EncodingVersion = encodingVersion;
			BasicDataObjectContainerBase container = dataObjectContainer as BasicDataObjectContainerBase;
			if (container != null) Create(container, "$");
		}

		/// <summary>Creates the container's data objects and those of the containers it holds.</summary>
		private static void Create(BasicDataObjectContainerBase container, string name)
		{
			container.InitializeFull(name);
			foreach (FieldInfo field in container.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				BasicDataObjectContainerBase child = field.GetValue(container) as BasicDataObjectContainerBase;
				if (child == null && typeof(BasicDataObjectContainerBase).IsAssignableFrom(field.FieldType) && field.FieldType.GetConstructor(System.Type.EmptyTypes) != null)
				{
					child = (BasicDataObjectContainerBase)System.Activator.CreateInstance(field.FieldType);
					field.SetValue(container, child);
				}
				if (child == null) continue;
				Create(child, name + "." + field.Name);
				child.Parent = container;
				container.AddSubnode(child);
			}
		}

		public IBasicDataObjectContainer DataObjectContainer { get; private set; }

		private CoDIA.Frameworks.BasicDataObjects.DataAccessServiceProvider.DatasetManager _DatasetManager;

		/// <summary>Serves the container's data objects to data access and subscription clients.</summary>
		public CoDIA.Frameworks.BasicDataObjects.DataAccessServiceProvider.DatasetManager DatasetManager
		{
			get { return _DatasetManager ?? (_DatasetManager = new CoDIA.Frameworks.BasicDataObjects.DataAccessServiceProvider.DatasetManager((IBasicDataObjectToplevelTreenode)DataObjectContainer, EncodingVersion, null)); }
		}

		public int EncodingVersion { get; private set; }
	}
}
