// Stand-in for CoDIA.BasicDataTypes.IBasicDataObjectFlagsValue (CoDIA framework): the state flags of a data object's value.
namespace CoDIA.BasicDataTypes
{
	public interface IBasicDataObjectFlagsValue
	{
		EBasicDataObjectFlags Flags { get; }

		/// <summary>A copy of the flags.</summary>
		IBasicDataObjectFlagsValue Clone();
	}
}
