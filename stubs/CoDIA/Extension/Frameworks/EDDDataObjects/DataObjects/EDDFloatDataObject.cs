// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (CoDIA framework): an EDD variable data object.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDFloatDataObject : FloatDataObject
	{
		public EDDFloatDataObject() : base(null) { }
		public EDDFloatDataObject(AttributesProvider attributes) : base(attributes) { }
		/// <summary>(initial value, the container's success and change notifications, decorators): the value comes from the default decorator; without decorators the field's X_Attrs() is taken.</summary>
		public EDDFloatDataObject(object value, object success, object change, DataObjectDecoratorAttributeBase[] attributes) : this(attributes == null ? null : new AttributesProvider(() => attributes)) { }
		/// <summary>Named by its resource set, key and guid; its label and the rest come from its decorators.</summary>
		public EDDFloatDataObject(string resourceSet, string key, string guid) : this() { }
	}
}
