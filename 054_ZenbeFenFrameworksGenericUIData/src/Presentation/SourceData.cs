/*
 * Describes one chart source: its display settings, the index of its data line, the y axis it is
 * drawn against, and an owned collection of values. The name is fixed at construction. Everything
 * else can be set freely except the values collection, which is filled in place.
 */
using System.Drawing;
using CoDIA.Framework.Data.TableDataGateway;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation {
	public class SourceData {
		
		
		public SourceData(string name) {
			_Name = name;
			
			_Label = string.Empty;
			_Help = string.Empty;
			_Emphasis = false;
			// Color.Empty is distinct from every real color, so IsEmpty tells an unset color from
			// a chosen one.
			_LineColor = Color.Empty;
			_LineType = EddLineKind.Solid;
			_DataLineIndex = 0;
			_YAxis = null;
			_Values = new SourceValueDataCollection();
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

		public bool Emphasis {
			get {
				return _Emphasis;
			}
			set {
				_Emphasis = value;;
			}
		}
			
		public Color LineColor {
			get {
				return _LineColor;
			}
			set {
				_LineColor = value;;
			}
		}
		
		public EddLineKind LineType {
			get {
				return _LineType;
			}
			set {
				_LineType = value;;
			}
		}

		public int DataLineIndex {
			get {
				return _DataLineIndex;
			}
			set {
				_DataLineIndex = value;;
			}
		}
		
		/// <summary>
		/// Holds a reference to an AxisData and starts null; changes made to that axis object are
		/// seen through this property.
		/// </summary>
		public AxisData YAxis {
			get {
				return _YAxis;
			}
			set {
				_YAxis = value;
			}
		}

		public SourceValueDataCollection Values {
			get {
				return _Values;
			}
		}
		
		
		private readonly string _Name;
		private string _Label;
		private string _Help;
		private bool _Emphasis;
		private Color _LineColor;
		private EddLineKind _LineType;
		private int _DataLineIndex;
		private AxisData _YAxis;
		private SourceValueDataCollection _Values;
	}
}
