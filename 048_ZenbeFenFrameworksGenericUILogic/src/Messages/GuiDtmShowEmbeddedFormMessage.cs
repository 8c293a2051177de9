using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Shows a form embedded in the display area: modal, or inside the tabbed window that holds
	/// the location context, at the desired screen location (Point.Empty: the default place).
	/// </summary>
	public class GuiDtmShowEmbeddedFormMessage : GuiMessageBase
	{
		public GuiDtmShowEmbeddedFormMessage(IGuiForm embeddedForm, bool modal, Point desiredLocation, object locationContext)
		{
			EmbeddedForm = embeddedForm;
			Modal = modal;
			LocationContext = locationContext;
			DesiredLocation = desiredLocation;
		}

		public IGuiForm EmbeddedForm { get; private set; }
		public bool Modal { get; private set; }
		public object LocationContext { get; private set; }
		public Point DesiredLocation { get; private set; }
	}
}
