// Stand-in for CoDIA.Frameworks.BasicDataObjects.BasicDataObjectContainerBase (CoDIA framework): a container of basic data objects (its public data-object fields), made by InitializeFull, and a node of the data-object tree that publishes the writes of its data objects.
using System;
using System.Collections.Generic;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public abstract class BasicDataObjectContainerBase : IBasicDataObjectToplevelTreenode, IBasicDataObjectParent, IBasicDataObjectContainer, IBasicDataObjectNavigation
	{
		private readonly List<IBasicDataObjectTreeNode> _Subnodes = new List<IBasicDataObjectTreeNode>();

		protected BasicDataObjectContainerBase()
		{
		}

		public string Name { get; set; }

		public bool Decorating { get; set; }

		public IList<IBasicDataObjectTreeNode> Subnodes { get { return _Subnodes.AsReadOnly(); } }

		/// <summary>This container as a node of the data-object tree.</summary>
		public IBasicDataObjectTreeNode Treenode { get { return this; } }

		/// <summary>The root node of the tree this container heads.</summary>
		public IBasicDataObjectToplevelTreenode ToplevelTreenode { get { return this; } }

		public void AddSubnode(IBasicDataObjectTreeNode node)
		{
			_Subnodes.Add(node);
		}

		public DataObjectReferenceValue FullQualifiedName { get { return new DataObjectReferenceValue(Name); } }

		public DataObjectReferenceValue BaseName { get { return new DataObjectReferenceValue(new string[] { Tag }); } }

		/// <summary>Raised when one of the container's data objects (or of the containers it holds) is written.</summary>
		public event DataObjectTreeElementEventDelegate TreeElementEvent;

		/// <summary>Publishes the write of a data object of this container, and through the container holding it.</summary>
		public void OnDataObjectChanged(IBasicObject sender, IBasicPublishingReasons reason, object value)
		{
			DataObjectTreeElementEventDelegate handler = TreeElementEvent;
			if (handler != null) handler(sender, reason, value);
			BasicDataObjectContainerBase parent = Parent as BasicDataObjectContainerBase;
			if (parent != null) parent.OnDataObjectChanged(sender, reason, value);
		}

		/// <summary>The container's data objects are its fields; one added otherwise is only given this container as its parent.</summary>
		public void AddDataObject(IBasicDataObjectBase dataObject)
		{
			BasicDataObjectBase basic = dataObject as BasicDataObjectBase;
			if (basic != null) basic.Parent = this;
		}

		/// <summary>The data-object field named by the path's first element (a sub-node's for a longer path).</summary>
		public IBasicObject FindDataObject(string path)
		{
			int dot = path.IndexOf('.');
			if (dot >= 0)
			{
				foreach (IBasicDataObjectTreeNode node in _Subnodes)
					if (node.Tag == path.Substring(0, dot)) return node.FindDataObject(path.Substring(dot + 1));
				return null;
			}
			FieldInfo field = GetType().GetField(path, BindingFlags.Public | BindingFlags.Instance);
			return field == null ? null : field.GetValue(this) as IBasicObject;
		}

		public IBasicDataObjectBase FindDataObject(DataObjectReferenceValue path)
		{
			return FindDataObject(path.ToString()) as IBasicDataObjectBase;
		}

		IBasicDataObjectBase IBasicDataObjectToplevelTreenode.FindDataObject(string path)
		{
			return FindDataObject(path) as IBasicDataObjectBase;
		}

		/// <summary>Nothing is held back: the container publishes changes as they are written.</summary>
		public void TransactionFinished()
		{
		}

		/// <summary>Names the container and creates its data objects (as InitializeFull).</summary>
		public void Decorate(string name)
		{
			InitializeFull(name);
		}

		public void Dispose()
		{
			_Subnodes.Clear();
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

		/// <summary>A container holds no value of its own.</summary>
		public object VariantValue { get { return this; } set { throw new NotSupportedException("A container holds no value: " + Name); } }

		public override string ToString() { return Name; }
	}
}
