namespace UserAuthentication.UserInterface
{
    /// <summary>
    /// Values of the user interface's GuiLockLevel (the number of locks on it).
    /// </summary>
    internal static class eGuiLockLevel
    {
        /// <summary>The user interface is not locked.</summary>
        internal const int eUnlocked = 0;
    }
}
