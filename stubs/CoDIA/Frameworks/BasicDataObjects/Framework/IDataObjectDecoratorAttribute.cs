// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IDataObjectDecoratorAttribute (CoDIA framework): an attribute on a data-object field that sets up the data object.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IDataObjectDecoratorAttribute
	{
		void ApplyToDataObject(IBasicDataObjectBase dataObject);
	}
}
