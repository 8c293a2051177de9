// Stand-in for CoDIA.Extension.DataTypes.IConnectionStateDataObject (CoDIA framework): a data object holding a DTM's connection state.
namespace CoDIA.Extension.DataTypes
{
	public interface IConnectionStateDataObject
	{
		EConnectionState Value { get; set; }
	}
}
