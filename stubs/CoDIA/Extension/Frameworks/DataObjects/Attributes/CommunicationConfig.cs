// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.CommunicationConfig (CoDIA framework): the slot and index of a container.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CommunicationConfig : Attribute
	{
		public int slot { get; set; }
		public int index { get; set; }
	}
}
