// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ObjectModel.FixedLengthAttribute (CoDIA framework): the fixed length of a data object.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.ObjectModel
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class FixedLengthAttribute : Attribute
	{
		public FixedLengthAttribute(int length) { Length = length; }
		public int Length { get; private set; }
	}
}
