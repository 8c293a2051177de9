/*
 * Lists entity kinds; Axis is 0, the default.
 */
namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Edd entity type.
	public enum EddEntityType
	{
		Axis,
		Chart,
		EditDisplay,
		Graph,
		Grid,
		Image,
		Menu,
		Method,
		Source,
		Variable,
		WaveForm,
		CustomContent,
		Display,
		ExternalImage,
		Plugin,
		ReadOnlyVariable,
		TaskQueue,
		Unspecified,
		VarGrid,
		/// <summary>
		/// These are separate members, so Menu (6) and EDDEntityTypeMenu (19) do not compare equal.
		/// </summary>
		EDDEntityTypeMenu,
		EDDEntityTypeVariable,
	}
}
