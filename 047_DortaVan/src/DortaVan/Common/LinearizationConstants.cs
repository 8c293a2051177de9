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
			/// <summary>The control port's message that writes a value of its data (id, result handler, value, path).</summary>
			public const int DataAccessService = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ControlPortMessage.SETDEVICEPARAM;
		}
	}
}
