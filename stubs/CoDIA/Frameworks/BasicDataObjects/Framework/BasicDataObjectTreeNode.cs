// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.BasicDataObjectTreeNode (CoDIA framework): a node of the basic data-object tree: holds sub-nodes and data objects, finds them by dotted path and publishes their changes up to the root.
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public class BasicDataObjectTreeNode : IBasicDataObjectToplevelTreenode, IBasicDataObjectNavigation, IBasicDataObjectName, IBasicDataObjectParent
	{
		private readonly List<IBasicDataObjectTreeNode> _Subnodes = new List<IBasicDataObjectTreeNode>();
		private readonly List<IBasicDataObjectBase> _DataObjects = new List<IBasicDataObjectBase>();
		private BasicDataObjectTreeNode _Parent;

		public string Name { get; set; }

		public IBasicObject Parent { get { return _Parent; } }

		public string Tag { get { return Name; } }

		/// <summary>A node holds no value of its own.</summary>
		public object VariantValue { get { return this; } set { throw new System.NotSupportedException("A tree node holds no value: " + Name); } }

		public bool Decorating { get; set; }

		public IList<IBasicDataObjectTreeNode> Subnodes { get { return _Subnodes.AsReadOnly(); } }

		public DataObjectReferenceValue FullQualifiedName
		{
			get
			{
				if (_Parent == null) return new DataObjectReferenceValue(new string[0]);
				List<string> path = new List<string>(_Parent.FullQualifiedName.Value);
				path.Add(Name);
				return new DataObjectReferenceValue(path.ToArray());
			}
		}

		public DataObjectReferenceValue BaseName { get { return new DataObjectReferenceValue(new string[] { Name }); } }

		string IBasicDataObjectName.BaseName { get { return Name; } }

		public event DataObjectTreeElementEventDelegate TreeElementEvent;

		public void AddSubnode(IBasicDataObjectTreeNode node)
		{
			BasicDataObjectTreeNode child = node as BasicDataObjectTreeNode;
			if (child != null) child._Parent = this;
			_Subnodes.Add(node);
		}

		public void AddDataObject(IBasicDataObjectBase dataObject)
		{
			BasicDataObjectBase basic = dataObject as BasicDataObjectBase;
			if (basic != null) basic.Parent = this;
			_DataObjects.Add(dataObject);
		}

		public IBasicDataObjectBase FindDataObject(DataObjectReferenceValue path)
		{
			return path == null ? null : FindDataObject(path.ToString());
		}

		/// <summary>Walks the dotted path: every segment but the last names a sub-node, the last the data object's tag.</summary>
		public IBasicDataObjectBase FindDataObject(string path)
		{
			if (string.IsNullOrEmpty(path)) return null;
			int dot = path.IndexOf('.');
			if (dot < 0)
			{
				foreach (IBasicDataObjectBase dataObject in _DataObjects)
					if (dataObject.Tag == path) return dataObject;
				return null;
			}
			string head = path.Substring(0, dot);
			foreach (IBasicDataObjectTreeNode node in _Subnodes)
				if (node.Name == head) return node.FindDataObject(path.Substring(dot + 1)) as IBasicDataObjectBase;
			return null;
		}

		IBasicObject IBasicDataObjectTreeNode.FindDataObject(string path) { return FindDataObject(path); }

		IBasicObject IBasicDataObjectNavigation.FindDataObject(string name) { return FindDataObject(name); }

		/// <summary>Publishes a change of a data object of this node (or below), with its value, to the handlers of this node and of its parents.</summary>
		public void OnDataObjectChanged(IBasicObject sender, IBasicPublishingReasons reason, object value)
		{
			if (Decorating) return;
			DataObjectTreeElementEventDelegate handler = TreeElementEvent;
			if (handler != null) handler(sender, reason, value);
			if (_Parent != null) _Parent.OnDataObjectChanged(sender, reason, value);
		}

		public void TransactionFinished()
		{
			// Changes are published as they are written (OnDataObjectChanged); none is held back for the end of a transaction.
		}

		public void Dispose()
		{
			foreach (IBasicDataObjectTreeNode node in _Subnodes) node.Dispose();
			_Subnodes.Clear();
			_DataObjects.Clear();
			TreeElementEvent = null;
		}

		public override string ToString() { return FullQualifiedName.ToString(); }
	}
}
