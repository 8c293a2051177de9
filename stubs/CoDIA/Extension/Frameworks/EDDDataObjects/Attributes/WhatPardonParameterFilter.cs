// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.WhatPardonParameterFilter (CoDIA framework): the up/download dataset of a parameter as the device models name it (the number is the dataset).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum WhatPardonParameterFilter
	{
		UpDownload = 1,
		Upload = 2
	}
}
