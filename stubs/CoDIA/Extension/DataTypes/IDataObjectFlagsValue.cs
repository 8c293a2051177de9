// Stand-in for CoDIA.Extension.DataTypes.IDataObjectFlagsValue (CoDIA framework): the state flags of an EDD data object's value, with whether data access may write it.
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.DataTypes
{
	public interface IDataObjectFlagsValue : IBasicDataObjectFlagsValue
	{
		bool IsDAWritable { get; }
	}
}
