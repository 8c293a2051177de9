// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordMemberAttribute (CoDIA framework): marks a data object as a record member.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.ObjectModel
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class RecordMemberAttribute : Attribute
	{
		public RecordMemberAttribute() { }
	}
}
