// using PelnoLor.Services.GeneralServices;

using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;
using PelnoLor.BaseLib.CALTEZO.Prinitng;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using PelnoLor.BaseLib.CALTEZO.Diagram;
using DortaVan.Common;

namespace DortaVan.BO.Printing
{
	/// <summary>
	/// Implementation class of PrinSettings
	/// </summary>
	public class PrintSettings : PrintSettingsBase
	{
		#region Protected fields
		/// <summary>
		/// Starts true and is only cleared by OnSetDisplayConfiguration or the
		/// DeriveDiagramSettings setter.
		/// </summary>
		protected bool _DeriveDiagramSettings;
		/// <summary>
		/// The range, grid and unit fields below start at zero or empty. Only a
		/// DisplayConfiguration or a property setter changes them, and the setters accept any value
		/// without checking, for example that Min stays below Max.
		/// </summary>
		protected double _DiagramXMin;
		protected double _DiagramXMax;
		protected double _DiagramYMin;
		protected double _DiagramYMax;
		protected double _DiagramXGridPos;
		protected double _DiagramXGridDist;
		protected double _DiagramYGridPos;
		protected double _DiagramYGridDist;
		protected string _DiagramXUnit;
		protected string _DiagramYUnit;
		protected string _CurveId;
		#endregion

		#region Constructor
		/// <summary>
		/// Sets the derive flag and zeroes every number. Units and curve id start as empty strings
		/// rather than null.
		/// </summary>
		public PrintSettings()
			: base()
		{
			_DeriveDiagramSettings = true;
			_DiagramXMin = 0.0;
			_DiagramXMax = 0.0;
			_DiagramYMin = 0.0;
			_DiagramYMax = 0.0;
			_DiagramXGridPos = 0.0;
			_DiagramXGridDist = 0.0;
			_DiagramYGridPos = 0.0;
			_DiagramYGridDist = 0.0;
			_DiagramXUnit = string.Empty;
			_DiagramYUnit = string.Empty;
			_CurveId = string.Empty;
		}

		/// <summary>
		/// Chains to the default constructor first, so every diagram field keeps its default.
		/// _Colored and _Landscape come from PrintSettingsBase, and curveId is stored exactly as
		/// passed, including null.
		/// </summary>
		public PrintSettings(bool colored, bool landscape, string curveId)
			: this()
		{
			_Colored = colored;
			_Landscape = landscape;
			_CurveId = curveId;
		}
		#endregion

		#region Public properties
 
		/// <summary>
		/// This property and those below pass straight through to their fields.
		/// </summary>
		public bool DeriveDiagramSettings
		{
			get { return _DeriveDiagramSettings; }
			set { _DeriveDiagramSettings = value; }
		}

		public double DiagramXMin
		{
			get { return _DiagramXMin; }
			set { _DiagramXMin = value; }
		}
		
		public double DiagramXMax
		{
			get { return _DiagramXMax; }
			set { _DiagramXMax = value; }
		}

		public double DiagramYMin
		{
			get { return _DiagramYMin; }
			set { _DiagramYMin = value; }
		}

		public double DiagramYMax
		{
			get { return _DiagramYMax; }
			set { _DiagramYMax = value; }
		}

		public double DiagramXGridPos
		{
			get { return _DiagramXGridPos; }
			set { _DiagramXGridPos = value; }
		}

		public double DiagramXGridDist
		{
			get { return _DiagramXGridDist; }
			set { _DiagramXGridDist = value; }
		}

		public double DiagramYGridPos
		{
			get { return _DiagramYGridPos; }
			set { _DiagramYGridPos = value; }
		}

		public double DiagramYGridDist
		{
			get { return _DiagramYGridDist; }
			set { _DiagramYGridDist = value; }
		}

		public string DiagramXUnit
		{
			get { return _DiagramXUnit; }
			set { _DiagramXUnit = value; }
		}

		public string DiagramYUnit
		{
			get { return _DiagramYUnit; }
			set { _DiagramYUnit = value; }
		}

		public string CurveId
		{
			get { return _CurveId; }
			set { _CurveId = value; }
		}

		/// <summary>
		/// Replaces the diagram range, grid, units and curve id with the values of the given
		/// display configuration.
		/// </summary>
		protected override void OnSetDisplayConfiguration(IDisplayConfigurationBase displayConfig)
		{
			// Cleared before the type test, so the flag turns false on every call, even when
			// nothing is copied.
			_DeriveDiagramSettings = false;

			// A null argument, or one that is not a DisplayConfiguration, skips the copy and
			// leaves the earlier diagram values in place.
			if ((displayConfig != null) && (displayConfig is DisplayConfiguration))
			{
				// The cast cannot give null here, because the is test above already passed.
				DisplayConfiguration dc = displayConfig as DisplayConfiguration;
				_DiagramXMin = dc.XMin;
				_DiagramXMax = dc.XMax;
				_DiagramYMin = dc.YMin;
				_DiagramYMax = dc.YMax;
				_DiagramXGridPos = dc.XGridPos;
				_DiagramXGridDist = dc.XGridDist;
				_DiagramYGridPos = dc.YGridPos;
				_DiagramYGridDist = dc.YGridDist;
				_DiagramXUnit = dc.XUnit;
				_DiagramYUnit = dc.YUnit;
                _CurveId = dc.CurveId;
			}
		}

		#endregion
	}
}
