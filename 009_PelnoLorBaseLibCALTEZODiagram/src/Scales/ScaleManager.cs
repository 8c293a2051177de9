/*
 * Keeps three axis scales, Echo, Amplitude and Level, each with a range, grid settings and a unit.
 * It converts values between curve data in meters and the display unit of each distance axis.
 * Range and grid changes are packed into Hashtables keyed by the scale objects and passed to the
 * base ChangeRanges and ChangeGrids. Undo entries are kept only when some range changes. Replaying
 * one turns stored echo and level ranges from their recorded unit into the current one. Amplitude
 * values pass through every conversion unchanged.
 */
using System;
using System.Collections;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Settings;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Scales
{
	public class ScaleManager : BaseScaleManager
	{
		/// <summary>
		/// Unit codes the conversion helpers recognise; any other string, null included, passes
		/// through those conversions unchanged, exactly like "m".
		/// </summary>
		protected const string UnitCodeMeter = "m";
		protected const string UnitCodeCentimeter = "cm";
		protected const string UnitCodeMillimeter = "mm";
		protected const string UnitCodeFoot = "ft";
		protected const string UnitCodeInch = "in";
		protected const string UnitCodeYard = "yd";

		#region ctor and dtor

		// initialisation scale
		public ScaleManager(ModelRoot model)
			: base( model )
			{
				// create echo scale
				BaseScale echoScale = new BaseScale( "Echo" );
				// Each scale starts with the range 0 to 10 and a grid with line position 0 and
				// line distance 1.
				echoScale.Range = new ScaleRange( 0.0f, 10.0f );
				echoScale.Grid = new ScaleGrid( 0.0f, 1.0f );
				echoScale.Unit = UnitCodeMeter;
				// The EchoScale, AmplitudeScale and LevelScale getters read _Scales under these
				// same names, so the names here and there must stay in step.
				this.AddScale( echoScale );

				// create amplitude scale
				BaseScale amplitudeScale = new BaseScale( "Amplitude" );
				amplitudeScale.Range = new ScaleRange( 0.0f, 10.0f );
				amplitudeScale.Grid = new ScaleGrid( 0.0f, 1.0f );
				// Amplitude gets no unit here; its conversions are identity functions, so no unit
				// code is ever read for it.
				this.AddScale( amplitudeScale );

				// create level scale
				BaseScale levelScale = new BaseScale( "Level" );
				levelScale.Range = new ScaleRange( 0.0f, 10.0f );
				levelScale.Grid = new ScaleGrid( 0.0f, 1.0f );
				levelScale.Unit = UnitCodeMeter;
				this.AddScale( levelScale );
			}

		// cloning ctor
		public ScaleManager(ModelRoot model, ScaleManager source)
			: base( model, source )
		{
		}

		#endregion

		#region Prototype

		/// <summary>
		/// Builds the copy through the cloning constructor, tied to the given model; the model must
		/// be a ModelRoot or the cast throws.
		/// </summary>
		public override BaseScaleManager Clone(BaseModelRoot model)
		{
			return new ScaleManager( (ModelRoot)model, this );
		}

		#endregion

		// load scale settings
		public virtual void LoadInformation(ScaleInformation scaleInfo)
		{
			// Units are set before the ranges, so the incoming ranges land on scales that already
			// carry the new units; ApplyUndoStackEntry likewise treats a stored range as being in
			// its scale's unit.
			EchoUnit = scaleInfo.EchoUnit;
			AmplitudeUnit = scaleInfo.AmplitudeUnit;
			LevelUnit = scaleInfo.LevelUnit;
			ScaleRange dmyEchoRange = scaleInfo.DisplayRange.EchoRange;
			ScaleRange dmyAmplitudeRange = scaleInfo.DisplayRange.AmplitudeRange;
			ScaleRange dmyLevelRange = scaleInfo.DisplayRange.LevelRange;

			// change scales but don't create an undo entry
			ChangeRanges( dmyEchoRange, dmyAmplitudeRange, dmyLevelRange, false );
		}

		public BaseScale EchoScale
		{
			get
			{
				return (BaseScale)_Scales["Echo"];
			}
		}

		public BaseScale AmplitudeScale
		{
			get
			{
				return (BaseScale)_Scales["Amplitude"];
			}
		}

		public BaseScale LevelScale
		{
			get
			{
				return (BaseScale)_Scales["Level"];
			}
		}

		#region Undo/Redo

		/// <summary>
		/// Filters undo entries: one is pushed only if at least one of the three scales reports a
		/// changed range. Grid-only or unit-only changes leave the undo stack as it is. The else-if
		/// chain stops at the first scale with a changed range, since one is enough.
		/// </summary>
		protected override void AddUndoStackEntry(Hashtable scaleChanges, Hashtable oldRanges, Hashtable oldGrids, Hashtable oldUnits)
		{
			bool rangeChanged = false;
			if( scaleChanges.ContainsKey( EchoScale ) 
				&& ((ScaleChange)scaleChanges[ EchoScale ]).IsRangeChanged )
				rangeChanged = true;
			else if( scaleChanges.ContainsKey( AmplitudeScale ) 
				&& ((ScaleChange)scaleChanges[ AmplitudeScale ]).IsRangeChanged )
				rangeChanged = true;
			else if( scaleChanges.ContainsKey( LevelScale ) 
				&& ((ScaleChange)scaleChanges[ LevelScale ]).IsRangeChanged )
				rangeChanged = true;

			if( rangeChanged )
				base.AddUndoStackEntry( scaleChanges, oldRanges, oldGrids, oldUnits );
		}

		/// <summary>
		/// Stored ranges are in the unit each scale had when the entry was made. If that unit has
		/// changed since, the range goes to meters and then into the current unit. Example: an echo
		/// range 0..10 recorded in m, replayed while echo is in ft, becomes about 0..32.81.
		/// Amplitude ranges are applied as stored.
		/// </summary>
		protected override void ApplyUndoStackEntry(ScaleUndoStackEntry undoEntry)
		{
			Hashtable ranges = undoEntry.Ranges;
			Hashtable units = undoEntry.Units;

			if( ranges.ContainsKey( EchoScale )
				&& EchoUnit != (string)units[ EchoScale ] )
			{
				ScaleRange echoRange = (ScaleRange)ranges[ EchoScale ];
				echoRange = RangeDistanceUnitToMeter( (string)units[ EchoScale ], echoRange );
				echoRange = RangeMeterToDistanceUnit( EchoUnit, echoRange );
				ranges[ EchoScale ] = echoRange;
			}
			if( ranges.ContainsKey( LevelScale )
				&& LevelUnit != (string)units[ LevelScale ] )
			{
				ScaleRange levelRange = (ScaleRange)ranges[ LevelScale ];
				levelRange = RangeDistanceUnitToMeter( (string)units[ LevelScale ], levelRange );
				levelRange = RangeMeterToDistanceUnit( LevelUnit, levelRange );
				ranges[ LevelScale ] = levelRange;
			}
			// Empty grid and unit tables mean only ranges are reapplied, and false keeps the
			// replay itself from creating a new undo entry.
			this.ChangeScales( ranges, new Hashtable(), new Hashtable(), false );
		}

		#endregion
		
		#region Ranges

		public ScaleRange EchoRange
		{
			get{
				return this.EchoScale.Range; 
			}
		}

		public ScaleRange AmplitudeRange
		{
			get{
				return this.AmplitudeScale.Range; 
			}
		}

		public ScaleRange LevelRange
		{
			get{
				return this.LevelScale.Range; 
			}
		}

		/// <summary>
		/// Each Change*Range method puts only the scales it names into a Hashtable keyed by the
		/// scale object, then hands that table to the base ChangeRanges.
		/// </summary>
		public void ChangeEchoRange(ScaleRange range, bool createUndoEntry)
		{
			Hashtable ranges = new Hashtable();
			ranges.Add( EchoScale, range );
			this.ChangeRanges( ranges, createUndoEntry );
		}
		public void ChangeAmplitudeRange(ScaleRange range, bool createUndoEntry)
		{
			Hashtable ranges = new Hashtable();
			ranges.Add( AmplitudeScale, range );
			this.ChangeRanges( ranges, createUndoEntry );
		}
		public void ChangeLevelRange(ScaleRange range, bool createUndoEntry)
		{
			Hashtable ranges = new Hashtable();
			ranges.Add( LevelScale, range );
			this.ChangeRanges( ranges, createUndoEntry );
		}
		public void ChangeEcRanges(ScaleRange echoRange, ScaleRange amplitudeRange, bool createUndoEntry)
		{
			Hashtable ranges = new Hashtable();
			ranges.Add( EchoScale, echoRange );
			ranges.Add( AmplitudeScale, amplitudeRange );
			this.ChangeRanges( ranges, createUndoEntry );
		}
		public void ChangeTtRanges(ScaleRange echoRange, ScaleRange levelRange, bool createUndoEntry)
		{
			Hashtable ranges = new Hashtable();
			ranges.Add( EchoScale, echoRange );
			ranges.Add( LevelScale, levelRange );
			this.ChangeRanges( ranges, createUndoEntry );
		}
		public virtual void ChangeRanges(ScaleRange echoRange, ScaleRange amplitudeRange, ScaleRange levelRange, bool createUndoEntry)
		{
			Hashtable ranges = new Hashtable();
			ranges.Add( EchoScale, echoRange );
			ranges.Add( AmplitudeScale, amplitudeRange );
			ranges.Add( LevelScale, levelRange );
			this.ChangeRanges( ranges, createUndoEntry );
		}

		#endregion

		#region Grids

		public ScaleGrid EchoGrid
		{
			get{
				return this.EchoScale.Grid; 
			}
		}

		public ScaleGrid AmplitudeGrid
		{
			get{
				return this.AmplitudeScale.Grid; 
			}
		}

		public ScaleGrid LevelGrid
		{
			get{
				return this.LevelScale.Grid; 
			}
		}

		/// <summary>
		/// Grid changes always pass false for the undo flag. AddUndoStackEntry would drop a
		/// grid-only entry anyway.
		/// </summary>
		public void ChangeEchoGrid(ScaleGrid grid)
		{
			Hashtable grids = new Hashtable();
			grids.Add( EchoScale, grid );
			this.ChangeGrids( grids, false );
		}
		public void ChangeAmplitudeGrid(ScaleGrid grid)
		{
			Hashtable grids = new Hashtable();
			grids.Add( AmplitudeScale, grid );
			this.ChangeGrids( grids, false );
		}
		public void ChangeLevelGrid(ScaleGrid grid)
		{
			Hashtable grids = new Hashtable();
			grids.Add( LevelScale, grid );
			this.ChangeGrids( grids, false );
		}
		public void ChangeEcGrids(ScaleGrid echoGrid, ScaleGrid amplitudeGrid)
		{
			Hashtable grids = new Hashtable();
			grids.Add( EchoScale, echoGrid );
			grids.Add( AmplitudeScale, amplitudeGrid );
			this.ChangeGrids( grids, false );
		}
		public void ChangeTtGrids(ScaleGrid echoGrid, ScaleGrid levelGrid)
		{
			Hashtable grids = new Hashtable();
			grids.Add( EchoScale, echoGrid );
			grids.Add( LevelScale, levelGrid );
			this.ChangeGrids( grids, false );
		}
		public void ChangeAllGrids(ScaleGrid echoGrid, ScaleGrid amplitudeGrid, ScaleGrid levelGrid)
		{
			Hashtable grids = new Hashtable();
			grids.Add( EchoScale, echoGrid );
			grids.Add( AmplitudeScale, amplitudeGrid );
			grids.Add( LevelScale, levelGrid );
			this.ChangeGrids( grids, false );
		}

		#endregion

		#region Units

		public string EchoUnit
		{
			get
			{
				return EchoScale.Unit; 
			}

			set
			{
				EchoScale.Unit = value; 
			}
		}

		public string AmplitudeUnit
		{
			get
			{
				return AmplitudeScale.Unit; 
			}

			set
			{
				AmplitudeScale.Unit = value; 
			}
		}

		public string LevelUnit
		{
			get
			{
				return LevelScale.Unit; 
			}

			set
			{
				LevelScale.Unit = value; 
			}
		}

		#endregion

		#region Pos/Extent Conversion

		/// <summary>
		/// Curve positions are in meters and world positions are in the axis's current unit. Echo
		/// and level convert; amplitude returns the value as it is.
		/// </summary>
		public float EchoPosCurveToWorld(float curvePos)
		{
			return PosMeterToDistanceUnit( EchoUnit, curvePos );
		}

		public float AmplitudePosCurveToWorld(float curvePos)
		{
			return curvePos;
		}

		public float LevelPosCurveToWorld(float curvePos)
		{
			return PosMeterToDistanceUnit( LevelUnit, curvePos );
		}

		/// <summary>
		/// Extents use the same factor as positions because every unit here is a pure multiple of
		/// meters with no offset: a 2 m span is 2000 mm, just as the point 2 m is 2000 mm.
		/// </summary>
		public float EchoExtentCurveToWorld(float curveExtent)
		{
			return PosMeterToDistanceUnit( EchoUnit, curveExtent );
		}

		public float AmplitudeExtentCurveToWorld(float curveExtent)
		{
			return curveExtent;
		}

		public float LevelExtentCurveToWorld(float curveExtent)
		{
			return PosMeterToDistanceUnit( LevelUnit, curveExtent );
		}

		/// <summary>
		/// Converts meters to the given unit with a fixed factor: an inch is 0.0254 m, a foot 12
		/// inches, a yard 36 inches. Example: 1 m gives 1000 mm, 100 cm, about 39.37 in, about
		/// 3.281 ft and about 1.094 yd.
		/// </summary>
		public static float PosMeterToDistanceUnit(string distanceUnit, float meterValue)
		{
			switch(  distanceUnit ) 
			{
				case UnitCodeMeter:
					return meterValue;
				case UnitCodeMillimeter:
					return meterValue * 1000.0f;
				case UnitCodeCentimeter:
					return meterValue * 100.0f;
				case UnitCodeInch:
					return meterValue / 0.0254f;
				case UnitCodeFoot:
					return meterValue / (0.0254f * 12);
				case UnitCodeYard:
					return meterValue / (0.0254f * 36);
				default:
					return meterValue;
			}
		}

		public float EchoPosWorldToCurve(float worldPos)
		{
			return PosDistanceUnitToMeter( EchoUnit, worldPos );
		}

		public float AmplitudePosWorldToCurve(float worldPos)
		{
			return worldPos;
		}

		public float LevelPosWorldToCurve(float worldPos)
		{
			return PosDistanceUnitToMeter( LevelUnit, worldPos );
		}

		public float EchoExtentWorldToCurve(float worldExtent)
		{
			return PosDistanceUnitToMeter( EchoUnit, worldExtent );
		}

		public float AmplitudeExtentWorldToCurve(float worldExtent)
		{
			return worldExtent;
		}

		public float LevelExtentWorldToCurve(float worldExtent)
		{
			return PosDistanceUnitToMeter( LevelUnit, worldExtent );
		}

		/// <summary>
		/// Inverse of PosMeterToDistanceUnit with the same factors: 3 ft gives 3 * 12 * 0.0254 =
		/// 0.9144 m. A round trip through both in float can differ in the last bits.
		/// </summary>
		public static float PosDistanceUnitToMeter(string distanceUnit, float unitValue)
		{
			switch(  distanceUnit ) 
			{
				case UnitCodeMeter:
					return unitValue;
				case UnitCodeMillimeter:
					return unitValue / 1000.0f;
				case UnitCodeCentimeter:
					return unitValue / 100.0f;
				case UnitCodeInch:
					return unitValue * 0.0254f;
				case UnitCodeFoot:
					return unitValue * 12 * 0.0254f;
				case UnitCodeYard:
					return unitValue * 36 * 0.0254f;
				default:
					return unitValue;
			}
		}

		#endregion

		#region Range Conversion

		public ScaleRange EchoRangeCurveToWorld(ScaleRange curveRange)
		{
			return RangeMeterToDistanceUnit( EchoUnit, curveRange );
		}

		public ScaleRange AmplitudeRangeCurveToWorld(ScaleRange curveRange)
		{
			return curveRange;
		}

		public ScaleRange LevelRangeCurveToWorld(ScaleRange curveRange)
		{
			return RangeMeterToDistanceUnit( LevelUnit, curveRange );
		}

		/// <summary>
		/// Converts each bound on its own; every factor is positive, so the lower bound stays the
		/// lower one.
		/// </summary>
		public static ScaleRange RangeMeterToDistanceUnit(string distanceUnit, ScaleRange meterRange)
		{
			return new ScaleRange(
				PosMeterToDistanceUnit( distanceUnit, meterRange.Lower ),
				PosMeterToDistanceUnit( distanceUnit, meterRange.Upper ) );
		}


		public ScaleRange EchoRangeWorldToCurve(ScaleRange worldRange)
		{
			return RangeDistanceUnitToMeter( EchoUnit, worldRange );
		}

		public ScaleRange AmplitudeRangeWorldToCurve(ScaleRange worldRange)
		{
			return worldRange;
		}

		public ScaleRange LevelRangeWorldToCurve(ScaleRange worldRange)
		{
			return RangeDistanceUnitToMeter( LevelUnit, worldRange );
		}

		public static ScaleRange RangeDistanceUnitToMeter(string distanceUnit, ScaleRange unitRange)
		{
			return new ScaleRange(
				PosDistanceUnitToMeter( distanceUnit, unitRange.Lower ),
				PosDistanceUnitToMeter( distanceUnit, unitRange.Upper ) );
		}


		#endregion

		#region Grid Conversion

		public ScaleGrid EchoGridCurveToWorld(ScaleGrid curveGrid)
		{
			return GridMeterToDistanceUnit( EchoUnit, curveGrid );
		}

		public ScaleGrid AmplitudeGridCurveToWorld(ScaleGrid curveGrid)
		{
			return curveGrid;
		}

		public ScaleGrid LevelGridCurveToWorld(ScaleGrid curveGrid)
		{
			return GridMeterToDistanceUnit( LevelUnit, curveGrid );
		}

		/// <summary>
		/// Line position and line distance are both lengths, so both scale by the same factor: a
		/// grid at 0 m with 0.5 m spacing becomes 0 cm with 50 cm spacing.
		/// </summary>
		public static ScaleGrid GridMeterToDistanceUnit(string distanceUnit, ScaleGrid meterGrid)
		{
			return new ScaleGrid(
				PosMeterToDistanceUnit( distanceUnit, meterGrid.LinePos ),
				PosMeterToDistanceUnit( distanceUnit, meterGrid.LineDist ) );
		}


		public ScaleGrid EchoGridWorldToCurve(ScaleGrid worldGrid)
		{
			return GridDistanceUnitToMeter( EchoUnit, worldGrid );
		}

		public ScaleGrid AmplitudeGridWorldToCurve(ScaleGrid worldGrid)
		{
			return worldGrid;
		}

		public ScaleGrid LevelGridWorldToCurve(ScaleGrid worldGrid)
		{
			return GridDistanceUnitToMeter( LevelUnit, worldGrid );
		}

		public static ScaleGrid GridDistanceUnitToMeter(string distanceUnit, ScaleGrid unitGrid)
		{
			return new ScaleGrid(
				PosDistanceUnitToMeter( distanceUnit, unitGrid.LinePos ),
				PosDistanceUnitToMeter( distanceUnit, unitGrid.LineDist ) );
		}

		#endregion

		/// <summary>
		/// EC points pair echo on X with amplitude on Y, so only X changes; the TT methods below
		/// pair echo with level and convert both axes.
		/// </summary>
		public PointF EcPosCurveToWorld(PointF curvePos)
		{
			float x = EchoPosCurveToWorld( curvePos.X );
			float y = AmplitudePosCurveToWorld( curvePos.Y );

			return new PointF( x, y );
		}

		public PointF EcPosWorldToCurve(PointF worldPos)
		{
			float x = EchoPosWorldToCurve( worldPos.X );
			float y = AmplitudePosWorldToCurve( worldPos.Y );

			return new PointF( x, y );
		}

		public PointF TtPosCurveToWorld(PointF curvePos)
		{
			float x = EchoPosCurveToWorld( curvePos.X );
			float y = LevelPosCurveToWorld( curvePos.Y );

			return new PointF( x, y );
		}

		public PointF TtPosWorldToCurve(PointF worldPos)
		{
			float x = EchoPosWorldToCurve( worldPos.X );
			float y = LevelPosWorldToCurve( worldPos.Y );

			return new PointF( x, y );
		}
	}
}
