// Stand-in for CoDIA.Frameworks.BasicDataObjects.DAWritableAttribute (CoDIA framework): marks a basic data object that data access may write.
using System;

namespace CoDIA.Frameworks.BasicDataObjects
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class DAWritableAttribute : Attribute
	{
	}
}
