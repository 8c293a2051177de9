// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase (CoDIA framework): a decorator that a data object takes from its X_Attrs() list.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public abstract class DataObjectDecoratorAttributeBase : Attribute
	{
		/// <summary>Gives the data object what this decorator says (label, default, range, address, ...).</summary>
		public virtual void Decorate(DataObjectBase dataObject) { }

		/// <summary>The given decorators as one array.</summary>
		public static DataObjectDecoratorAttributeBase[] CreateMany(params DataObjectDecoratorAttributeBase[] attributes) { return attributes; }
	}
}
