// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.WhatPardonParameterFilter (CoDIA framework): dataset numbers (DatasetAffinityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public static class WhatPardonParameterFilter
	{
		public const int UpDownload = 3;
		public const int Upload = 1;
	}
}
