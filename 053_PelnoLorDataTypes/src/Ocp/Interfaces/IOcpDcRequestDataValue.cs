/*
 * Defines a contract exposing one readable and writable OcpDcRequestData value.
 */
#region Using Directives


using PelnoLor.DataTypes.Ocp.Implementations;

#endregion

namespace PelnoLor.DataTypes.Ocp.Interfaces
{
	public interface IOcpDcRequestDataValue
	{
		OcpDcRequestData Value { get; set; }
	}
}
