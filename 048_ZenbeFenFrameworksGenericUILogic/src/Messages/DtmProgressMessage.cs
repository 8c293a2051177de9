/*
 * Defines the shared message base and a progress message that carries bar progress settings. The
 * progress message takes no source, so its Source stays null.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
	public abstract class GuiMessageBase : IGuiMessage
	{
		private IGuiInteractionClient _Source;

		protected GuiMessageBase()
		{
			_Source = null;
		}

		protected GuiMessageBase(IGuiInteractionClient source)
		{
			// The contract requires a non-null source here, so only the parameterless constructor
			// leaves Source null.
			DbC.RequireParameterNotNull(this, source);

			_Source = source;
		}
		public IGuiInteractionClient Source
		{
			get { return _Source; }
		}
	}

	public class DtmProgressMessage: GuiMessageBase, IDtmProgressMessage
	{
		private readonly GuiBarProgressItemSettings _ProgressSettings;

		public DtmProgressMessage(
			GuiBarProgressItemSettings progressSettings)
		{
			// The settings must be non-null, and they are held by reference.
			DbC.RequireParameterNotNull(this, progressSettings);

			_ProgressSettings = progressSettings;
		}

		public GuiBarProgressItemSettings ProgressSettings
		{
			get { return _ProgressSettings; }
		}
	}
}
