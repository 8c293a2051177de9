namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Values of IDtmUserInterface.GuiLockLevel: the number of locks on the user interface.
	/// </summary>
	public static class DtmLockLevel
	{
		/// <summary>The user interface is not locked.</summary>
		public const int None = 0;
	}
}
