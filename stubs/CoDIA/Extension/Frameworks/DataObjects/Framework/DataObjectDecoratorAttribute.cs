// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute (CoDIA framework): where a data object stands (its path of names), with its name, guid and data type, or the menu it shows in.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public class DataObjectDecoratorAttribute : DataObjectDecoratorAttributeBase
	{
		public DataObjectDecoratorAttribute(string[] path, string name) : this(path, name, false, null, false, null) { }
		public DataObjectDecoratorAttribute(string[] path, string name, bool isArray, string guid, bool isHidden, string typeName)
		{
			Path = path; Name = name; IsArray = isArray; Guid = guid; IsHidden = isHidden; TypeName = typeName;
		}
		/// <summary>A decorator named by its type and its constructor's arguments (written as an attribute of an X_Attrs() method).</summary>
		public DataObjectDecoratorAttribute(System.Type decoratorType, params object[] arguments) { DecoratorType = decoratorType; Arguments = arguments; }
		/// <summary>A data object's name, guid and paths with its decorators (types and their constructors' arguments) and the method that builds them.</summary>
		public DataObjectDecoratorAttribute(string name, string guid, string path, string displayPath, System.Type[] decoratorTypes, object[] decoratorArguments, string attributesMethod)
		{
			Name = name; Guid = guid; Path = new[] { path }; DisplayPath = displayPath; DecoratorTypes = decoratorTypes; Arguments = decoratorArguments; AttributesMethod = attributesMethod;
		}
		public string DisplayPath { get; private set; }
		public System.Type[] DecoratorTypes { get; private set; }
		public string AttributesMethod { get; private set; }
		public System.Type DecoratorType { get; private set; }
		public object[] Arguments { get; private set; }
		public string[] Path { get; private set; }
		public string Name { get; private set; }
		public bool IsArray { get; private set; }
		public string Guid { get; private set; }
		public bool IsHidden { get; private set; }
		public string TypeName { get; private set; }
	}
}
