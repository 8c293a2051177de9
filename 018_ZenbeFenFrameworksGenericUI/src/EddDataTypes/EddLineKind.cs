/*
 * Lists line kinds; Data is 0, the default.
 */
namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Line type kind.
	public enum EddLineKind
	{
		Data,
		LowLowLimit,
		LowLimit,
		HighLimit,
		HighHighLimit,
		Transparent,
		Plain,
		Solid,
		/// <summary>
		/// Hi and HighLimit are separate members with different values.
		/// </summary>
		Hi,
		Hihi,
		Lo,
		Lolo,
		RedLowerAlarmLimit,
		RedUpperAlarmLimit,
		SolidLine,
		YellowLowerAlarmLimit,
		YellowUpperAlarmLimit,
	}
}
