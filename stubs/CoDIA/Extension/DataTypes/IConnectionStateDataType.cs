// Stand-in for CoDIA.Extension.DataTypes.IConnectionStateDataType (CoDIA framework): a published connection state value.
namespace CoDIA.Extension.DataTypes
{
	public interface IConnectionStateDataType
	{
		EConnectionState Value { get; }
	}
}
