// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumeratedListAttribute (CoDIA framework): the list provider (GetList()) of an EDD enumerated variable, in attribute form.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class EDDEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
	{
		public EDDEnumeratedListAttribute(Type listProvider) : base(listProvider) { }
	}
}
