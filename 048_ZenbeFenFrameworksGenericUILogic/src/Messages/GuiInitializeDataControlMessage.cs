/*
 * Carries the bridge object that a data control is initialized with, optionally together with a
 * source.
 */
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
	public class GuiInitializeDataControlMessage:
		GuiMessageBase,
		IGuiInitializeDataControlMessage
	{
		private readonly IDtmBridge _DtmBridge;

		public GuiInitializeDataControlMessage(
			ZenbeFen.Frameworks.GenericUI.Presentation.IGuiInteractionClient source,
			IDtmBridge dtmBridge)
		:
			base(source)
		{
			// Both constructors require a non-null bridge, so DtmBridge never returns null.
			DbC.RequireParameterNotNull(this, dtmBridge);

			_DtmBridge = dtmBridge;
		}

		public GuiInitializeDataControlMessage(
			IDtmBridge dtmBridge)
		{
			// Without a source, Source stays null.
			DbC.RequireParameterNotNull(this, dtmBridge);

			_DtmBridge = dtmBridge;
		}

		public IDtmBridge DtmBridge
		{
			get { return _DtmBridge; }
		}
	}
}
