// Stand-in for CoDIA.BasicDataTypes.ICultureInfoDataType (CoDIA framework): a value holding a culture (the language chosen in the frame).
using System.Globalization;

namespace CoDIA.BasicDataTypes
{
	public interface ICultureInfoDataType
	{
		CultureInfo Value { get; }
	}
}
