/*
 * Describes one chart as plain mutable settings plus two owned collections, its axes and its
 * sources, which callers fill in after construction. The name is fixed at construction; every
 * other field starts from the defaults set in the constructor.
 */
using CoDIA.Framework.Data.TableDataGateway;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation {
	public class ChartData {
		
		
		/// <summary>
		/// Defaults are cycle time 1000, length 600000, both sizes Max and a line chart. The
		/// collections start empty and are created once, so Axes and Sources always return the same
		/// instances.
		/// </summary>
		public ChartData(string name) {
			_Name = name;

			_Label = string.Empty;
			_Help = string.Empty;
			_CycleTime = 1000;
			_Length = 600000;
			_Width = EddSizeType.Max;
			_Height = EddSizeType.Max;
			_ChartType = EddChartType.LineChart;
			_Axes = new AxisDataCollection();
			_Sources = new SourceDataCollection();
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

		/// <summary>
		/// No setter checks its value, so zero or negative times and lengths are stored as given.
		/// </summary>
		public int CycleTime {
			get {
				return _CycleTime;
			}
			set {
				_CycleTime = value;
			}
		}
		
		public int Length {
			get {
				return _Length;
			}
			set {
				_Length = value;;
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
		
		public EddChartType ChartType {
			get {
				return _ChartType;
			}
			set {
				_ChartType = value;
			}
		}

		public AxisDataCollection Axes {
			get {
				return _Axes;
			}
		}

		public SourceDataCollection Sources {
			get {
				return _Sources;
			}
		}

		
		private readonly string _Name;
		private string _Label;
		private string _Help;
		private int _CycleTime;
		private int _Length;
		private EddSizeType _Width;
		private EddSizeType _Height;
		private EddChartType _ChartType;
		private AxisDataCollection _Axes;
		private SourceDataCollection _Sources;
	}
}
