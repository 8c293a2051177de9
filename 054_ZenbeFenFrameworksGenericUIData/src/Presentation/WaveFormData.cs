using System.Drawing;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation
{
	/// <summary>Represents a data of a Device Descriptor with the list of WaveForm type.</summary>
	public class WaveFormData
	{
		private readonly string _Name;
		private string _Label;
		private string _Help;
		private EddWaveFormType _WaveFormType;
		private bool _Emphasis;
		private bool _ReadOnly;
		private Color _LineColor;
		private EddLineKind _LineType;
		private int _DataLineIndex;
		private AxisData _YAxis;
		IEddWaveFormPoint[] _KeyPoints;
		IEddWaveFormPoint[] _Points;

		/// <summary>Initializes a new instance of the WaveFormData class.</summary>
		public WaveFormData(string name)
		{
			_Name = name;

			_Label = string.Empty;
			_Help = string.Empty;
			// Enum fields start at their zero value, which need not be a named member.
			_WaveFormType = (EddWaveFormType)0;
			_Emphasis = false;
			_ReadOnly = false;
			_LineColor = Color.Empty;
			_LineType = (EddLineKind)0;
			_DataLineIndex = 0;
			_YAxis = null;
			// Both point arrays start empty rather than null so ReadOnly and callers can read
			// Length at once.
			_KeyPoints = new IEddWaveFormPoint[0];
			_Points = new IEddWaveFormPoint[0];
		}

		//////////////////////////////////////////////////////////////////////

		/// <summary>Gets the identifier.</summary>
		public string Name
		{
			get	{ return _Name; }
		}

		/// <summary>Gets or sets the label.</summary>
		public string Label
		{
			get { return _Label; }
			set { _Label = value; }
		}

		/// <summary>Gets or sets the help.</summary>
		public string Help
		{
			get { return _Help; }
			set { _Help = value; }
		}

		/// <summary>Gets or sets the Whether this wave form is important.</summary>
		public bool Emphasis
		{
			get { return _Emphasis; }
			set { _Emphasis = value; }
		}

		/// <summary>Gets or sets the line color to be shown on the graph.</summary>
		public Color LineColor
		{
			get { return _LineColor; }
			set { _LineColor = value; }
		}

		/// <summary>Gets or sets the line kind to be shown on the graph.</summary>
		public EddLineKind LineType
		{
			get { return _LineType; }
			set { _LineType = value; }
		}

		/// <summary>Gets or sets the zero-based index of the related data line.</summary>
		public int DataLineIndex
		{
			get { return _DataLineIndex; }
			set { _DataLineIndex = value; }
		}

		public AxisData YAxis
		{
			get { return _YAxis; }
			set { _YAxis = value; }
		}
	
		//////////////////////////////////////////////////////////////////////

		/// <summary>Gets or sets the type of the WaveForm.</summary>
		public EddWaveFormType WaveFormType
		{
			get { return _WaveFormType; }
			set { _WaveFormType = value; }
		}

		/// <summary>Gets or sets a value indicating whether changeing the value of the WaveForm is disable.</summary>
		public bool ReadOnly
		{
			get
			{
				// The flag set by the setter only forces read-only on; with no points the waveform
				// is always read-only. A null Points array throws here.
				bool readOnly = _ReadOnly || (_Points.Length == 0);
				if (!readOnly)
				{
					readOnly = true; // read-only unless some point can be changed
					foreach (IEddWaveFormPoint point in _Points)
					{
						if (point.CanChangeX || point.CanChangeY)
						{
							readOnly = false;	// editable as soon as one point can be changed
							break;
						}
					}
				}

				return readOnly;
			}
			// Setting false does not guarantee editability, since the getter still requires a
			// point that can change X or Y.
			set { _ReadOnly = value; }
		}

		/// <summary>Gets or sets the IEddWaveFormPoint array of key values.</summary>
		public IEddWaveFormPoint[] KeyPoints 
		{
			get { return _KeyPoints; }
			set { _KeyPoints = value; }
		}

		/// <summary>Gets or sets the IEddWaveFormPoint array of values.</summary>
		public IEddWaveFormPoint[] Points 
		{
			get { return _Points; }
			set { _Points = value; }
		}
	}
}
