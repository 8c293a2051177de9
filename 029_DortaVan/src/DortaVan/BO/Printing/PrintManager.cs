using System;

using PelnoLor.BaseLib.CALTEZO.Prinitng;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
// using PelnoLor.BaseLib.CALTEZO.Exceptions;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace DortaVan.BO.Printing
{
	/// <summary>
	/// Printing System Extension: The print manager administrates a list of print jobs
	/// </summary>
	public class PrintManager : PrintManagerBase
	{
		#region Protected Methods

		/// <summary>
		/// Creates a concrete job object.
		/// </summary>
		/// <param name="colored">True: print diagram in color</param>
		/// <param name="landscape">True: print diagram in landscape mode</param>
		/// <param name="parameter">service parameter</param>
		/// <returns>The created print job.</returns>
		protected override IPrintJobBase
		OnCreateJob(bool colored, bool landscape, params object[] parameter)
		{
			
			PrintSettings settings;

			// A first service parameter, when given, is taken as the curve id; a non-string value
			// becomes null through the "as" cast.
			if (parameter.Length > 0)
				settings = new PrintSettings(
					colored			// use color
					, landscape		// use landscape mode
					, parameter[0] as String);
			else
			{
				// Without service parameters the curve id comes from the printing configuration
				// instead.
				PrintingConfiguration printingConfiguration = new PrintingConfiguration();

				settings = new PrintSettings(
					colored,	// use color
					landscape,
					printingConfiguration.CurveId);
			}

			// Each call builds a new job with its own settings.
			return new PrintJob(_BusinessObject, settings);
		}

		#endregion
	}
}
