// Stand-in for CoDIA.Services.Application.DataAccess.DataAccessService.DataAccessMode (CoDIA framework): whether data access goes to the device or to the offline data set.
namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
	public enum DataAccessMode
	{
		Online,
		/// <summary>Reads and writes at once, past any cache.</summary>
		Direct,
		/// <summary>Holds the values read until a commit or rollback.</summary>
		Freeze,
		Offline,
		ReadOnly,
		Read = ReadOnly,
		READ = ReadOnly,
		/// <summary>Reads and writes, each at once (no transaction).</summary>
		Basic,
		/// <summary>Reads and writes in a transaction (committed or rolled back).</summary>
		Write
	}
}
