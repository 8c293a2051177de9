/*
 * Holds one chart axis description as plain mutable fields: a name fixed at construction, plus
 * label, help, full and view ranges, scaling and unit. Nothing here raises change notifications,
 * so readers see new values only when they ask.
 */
using CoDIA.Framework.Data.TableDataGateway;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation {
	public class AxisData {
		
		
		/// <summary>
		/// The name is stored as given, null included. Text fields start empty, all four range
		/// limits start at 0, and scaling starts at Private.
		/// </summary>
		public AxisData(string name) {
			_Name = name;
			
			_Label = string.Empty;
			_Help = string.Empty;
			_Max = 0d;
			_Min = 0d;
			_ViewMax = 0d;
			_ViewMin = 0d;
			_Scaling = EddAxisScalingType.Private;
			_Unit = string.Empty;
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
		/// Setters store any value; nothing keeps Min below Max or the view range inside Min and
		/// Max.
		/// </summary>
		public double Max {
			get {
				return _Max;
			}
			set {
				_Max = value;;
			}
		}
		
		public double Min {
			get {
				return _Min;
			}
			set {
				_Min = value;
			}
		}
		
		public double ViewMax {
			get {
				return _ViewMax;
			}
			set {
				_ViewMax = value;;
			}
		}
		
		public double ViewMin {
			get {
				return _ViewMin;
			}
			set {
				_ViewMin = value;;
			}
		}
		
		public EddAxisScalingType Scaling {
			get {
				return _Scaling;
			}
			set {
				_Scaling = value;
			}
		}
		
		public string Unit {
			get {
				return _Unit;
			}
			set {
				_Unit = value;
			}
		}

		
		private readonly string _Name;
		private string _Label;
		private string _Help;
		private double _Max;
		private double _Min;
		private double _ViewMax;
		private double _ViewMin;
		private EddAxisScalingType _Scaling;
		private string _Unit;
	}
}
