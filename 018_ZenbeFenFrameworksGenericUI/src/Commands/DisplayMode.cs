namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	// Summary:
	//      Execution mode of a method, i.e. modal or non-modal.
	public enum DisplayMode
	{
		/// <summary>
		/// Modal blocks the caller's UI until the method ends; NonModal lets it keep running
		/// alongside.
		/// </summary>
		Modal,
		NonModal,
		StartWithInitialDialog,
		StartWithInitialWindow,
	}
}
