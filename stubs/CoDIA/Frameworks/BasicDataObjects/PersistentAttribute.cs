// Stand-in for CoDIA.Frameworks.BasicDataObjects.PersistentAttribute (CoDIA framework): marks a basic data object that is saved with the dataset.
using System;

namespace CoDIA.Frameworks.BasicDataObjects
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class PersistentAttribute : Attribute
	{
	}
}
