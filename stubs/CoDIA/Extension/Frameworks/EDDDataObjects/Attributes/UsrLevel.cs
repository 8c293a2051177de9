// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UsrLevel (CoDIA framework): user levels as the device models name them (the number is the level)
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum UsrLevel
	{
		E_HART_df_AccessLevel_01 = 1,
		E_HART_df_AccessLevel_02 = 2,
		E_HART_df_AccessLevel_03 = 3,
		E_HART_df_AccessLevel_04 = 4,
		E_HART_df_AccessLevel_05 = 5
	}
}
