/*
 * Lists entity validation states numbered from 0 (Insecure).
 */
namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Data validation status of an entity.
	public enum EddEntityStatus
	{
		Insecure,
		Invalid,
		Valid,
		Modified,
		Dynamic1,
		Dynamic2,
		Active,
		Error,
		Healthy,
		InactiveStyle,
		IsDynamic1,
		IsDynamic2,
		StatusAfterInitialize,
		Upgraded,
		NotInitialized,
		OutOfRange,
		/// <summary>
		/// C# names are case-sensitive, so error (17) and Error (7) do not compare equal.
		/// </summary>
		alarm,
		error,
		normal,
		unknown,
	}
}
