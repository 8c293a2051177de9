// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase (CoDIA framework): a named object of a container, built from its decorators.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public abstract class DataObjectBase : IDataObjectBase, global::CoDIA.Interfaces.IAttribute
	{
		/// <summary>Gives the decorators of a data object (its generated X_Attrs() method).</summary>
		public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

		private bool _isVisible = true, _isValid = true, _isPrintable = true;
		private string _unit;

		protected DataObjectBase() : this(null) { }

		protected DataObjectBase(AttributesProvider attributes)
		{
			DataObjectDecoratorAttributeBase[] decorators = attributes == null ? null : attributes();
			Decorators = decorators ?? new DataObjectDecoratorAttributeBase[0];
			IsPersistent = true;
			IsDeviceReadable = true;
			IsDeviceWritable = true;
			if (!(this is DataObjectContainerBase))
				foreach (DataObjectDecoratorAttributeBase decorator in Decorators)
					if (decorator != null) decorator.Decorate(this);
		}

		/// <summary>Takes the decorators written as attributes on the field, else its X_Attrs(), of an object built without them.</summary>
		internal void DecorateFromField(System.Reflection.FieldInfo field)
		{
			if (Decorators.Length > 0) return;
			DataObjectDecoratorAttributeBase[] decorators = (DataObjectDecoratorAttributeBase[])Attribute.GetCustomAttributes(field, typeof(DataObjectDecoratorAttributeBase));
			// An object built by its named constructor (resource set, key, guid) takes the X_Attrs() of its field.
			System.Reflection.MethodInfo attrs = decorators.Length > 0 ? null : field.DeclaringType.GetMethod(field.Name + "_Attrs", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (attrs != null) decorators = (DataObjectDecoratorAttributeBase[])attrs.Invoke(null, null) ?? decorators;
			if (decorators.Length == 0) return;
			Decorators = decorators;
			foreach (DataObjectDecoratorAttributeBase decorator in decorators) decorator.Decorate(this);
		}

		public DataObjectDecoratorAttributeBase[] Decorators { get; private set; }
		public string Name { get; internal set; }

		/// <summary>The names of this object's attributes, as dependencies report them changed.</summary>
		public DataObjectProperties Properties { get { return DataObjectProperties.Names; } }
		/// <summary>Path in the dataset, e.g. "$.Parameters.SU_Temperature_1".</summary>
		public string Path { get; internal set; }
		public string Tag { get { return Name; } }
		public DataObjectContainerBase Parent { get; internal set; }

		public string Label { get; set; }
		public string Help { get; set; }
		public string HelpLink { get; set; }
		public string Unit { get { return _unit; } set { if (_unit != value) { _unit = value; OnAttributeChanged("Unit"); } } }
		/// <summary>The EDD display and edit formats (e.g. "6.4f", "#x"; empty when none); a variable whose edit and display formats are one has them in its ConstantEDDEditDisplayFormatAttribute.</summary>
		public string DisplayFormat { get { ConstantEDDDisplayFormatAttribute format = GetDecorator<ConstantEDDDisplayFormatAttribute>(); return format != null ? format.Format : EditDisplayFormat; } }
		public string EditFormat { get { ConstantEDDEditFormatAttribute format = GetDecorator<ConstantEDDEditFormatAttribute>(); return format != null ? format.Format : EditDisplayFormat; } }
		private string EditDisplayFormat { get { ConstantEDDEditDisplayFormatAttribute format = GetDecorator<ConstantEDDEditDisplayFormatAttribute>(); return format != null ? format.Format : string.Empty; } }
		public bool IsVisible { get { return _isVisible; } set { if (_isVisible != value) { _isVisible = value; OnAttributeChanged("Validity"); } } }
		public bool IsValid { get { return _isValid; } set { if (_isValid != value) { _isValid = value; OnAttributeChanged("Validity"); } } }
		public bool IsPrintable { get { return _isPrintable; } set { if (_isPrintable != value) { _isPrintable = value; OnAttributeChanged("Printability"); } } }
		public bool IsPersistent { get; set; }
		/// <summary>The object does not apply to the device (e.g. a module that is not fitted); set by dependencies.</summary>
		public bool IsNotApplicable { get { return _isNotApplicable; } set { if (_isNotApplicable != value) { _isNotApplicable = value; OnAttributeChanged("Validity"); } } }
		private bool _isNotApplicable;
		public bool IsDeviceReadable { get; set; }
		private bool _isDeviceWritable;
		public bool IsDeviceWritable { get { return _isDeviceWritable; } set { if (_isDeviceWritable != value) { _isDeviceWritable = value; OnAttributeChanged("Handling"); } } }
		/// <summary>The lowest user level at which the object is valid (UserLevelValidityAttribute), and the path of the parameter that holds the current user level.</summary>
		public long UserLevelValidity { get; set; }
		public string UserLevelValidityPath { get; set; }

		/// <summary>User levels (read, write) that may see and change this object.</summary>
		public int ReadUserLevel { get; set; }
		public int WriteUserLevel { get; set; }
		/// <summary>The address decorator (CDI or PROFIBUS) this object is read and written at, or null.</summary>
		public DataObjectDecoratorAttributeBase CommunicationConfig { get; set; }
		public int UpDownloadDataset { get; set; }

		/// <summary>The dependencies (from DependencyAttribute) that calculate this object's attributes.</summary>
		public List<AttributeDependency> Dependencies { get { return _dependencies; } }
		private readonly List<AttributeDependency> _dependencies = new List<AttributeDependency>();

		/// <summary>The dependencies of other objects that take this object as an argument.</summary>
		internal List<AttributeDependency> Dependents { get { return _dependents; } }
		private readonly List<AttributeDependency> _dependents = new List<AttributeDependency>();

		/// <summary>Raised with the attribute name ("Validity", "Handling", "Unit", "Range", "Value", ...).</summary>
		public event EventHandler<DataObjectChangedEventArgs> AttributeChanged;

		protected internal void OnAttributeChanged(string attribute)
		{
			EventHandler<DataObjectChangedEventArgs> handler = AttributeChanged;
			if (handler != null) handler(this, new DataObjectChangedEventArgs(this, attribute));
		}

		/// <summary>Re-runs every dependency that takes this object as an argument.</summary>
		protected internal void RecalculateDependents()
		{
			foreach (AttributeDependency dependency in _dependents.ToArray()) dependency.Calculate();
		}

		public T GetDecorator<T>() where T : DataObjectDecoratorAttributeBase
		{
			foreach (DataObjectDecoratorAttributeBase decorator in Decorators) if (decorator is T) return (T)decorator;
			return null;
		}

		public override string ToString() { return Path ?? Name ?? GetType().Name; }
	}
}
