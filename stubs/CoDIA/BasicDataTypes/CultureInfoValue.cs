// Stand-in (CoDIA framework): the CoDIA value of the frame's language (EnvironmentInformation.LanguageId), an ICultureInfoDataType as 011's control port reads it.
using System;
using System.Globalization;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class CultureInfoValue : CoDIAValue, ICultureInfoDataType
	{
		public readonly CultureInfo Value;

		CultureInfo ICultureInfoDataType.Value { get { return Value; } }

		public CultureInfoValue(CultureInfo value) { Value = value; }

		public override object BoxedValue { get { return Value; } }
	}
}
