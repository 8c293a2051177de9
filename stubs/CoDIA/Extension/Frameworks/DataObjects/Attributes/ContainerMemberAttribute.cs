// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ContainerMemberAttribute (CoDIA framework): a decorator for the named member of a container.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ContainerMemberAttribute : DataObjectContainerAttributeBase
	{
		public ContainerMemberAttribute(string memberName, DataObjectDecoratorAttributeBase decorator) { MemberName = memberName; Decorator = decorator; }
		public string MemberName { get; private set; }
		public DataObjectDecoratorAttributeBase Decorator { get; private set; }

		public override void Decorate(DataObjectBase dataObject)
		{
			DataObjectContainerBase container = dataObject as DataObjectContainerBase;
			DataObjectBase member = container == null ? null : container.GetChild(MemberName);
			if (member != null && Decorator != null) Decorator.Decorate(member);
		}
	}
}
