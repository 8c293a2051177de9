// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectChangedEventArgs (CoDIA framework): which attribute of a data object changed.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public class DataObjectChangedEventArgs : EventArgs
	{
		public DataObjectChangedEventArgs(DataObjectBase dataObject, string attribute) { DataObject = dataObject; Attribute = attribute; }
		public DataObjectBase DataObject { get; private set; }
		public string Attribute { get; private set; }
	}
}
