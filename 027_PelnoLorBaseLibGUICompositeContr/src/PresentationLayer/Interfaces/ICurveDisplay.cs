/*
 * Declares what a curve display offers its callers: its model and axis units, initialization and
 * reset, curve check and visibility queries, notification subscriptions and update calls. Each
 * Register method has a matching Unregister method that takes no handler. The Update methods push
 * record data, device status text or a read range into the display.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.ResultTypes.Interfaces;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces
{

	/// <summary>
	/// Reports a curve move with whether it started, the curve's identifier and whether it was
	/// canceled.
	/// </summary>
	public delegate void CurveMovingEventHandler( bool started, string curveId, bool isCanceled );

	/// <summary>
	/// Zusammenfassung für ICurveDisplay.
	/// </summary>
	public interface ICurveDisplay
	{
		bool IsInitialized{
			get;
		}


		#region display model
		ICurveDisplayModel Data{
			get;
		}

		string XUnit{
			get;
		}

		string YUnit{
			get;
		}

		/// <summary>
		/// init the user component, after setting the model 
		/// </summary>
		void Initialize();

		void Reset( bool full );

		bool IsCurveChecked( string curveId );

		/// <summary>
		/// Re-calculate the grid settings, if the scaling has changed.
		/// </summary>
		void SetCalculatedGridSettings( DiagramGridSettings gridSettings );

		void SetCurveItemVisibility( string uniqueId, bool enable );

		void RegisterCurveMoving( CurveMovingEventHandler curveMoving );

		void UnregisterCurveMoving();


		void RegisterZoomRectChanged( ZoomRectEventHandler zoomRectStarted );

		void UnregisterZoomRectChanged();

		#region Einstellungen
		void RegisterChangeApperanceCursor( EventHandler cursorApperanceChanged );

		void UnregisterChangeApperanceCursor();

		void RegisterCurrentCursorChanged( EventHandler currentCursorChanged );

		void UnregisterCurrentCursorChanged();
		
		void RegisterZoomChanged( EventHandler zoomChanged );

		void UnregisterZoomChanged();

		void RegisterGridChanged( EventHandler gridChanged );

		void UnregisterGridChanged();
		#endregion

		#region UpdateDisplay

		void UpdateCursorGroup();

		void UpdateCurveSetList();

		#region Parameters
		void UpdateParameterList( IRecord record );
		#endregion

		#region Messung
		void UpdateDeviceDataGroup( IRecord record );

		void UpdateCurveDataGroup( IRecord record );

		void UpdateNoticeGroup( IRecord record );

		void UpdateNoticeGroup( string comment );
		#endregion

		#region Devicestatus

		/// <summary>
		/// Each device status update passes an attribute reference together with the new value as
		/// text.
		/// </summary>
		void UpdateDeviceTag( int attributeReference, string dataValue );

		void UpdateDeviceName( int attributeReference, string dataValue );

		void UpdateSerialNumber( int attributeReference, string dataValue );

		void UpdateDeviceState( int attributeReference, string dataValue );
		#endregion

		/// <summary>
		/// This overload passes a color instead of an attribute reference.
		/// </summary>
		void UpdateDeviceState( Color clr, string dataValue );

		void UpdateReadRangeChanged( bool valid, double rangeLower, double rangeUpper, string rangeUnit );

		#endregion

		#endregion
	}
}
