namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface
{
	/// <summary>
	/// ports and port list
	/// list the available ports and the user-aliases
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1, Size=1)]	// .NET Terminology (i.e. intrinsic data-type definition for structs)
	internal struct PortAlias
	{
		// 3rd-party
		public const string DM_DirectOnlineDataPort = "DM_OnlineDataPort";
		/// <summary>
		/// These are port names matched by string; changing a value breaks lookup of that port.
		/// </summary>
		public const string DataAccessPort = "GuiDataPort";
		public const string MessagingPort = "MessagingPort";
		public const string FunctionExecutionPort = "FunctionExecutionPort"; // (Syncronous Service Call)
	}
}
