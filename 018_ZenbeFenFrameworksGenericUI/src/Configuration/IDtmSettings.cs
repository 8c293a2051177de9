using System;
using System.Globalization;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	// Summary:
	//      Encapsulates the DTM relevant general settings.
	//
	// See Also:
	//		Frameworks.GenericUI.Configuration.IGuiConfiguration
	//		Frameworks.GenericUI.Configuration.IDtmHelpSettings
	//		Frameworks.GenericUI.Configuration.IPresentationSettings
	//		Frameworks.GenericUI.Configuration.IParameterPresentationSettings
	//
	public interface IDtmSettings
	{
		// Summary:
		//      Gets the custom product id which shall be used in case of product id mismatch.
		//      Empty text means: mismatch checking is disabled.
		//
		string CustomProductId { get; }
		//
		// Summary:
		//      Gets the edd menu id of the menu shown as initially main menu.
		//
		string RootMenu { get; }
		//
		// Summary:
		//      Gets the menu shown in identification area.
		//
		string DtmIdentificationAreaMenu { get; }
		//
		// Summary:
		//      Gets the initial access state for root menu.
		//
		EddAccessType RootMenuAccess { get; }
		//
		// Summary:
		//      Depending on value either the direct mode or the block mode will be used.
		//
		DtmEditMode EditMode { get; }
		//
		// Summary:
		//      Type of direct mode used depending on device.
		//
		DtmDirectEditModeType DirectEditModeType { get; }
		//
		// Summary:
		//      Gets the language identifier related to application default ui culture.
		//
		CultureInfo DefaultLanguageId { get; }
		//
		// Summary:
		//      Gets the dtm menu id of the menu used as toolbar.
		//
		string ToolbarMenu { get; }
	}
}
