using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;


namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface of the DtmOnlineProtector.
	/// </summary>
	public interface IDtmOnlineProtector : IGuiControl
	{
		/// <summary>
		/// Object shown in the protector; its type is open.
		/// </summary>
		object Content {
			get;
			set;
		}
	}
}
