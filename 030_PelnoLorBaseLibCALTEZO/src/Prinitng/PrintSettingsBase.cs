/*
 * Carries the colored and landscape flags of a print run, both false by default, with a hook
 * through which a derived class can take values from a display configuration.
 */
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

namespace PelnoLor.BaseLib.CALTEZO.Prinitng
{
	//*******************************************************************************************
	/// <summary>
	/// Provides the settings for a printing process
	/// </summary>
	public class PrintSettingsBase : IPrintSettingsBase
	{
		protected bool _Colored;
		protected bool _Landscape;

		public PrintSettingsBase()
		{
			_Colored = false;
			_Landscape = false;
		}

		public PrintSettingsBase(bool colored, bool landscape)
			: this()
		{
			_Colored = colored;
			_Landscape = landscape;
		}

		public PrintSettingsBase(bool colored, bool landscape, IDisplayConfigurationBase displayConfig)
		{
			_Colored = colored;
			_Landscape = landscape;

			// This constructor does not chain to this(); it sets both flags itself and then calls
			// the virtual hook, so a derived override runs before the derived constructor body.
			OnSetDisplayConfiguration( displayConfig);
		}

		protected virtual void OnSetDisplayConfiguration( IDisplayConfigurationBase displayConfig)
		{
		}

		public bool Colored
		{
			get	{ return _Colored;}
			set { _Colored = value;}
		}

		public bool Landscape
		{
			get { return _Landscape; }
			set { _Landscape = value; }
		}
	}
}
