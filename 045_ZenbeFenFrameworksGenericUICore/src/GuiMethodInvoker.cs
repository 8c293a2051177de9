namespace ZenbeFen.Frameworks.GenericUI.Core {

	/// <summary>
	/// A method without arguments and result, kept to be invoked later (e.g. a buffered event).
	/// </summary>
	public delegate void GuiMethodInvoker();
}
