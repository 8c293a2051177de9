using System;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
	/// <summary>
	/// Asks the DTM user interface to show a help file, opened at the given context.
	/// </summary>
	public class GuiDtmShowHelpMessage: GuiMessageBase
	{
		private readonly string _HelpFilePath;
		private readonly string _HelpContext;

		public GuiDtmShowHelpMessage(
			IGuiInteractionClient source,
			string helpFilePath,
			string helpContext)
		:
			base(source)
		{
			DbC.RequireParameterNotNull(this, helpFilePath);

			_HelpFilePath = helpFilePath;
			_HelpContext = helpContext;
		}

		public string HelpFilePath
		{
			get { return _HelpFilePath; }
		}

		public string HelpContext
		{
			get { return _HelpContext; }
		}
	}
}
