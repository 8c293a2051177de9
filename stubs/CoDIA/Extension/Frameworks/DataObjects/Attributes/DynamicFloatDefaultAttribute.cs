// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute (CoDIA framework): the default (float) of a value data object, its value until read or set.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class DynamicFloatDefaultAttribute : DataObjectDecoratorAttributeBase
	{
		public DynamicFloatDefaultAttribute(float value) { Value = value; }
		/// <summary>The default with the format it is shown in.</summary>
		public DynamicFloatDefaultAttribute(float value, string format) : this(value) { }
		/// <summary>The default computed from the other data objects of the container.</summary>
		public DynamicFloatDefaultAttribute(Func<CoDIA.Extension.Frameworks.DataObjects.Framework.Services.IDataObjectContainerService, float?> value) { Computed = value; }
		public float Value { get; private set; }
		public Func<CoDIA.Extension.Frameworks.DataObjects.Framework.Services.IDataObjectContainerService, float?> Computed { get; private set; }

		private sealed class ContainerService : CoDIA.Extension.Frameworks.DataObjects.Framework.Services.IDataObjectContainerService
		{
			private readonly DataObjectContainerBase _container;
			public ContainerService(DataObjectContainerBase container) { _container = container; }
			public T GetDataObject<T>(string name) where T : DataObjectBase { return _container == null ? null : _container.GetChild(name) as T; }
		}
		public override void Decorate(DataObjectBase dataObject)
		{
			ValueDataObjectBase valueObject = dataObject as ValueDataObjectBase;
			if (valueObject == null) return;
			if (Computed == null) { valueObject.SetDefault(Value); return; }
			// The objects it is computed from must already stand in the container.
			float? value;
			try { value = Computed(new ContainerService(dataObject.Parent)); }
			catch (NullReferenceException) { value = null; }
			if (value.HasValue) valueObject.SetDefault(value.Value);
		}
	}
}
