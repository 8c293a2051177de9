// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Design.DataObjectDesignConverter (CoDIA framework): the designer's type converter of data object containers.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Design
{
	public class DataObjectDesignConverter : System.ComponentModel.TypeConverter
	{
	}
}
