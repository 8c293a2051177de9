/*
 * Groups three port names as string constants; the struct itself holds no instance data.
 */
namespace UserAuthentication {
    using System.Runtime.InteropServices;

	/// <summary>
	/// Constants take no instance storage, so Size=1 makes each value of this struct one byte.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=1, Size=1)] 
    internal struct PortAlias
    {
        public const string DMDataAccessPort = "GuiDMDataPort";
        public const string MessagingPort = "MessagingPort";
        public const string DTMFunctionExecutionPort = "DTMFunctionExecutionPort";
    }
}
