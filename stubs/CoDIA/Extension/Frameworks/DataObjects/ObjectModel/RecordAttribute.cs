// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute (CoDIA framework): marks a data object as a record.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.ObjectModel
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class RecordAttribute : Attribute
	{
		public RecordAttribute() { }
	}
}
