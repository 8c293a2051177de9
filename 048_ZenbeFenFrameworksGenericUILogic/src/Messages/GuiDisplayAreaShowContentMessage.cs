/*
 * Carries a control to show in the display area, together with a required source client.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
	/// <summary>
	/// The Obsolete attribute makes the compiler warn wherever this class is used.
	/// </summary>
	[Obsolete]
	public class GuiDisplayAreaShowContentMessage: GuiMessageBase
	{
		private readonly IGuiControl _DisplayAreaContent;

		public GuiDisplayAreaShowContentMessage(
			IGuiInteractionClient source,
			IGuiControl displayAreaContent)
		:
			base(source)
		{
			// The content is not checked, so it may be null.
			_DisplayAreaContent = displayAreaContent;
		}

		public IGuiControl DisplayAreaContent
		{
			get { return _DisplayAreaContent; }
		}
	}
}
