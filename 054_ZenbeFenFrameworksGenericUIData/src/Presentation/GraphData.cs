/*
 * Describes one graph: plain mutable settings, an optional x axis, and two owned collections of
 * axes and waveforms. Unlike ChartData, it starts with cycle time 0 and has no length or chart
 * type.
 */
using CoDIA.Framework.Data.TableDataGateway;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation {
	public class GraphData {
		
		
		public GraphData(string name) {
			_Name = name;
			
			_Label = string.Empty;
			_Help = string.Empty;
			_CycleTime = 0;
			_Width = EddSizeType.Max;
			_Height = EddSizeType.Max;
	
			// XAxis starts null and is a separate reference; nothing here adds it to Axes or
			// checks that it belongs there.
			_XAxis = null;
			_Axes = new AxisDataCollection();
			_WaveForms = new WaveFormDataCollection();
		}

		public string Name {
			get {
				return _Name;
			}
		}
		
		public string Label {
			get {
				return _Label;
			}
			set {
				_Label = value;;
			}
		}
		
		public string Help {
			get {
				return _Help;
			}
			set {
				_Help = value;;
			}
		}
		
		public int CycleTime {
			get {
				return _CycleTime;
			}
			set {
				_CycleTime = value;
			}
		}
		
		public AxisData XAxis {
			get {
				return _XAxis;
			}
			set {
				_XAxis = value;
			}
		}
		
		public EddSizeType Width {
			get {
				return _Width;
			}
			set {
				_Width = value;
			}
		}
		
		public EddSizeType Height {
			get {
				return _Height;
			}
			set {
				_Height = value;
			}
		}

		/// <summary>
		/// Getter only: the collection is created in the constructor, and callers add to it in
		/// place.
		/// </summary>
		public AxisDataCollection Axes {
			get {
				return _Axes;
			}
		}

		public WaveFormDataCollection WaveForms {
			get {
				return _WaveForms;
			}
		}

		
		private readonly string _Name;
		private string _Label;
		private string _Help;
		private int _CycleTime;
		private EddSizeType _Width;
		private EddSizeType _Height;
		private AxisData _XAxis;
		private AxisDataCollection _Axes;
		private WaveFormDataCollection _WaveForms;
	}
}
