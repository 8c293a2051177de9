/*
 * Carries scale settings between parts of the diagram in three forms. One is an event payload that
 * reports a change for each of the three scales. Another holds proposed display range, grid and
 * unit settings that a handler may adjust or refuse. The third is a plain value that bundles units
 * and a display range for loading.
 */
using System;

using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
// using PelnoLor.BaseLib.Utilities;
using PelnoLor.BaseLib.CALTEZO.Diagram.Data;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Scales
{
	/// <summary>
	/// Holds one ScaleChange for each of echo, amplitude and level; all three are fixed once
	/// constructed.
	/// </summary>
	public class ScaleSettingsChangedEventArgs : EventArgs
	{
		protected ScaleChange _EchoChanges;
		protected ScaleChange _AmplitudeChanges;
		protected ScaleChange _LevelChanges;

		public ScaleSettingsChangedEventArgs(ScaleChange echoChanges, ScaleChange amplitudeChanges, ScaleChange levelChanges)
			: base()
		{
			_EchoChanges = echoChanges;
			_AmplitudeChanges = amplitudeChanges;
			_LevelChanges = levelChanges;
		}

		public ScaleChange EchoChanges
		{
			get { return _EchoChanges; }
		}

		public ScaleChange AmplitudeChanges
		{
			get { return _AmplitudeChanges; }
		}

		public ScaleChange LevelChanges
		{
			get { return _LevelChanges; }
		}
	}

	/// <summary>
	/// All settings stay writable so a handler can adjust them before they are used. Reject marks
	/// the whole set as refused; it starts out not rejected, and nothing here clears a rejection
	/// once made.
	/// </summary>
	public class ScaleSettingsValidationEventArgs : EventArgs
	{
		protected DiagramDisplayRange _DisplayRange;
		protected DiagramGridSettings _GridSettings;
		protected string _EchoUnit;
		protected string _AmplitudeUnit;
		protected string _LevelUnit;
		protected bool _Rejected;

		public ScaleSettingsValidationEventArgs(DiagramDisplayRange displayRange, DiagramGridSettings gridSettings, string echoUnit, string amplitudeUnit, string levelUnit)
			: base()
		{
			_DisplayRange = displayRange;
			_GridSettings = gridSettings;
			_EchoUnit = echoUnit;
			_AmplitudeUnit = amplitudeUnit;
			_LevelUnit = levelUnit;
			_Rejected = false;
		}

		public DiagramDisplayRange DisplayRange
		{
			get { return _DisplayRange; }
			set { _DisplayRange = value; }
		}

		public DiagramGridSettings GridSettings
		{
			get { return _GridSettings; }
			set { _GridSettings = value; }
		}

		public string EchoUnit
		{
			get { return _EchoUnit; }
			set { _EchoUnit = value; }
		}

		public string AmplitudeUnit
		{
			get { return _AmplitudeUnit; }
			set { _AmplitudeUnit = value; }
		}

		public string LevelUnit
		{
			get { return _LevelUnit; }
			set { _LevelUnit = value; }
		}

		public bool IsRejected
		{
			get { return _Rejected; }
		}

		public void Reject()
		{
			_Rejected = true;
		}
	}

	/// <summary>
	/// Being a struct, it is copied on every assignment. A default instance has null units, which
	/// the ScaleManager conversions treat the same as meters.
	/// </summary>
	public struct ScaleInformation
	{
		private string _EchoUnit;
		private string _AmplitudeUnit;
		private string _LevelUnit;
		private DiagramDisplayRange _DisplayRange;



		#region [ScaleInformation Properties]

		public string EchoUnit
		{
			get { return _EchoUnit; }
			set { _EchoUnit = value; }
		}

		public string AmplitudeUnit
		{
			get { return _AmplitudeUnit; }
			set { _AmplitudeUnit = value; }
		}

		public string LevelUnit
		{
			get { return _LevelUnit; }
			set { _LevelUnit = value; }
		}
		public DiagramDisplayRange DisplayRange
		{
			get { return _DisplayRange; }
			set { _DisplayRange = value; }
		}

		#endregion
	}
}
