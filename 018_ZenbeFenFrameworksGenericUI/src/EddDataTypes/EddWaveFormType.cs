/*
 * XY is 0, so an unset value reads XY, not Unknown.
 */
namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Waveform type.
	public enum EddWaveFormType
	{
		XY,
		YT,
		Horizontal,
		Vertical,
		Unknown,
		Area,
		Graph,
	}
}
