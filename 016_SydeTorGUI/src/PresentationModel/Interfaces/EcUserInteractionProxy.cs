using System;
using System.Drawing;

using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

using PelnoLor.BaseLib.GUI.PresentationModel;

namespace SydeTor.GUI.PresentationModel.Interfaces
{
	/// <summary>
	/// Forwards every member to the presentation model passed in, so a screen reads and writes
	/// curve, recording and device state only through this proxy, never through the model type
	/// itself.
	/// </summary>
	[Serializable]  
	public class EcUserInteractionProxy : GUIUserInteractionProxy,IEcUserInteractionProxy
	{
		/// <summary>
		/// Set once in the constructor and never reassigned; every member below dereferences it
		/// without a null check.
		/// </summary>
		private IEnvelopeCurveDataModel _Model;
		public EcUserInteractionProxy(PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.IPresentationModelBase model):base(model)
		{
			// The "as" cast yields null when the model does not implement IEnvelopeCurveDataModel,
			// and any later member access then throws NullReferenceException, so the constructor
			// only suits envelope curve models.
			_Model=_PresentationModel as IEnvelopeCurveDataModel;
		}

		#region IEcUserInteractionProxy Members

		#region GUIProperties
		/// <summary>
		/// Saved dialog bounds live on the model, so a dialog reopened through any proxy of the
		/// same model comes back where it was left.
		/// </summary>
		public Rectangle CurveZoomAndGridPosition
		{
			get
			{
				return _Model.CurveZoomAndGridPosition;
			}
			set
			{
				_Model.CurveZoomAndGridPosition=value;
			}
		}
		public Rectangle SelectCurvePosition
		{
			get
			{
				return _Model.SelectCurvePosition;
			}
			set
			{
				_Model.SelectCurvePosition=value;    
			}
		}
		public Rectangle CurveExtractPosition
		{
			get
			{
				return _Model.CurveExtractPosition;
			}
			set
			{
				_Model.CurveExtractPosition=value;
			}
		}
		public Rectangle CurveExportPosition
		{
			get
			{
				return _Model.CurveExportPosition;
			}
			set
			{
				_Model.CurveExportPosition=value;
			}
		}
		public Rectangle CyclicReadSettingsPosition
		{
			get
			{
				return _Model.CyclicReadSettingsPosition;
			}
			set
			{
				_Model.CyclicReadSettingsPosition=value;
			}
		}
		public Rectangle EditParameterPosition
		{
			get
			{
				return _Model.EditParameterPosition;
			}
			set
			{
				_Model.EditParameterPosition=value;
			}
		}
		public Rectangle CurveReadSettingsPosition
		{
			get
			{
				return _Model.CurveReadSettingsPosition;
			}
			set
			{
				_Model.CurveReadSettingsPosition=value;
			}
		}
		public Rectangle RemarksPosition
		{
			get
			{
				return _Model.RemarksPosition;
			}
			set
			{
				_Model.RemarksPosition=value;
			}
		}
		#endregion

		#region business objects
		/// <summary>
		/// The business object properties below are read-only here; the screens get whatever
		/// instance the model currently holds.
		/// </summary>
		public IBoCurveSetIdListValue BoCurveSetIdListValue
		{
			get
			{
				return _Model.BoCurveSetIdListValue;
			}
		}
			
		public IBoCurveSetDescDataValue BoCurveSetDescDataValue
		{
			get
			{
				return _Model.BoCurveSetDescDataValue;
			}
		}

		/// <summary>
		/// returns the BoReadSettingsValue required for cyclic reading and writing
		/// </summary>
		public IBoReadSettingsValue BoReadSettingsValue
		{
			get
			{
				return  _Model.BoReadSettingsValue;
			}
		}

		/// <summary>
		/// returns the BoCyclicReadSettingsValue
		/// </summary>
		public IBoCyclicReadSettingsValue BoCyclicReadSettingsVal
		{
			get
			{
				return  _Model.BoCyclicReadSettingsVal;
			}
		}
			
