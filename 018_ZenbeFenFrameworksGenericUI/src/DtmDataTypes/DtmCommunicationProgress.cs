namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	// Summary:
	//      Communication progress indication.
	public enum DtmCommunicationProgress
	{
		/// <summary>
		/// Two progress phases, so the indication can alternate between them.
		/// </summary>
		Dynamic1,
		Dynamic2,
	}
}
