// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.BasicDataObjectBase (CoDIA framework): base of the data objects of the basic data-object tree: name, tag, flags, default; a written value is published through the node holding it.
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public abstract class BasicDataObjectBase : IBasicDataObjectBase
	{
		private string _Name;
		private string _Tag;

		protected BasicDataObjectBase()
		{
			Flags = new BasicDataObjectFlagsValue(EBasicDataObjectFlags.None);
		}

		/// <summary>The full name: the given one, or the holding node's path and the tag.</summary>
		public string Name
		{
			get
			{
				if (_Name != null) return _Name;
				BasicDataObjectTreeNode node = Parent as BasicDataObjectTreeNode;
				string path = node == null ? string.Empty : node.FullQualifiedName.ToString();
				return path.Length == 0 ? Tag : path + "." + Tag;
			}
			internal set { _Name = value; }
		}

		public string Tag
		{
			get { return _Tag ?? (_Name == null ? null : _Name.Substring(_Name.LastIndexOf('.') + 1)); }
			set { _Tag = value; }
		}

		/// <summary>The node (or container) holding this data object.</summary>
		public IBasicObject Parent { get; internal set; }

		public abstract CoDIAValue VariantValue { get; set; }

		object IBasicObject.VariantValue { get { return VariantValue; } set { VariantValue = (CoDIAValue)value; } }

		public abstract CoDIAValue InitialVariantValue { set; }

		public CoDIAValue DefaultValue { get; set; }

		public IBasicDataObjectFlagsValue Flags { get; set; }

		public DataObjectReferenceValue BaseName { get { return new DataObjectReferenceValue(new string[] { Tag }); } }

		public DataObjectReferenceValue FullQualifiedName { get { return new DataObjectReferenceValue(Name); } }

		/// <summary>After a write: publishes the write (and whether the value changed) through the holding node or container.</summary>
		protected void WriteChecksAndFireObservers(bool valueChanged)
		{
			BasicDataObjectTreeNode node = Parent as BasicDataObjectTreeNode;
			if (node != null)
				node.OnDataObjectChanged(this, new BasicPublishingReasons(valueChanged, false, true), VariantValue);
			global::CoDIA.Frameworks.BasicDataObjects.BasicDataObjectContainerBase container = Parent as global::CoDIA.Frameworks.BasicDataObjects.BasicDataObjectContainerBase;
			if (container != null)
				container.OnDataObjectChanged(this, new BasicPublishingReasons(valueChanged, false, true), VariantValue);
		}

		public override string ToString() { return Name; }
	}
}
