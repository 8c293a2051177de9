/*
 * Gathers the string names used by the linearization code (path and tag suffixes, function block
 * names and port keys) as public const fields.
 */
namespace DortaVan.Common
{
	/// <summary>
	/// Constants: Path and name declarations for EHLinearization
	/// </summary>
	public class Constants
	{
		/// <summary>
		/// As const values these are copied into each calling assembly at compile time, so changing
		/// one needs those assemblies rebuilt.
		/// </summary>
		public const string LinAvailablePath ="_LinAvailable";
		public const string IniTelegramPath = "_XMLIniTelegram";
		public const string ReadTelegramPath = "_XMLReadTelegram";
		public const string WriteTelegramPath = "_XMLWriteTelegram";
		public const string SerialNumber = "_SerialNumber";
		public const string DeviceState = "_DeviceState";
		public const string InstanceTag = "_InstanceTag";		
		public const string Availability = "_Availability";
		public const string GeneralInfos = "_GeneralInfos";
		public const string TankTypeInfos = "_TankTypeInfos";
		public const string DeviceTypeInfos = "_DeviceTypeInfos";
		public const string LinType = "_LinType";
		public const string TableMode = "_TableMode";
		public const string TableActivation = "_TableActivation";
		public const string ParameterTelegramPath ="_XMLParameterTelegram";
		public const string ValidityTag = "_IsNotApplicable";

		//ReadTable and WriteTable Functionsionblock
		public const string FMReadTableFunction = "LIN_ReadTable";
		/// <summary>
		/// The LIN_ names and the shorter ReadTable and WriteTable strings are separate constants;
		/// editing one pair leaves the other unchanged.
		/// </summary>
		public const string FMWriteTableFunction = "LIN_WriteTable";
		public const string FMReadTableFunctionStr = "ReadTable";
		public const string FMWriteTableFunctionStr = "WriteTable";

		/// <summary>
		/// Unlike the path and tag entries above, these keys have no leading underscore.
		/// </summary>
		public const string OnlinePortKey = "OnlinePort";
		public const string OfflinePortKey = "OfflinePort";
	}
}