		public	IBoParameterIdSetValue BoParameterIdSetValue
		{
			get
			{
				return _Model.BoParameterIdSetValue;
			}	
		}
			
		public IBoRecordValue BoRecordValue
		{
			get
			{
				return _Model.BoRecordValue;
			}
		}
			
		public IBoGlobalInfoValue BoGlobalInfoValue
		{
			get
			{
				return _Model.BoGlobalInfoValue;
			}
		}
			
		public IDisplayConfigurationBase DisplayConfiguration
		{
			get
			{
				return _Model.DisplayConfiguration;
			}
		}
			
		#endregion
			
		#region accessors
		/// <summary>
		/// Is reading or writing concurrent task running
		/// </summary>
		public bool IsReadWriteSequenceRunning 
		{
			get
			{
				return _Model.IsReadWriteSequenceRunning;
			}
		}

		public bool IsReadingWritingSequenceOk 
		{
			get
			{
				return _Model.IsReadingWritingSequenceOk ;
			}
		}
		public string CurrentFilePath
		{
			get
			{
				return _Model.CurrentFilePath;
			}
		}
		public bool IsAppendToFile
		{
			get
			{
				return _Model.IsAppendToFile;
			}
		}
		public bool MustSaveAs
		{
			get
			{
				return _Model.MustSaveAs;
			}
		}
		public bool IsDirty
		{
			get
			{
				return _Model.IsDirty;
			}
		}
		public bool IsEditingMode
		{
			get
			{
				return _Model.IsEditingMode;
			}
		}
		public bool CanLoadIdealEchoCurve
		{
			get
			{
				return _Model.CanLoadIdealEchoCurve;
			}
		}

		/// <summary>
		/// Returns true if writing and reading allowed
		/// </summary>
		public bool IsReadingWritingAvailable 
		{
			get
			{
				return _Model.IsReadingWritingAvailable;
			}
		}
			
		public bool IsRecordSteppingStarted 
		{
			get
			{
				return _Model.IsRecordSteppingStarted;
			}
		}
		public bool IsRecordSteppingPaused 
		{
			get
			{
				return _Model.IsRecordSteppingPaused;
			}
		}
		public bool IsRecordSteppingForward 
		{
			get
			{
				return _Model.IsRecordSteppingForward;
			}
		}
		public bool IsReadingMode 
		{
			get
			{
				return _Model.IsReadingMode;
			}
		}
			
		public bool IsWritingMode 
		{
			get
			{
				return _Model.IsWritingMode;
			}
		}
			
		/// <summary>
		/// Read on every access, so a screen sees a recorder state change the next time it asks.
		/// </summary>
		public RecorderState RecorderState 
		{
			get
			{
				return _Model.RecorderState;
			}
		}
			
		public bool IsFastPlayback 
		{
			get
			{
				return _Model.IsFastPlayback;
			}
		}
			
		/// <summary>
		/// Both delays are passed through unchanged; the unit is whatever the model uses.
		/// </summary>
		public int  NormalRecordSteppingDelay 
		{
			get
			{
				return _Model.NormalRecordSteppingDelay;
			}
		}
			
		public int  FastRecordSteppingDelay 
		{
			get
			{
				return _Model.FastRecordSteppingDelay;
			}
		}

		public string  DeviceTag 
		{
			get
			{
				return _Model.DeviceTag;
			}
		}

		/// <summary>
		/// Device name
		/// </summary>
		public string  DeviceName 
		{
			get
			{
				return _Model.DeviceName;
			}
		}

		/// <summary>
		/// Device state value
		/// </summary>
		public string  DeviceStateValue
		{
			get
			{
				return _Model.DeviceStateValue;
			}
			// The only device value a screen may write back through this proxy.
			set
			{
				_Model.DeviceStateValue=value;
			}
		}

		/// <summary>
		/// Initially return x unit ("m","ns","m/s")
		/// </summary>
		public string InitiallyXUnit 
		{
			get
			{
				return _Model.InitiallyXUnit;
			}
		}
			
