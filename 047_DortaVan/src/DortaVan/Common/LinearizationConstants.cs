namespace DortaVan.Common
{
	/// <summary>
	/// Constants of the linearization GUI: the receivers its requests are sent to.
	/// </summary>
	public class LinearizationConstants
	{
		/// <summary>
		/// Receiver ids (the client reference of a message sent through the user interaction proxy).
		/// </summary>
		public class ServiceReceiver
		{
			public const int DataAccessService = 0x100;
		}
	}
}
