// Stand-in for CoDIA.BasicDataTypes.DefaultItemAttribute (CoDIA framework): marks the default member of an enumeration.
using System;

namespace CoDIA.BasicDataTypes
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class DefaultItemAttribute : Attribute
	{
	}
}