		/// <summary>
		///	Initially return read range lower
		/// </summary>
		public double InitiallyReadRangeLower 
		{
			get
			{
				return _Model.InitiallyReadRangeLower;
			}
		}
			
		/// <summary>
		///	Initially return read range upper
		/// </summary>
		public double InitiallyReadRangeUpper 
		{
			get
			{
				return _Model.InitiallyReadRangeUpper;
			}
		}
			
		/// <summary>
		/// The device has different operation modi
		/// </summary>
		public BoOperationMode OperationMode
		{
			get
			{
				return _Model.OperationMode;
			}
		}
			
		/// <summary>
		/// The device has different operation states
		/// </summary> 
		public BoOperationState OperationState
		{
			get
			{
				return _Model.OperationState;
			}
		}
			
		/// <summary>
		/// Incident list
		/// </summary>
		public BoIncidentList IncidentList
		{
			get
			{
				return  _Model.IncidentList;
			}
		}

		#endregion
			
		#region methods

		/// <summary>
		/// The unique id is handed to the model untouched, with no check here for null or an
		/// unknown id.
		/// </summary>
		public IBoRecordValue BoSpecialRecordValue(string uniqueId)
		{
			return _Model.BoSpecialRecordValue (uniqueId);
		}
			
		/// <summary>
		/// Returns the current incident message
		/// </summary>
		/// <param name="incident">Incident</param>
		/// <returns>Incident message</returns>
		public string GetIncidentMessage(BoIncident incident)
		{
			return _Model.GetIncidentMessage(incident);
		}
			
		/// <summary>
		/// Returns the  number of records read
		/// </summary>
		/// <returns>Number of records</returns>
		public uint GetRecordCount()
		{
			return _Model.GetRecordCount();
		}
			
		/// <summary>
		/// Returns the total number of records
		/// </summary>
		/// <returns>Number of records</returns>
		public uint GetRecordTotal()
		{
			return _Model.GetRecordTotal ();
		}
			
		/// <summary>
		/// Returns the number of the current record (navigates to next, previous or first record prior to call this method)
		/// </summary>
		/// <returns>Number of the current record</returns>
		public uint GetCurrentRecordNumber()
		{
			return _Model.GetCurrentRecordNumber ();
		}
			
		/// <summary>
		/// Returns the filename for the current record file
		/// </summary>
		/// <returns>Filename</returns>
		public string GetCurrentFilename()
		{
			return _Model.GetCurrentFilename ();
		}
			
		/// <summary>
		/// Returns the bo Curve id for ideal curve
		/// </summary>    
		public BoCurveDescData GetIdealEchoCurveId()
		{
			return _Model.GetIdealEchoCurveId ();
		}
			
		/// <summary>
		/// Returns the bo Curve id for map vector curve
		/// </summary>    
		public BoCurveDescData GetMapVectorCurveId()
		{
			return _Model.GetMapVectorCurveId ();
		}
			
		/// <summary>
		/// Returns the bo Curve id for ref curve
		/// </summary>    
		public BoCurveDescData GetRefCurveId()
		{
			return _Model.GetRefCurveId ();
		}
			
		/// <summary>
		/// Returns the bo Curve id for specified uniqueId
		/// </summary>
		/// <param name="uniqueId">unique id 
		/// </param>    
		public BoCurveDescData GetCurveDescDataById(string uniqueId)
		{
			return _Model.GetCurveDescDataById(uniqueId);
		}
			
		#endregion


		#endregion


		#region IUserInteractionProxy Members


		public bool IsReferenceCurveAvailable
		{
			get 
			{
				return _Model.IsReferenceCurveAvailable;
			}
		}


		/// <summary>
		/// Written straight through to the model, so the value set here is the one the model uses
		/// from then on.
		/// </summary>
		public string CurrentSysConditionUnion
		{
			get
			{
				return _Model.CurrentSysConditionUnion ;
			}
			set
			{
				_Model.CurrentSysConditionUnion=value;
			}
		}
		#endregion
	}
}
