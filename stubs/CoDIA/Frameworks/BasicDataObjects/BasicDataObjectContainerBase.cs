// Stand-in for CoDIA.Frameworks.BasicDataObjects.BasicDataObjectContainerBase (CoDIA framework): a container of basic data objects (its public data-object fields), made by InitializeFull, and a node of the data-object tree.
using System;
using System.Collections.Generic;
using System.Reflection;
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public abstract class BasicDataObjectContainerBase : IBasicDataObjectTreeNode
	{
		private readonly List<IBasicDataObjectTreeNode> _Subnodes = new List<IBasicDataObjectTreeNode>();

		protected BasicDataObjectContainerBase()
		{
		}

		public string Name { get; private set; }

		public bool Decorating { get; set; }

		public IList<IBasicDataObjectTreeNode> Subnodes { get { return _Subnodes.AsReadOnly(); } }

		/// <summary>This container as a node of the data-object tree.</summary>
		public IBasicDataObjectTreeNode Treenode { get { return this; } }

		/// <summary>The root node of the tree this container heads.</summary>
		public IBasicDataObjectTreeNode ToplevelTreenode { get { return this; } }

		public void AddSubnode(IBasicDataObjectTreeNode node)
		{
			_Subnodes.Add(node);
		}

		/// <summary>Names the container and creates its data objects (the public fields), each with its default.</summary>
		public void InitializeFull(string name)
		{
			Name = name;
			foreach (FieldInfo field in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				if (field.GetValue(this) != null || field.FieldType.GetConstructor(Type.EmptyTypes) == null || !typeof(IBasicObject).IsAssignableFrom(field.FieldType)) continue;
				object dataObject = Activator.CreateInstance(field.FieldType);
				PropertyInfo nameProperty = field.FieldType.GetProperty("Name");
				if (nameProperty != null && nameProperty.CanWrite) nameProperty.SetValue(dataObject, name + "." + field.Name, null);
				PropertyInfo parentProperty = field.FieldType.GetProperty("Parent");
				if (parentProperty != null && parentProperty.CanWrite) parentProperty.SetValue(dataObject, this, null);
				StringDefaultAttribute text = (StringDefaultAttribute)Attribute.GetCustomAttribute(field, typeof(StringDefaultAttribute));
				if (text != null) ((StringDataObject)dataObject).Value = text.Value;
				ByteArrayDefaultAttribute bytes = (ByteArrayDefaultAttribute)Attribute.GetCustomAttribute(field, typeof(ByteArrayDefaultAttribute));
				if (bytes != null) ((ByteArrayDataObject)dataObject).Value = (byte[])bytes.Value.Clone();
				field.SetValue(this, dataObject);
			}
		}

		public IBasicObject Parent { get; internal set; }

		public string Tag { get { return Name.Substring(Name.LastIndexOf('.') + 1); } }

		public object VariantValue { get { return this; } }

		public override string ToString() { return Name; }
	}
}
