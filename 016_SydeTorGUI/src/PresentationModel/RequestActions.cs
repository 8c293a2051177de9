/*
 * Lists the request codes as int-valued enum members, each given an explicit number so its value
 * stays fixed when members are added, removed or reordered. The numbers fall into blocks of
 * hundreds that follow the grouping comments: curve-set reads from 100, device actions from 300,
 * data-set actions from 400, state from 500, export from 600, extract from 700, filtering from
 * 800, and stepping between records from 1000.
 */
namespace SydeTor.GUI.PresentationModel
{
	public enum RequestActions:int 
	{ 
		// ICurveSetActions
		ReadSequentialRecords    = 100, 
		ReadSpecialRecords       = 101, 
		ReadCurveSet             = 102, 
		ReadGlobalInfo           = 103, 
		ReadCurveSetList         = 104,
		ReadReadSettings         = 105,
		ResetReadSettings        = 106,
		EditMap                  = 107, 
		WriteMapToDevice         = 108,
		DiscardMapEditing        = 109,
		WriteRecordRemarks       = 110,
		WriteSpecialRecords      = 111,
		ReadRecordsViewCount     = 112,
		ReadCustomParameters     = 113,
		ReadRecordsTotalCount    = 114,
		ReadCyclicReadSettings   = 115,
		InitiallyInitDiagram     = 116,
		InitiallyReadReadSettings= 117,
		/// <summary>
		/// The write requests of the curve-set group open their own block at 200 rather than
		/// continuing after 117.
		/// </summary>
		WriteReadSettings        = 200,
		WriteCustomParameters    = 201,
		WriteCyclicReadSettings  = 202,
		//DeviceModel
		DeviceModel              = 300, 
		CancelReadCurve          = 301,
		CancelWriteCurve         = 302,
		StartReadSingleCurve     = 303,
		StartCyclicSingleCurve   = 304,
		StartReadSpecialCurve    = 305,
		StartWriteSpecialCurve   = 306,
		StartReadReferenceCurve  = 307,
		GetCurveReadWriteAvailable = 308,
		// DataSetActions
		NewDataSet               = 400, 
		OpenDataSet              = 401, 
		SaveDataSet              = 402, 
		SaveAsDataSet            = 403,
		GetModifiedState		 = 404,
		// StateActions
		OperationState           = 500, 
		OperationMode            = 501,
		IncidentHistory         = 502,
		// ExportDataActions
		ExportAll                = 600,
		CancelExport            = 601,
		ExportRecords         = 602,
		ExportByExpression   = 603,
		// ExtractDataActions,
		CancelExtract            = 700,
		ExtractRecords         = 701,
		ExtractByExpression  = 702,
		//FilteringActions,
		CancelFiltering            = 800,
		FilteringByExpression  = 801,
		/// <summary>
		/// The display configuration codes sit at 810 and 811, inside the filtering block but apart
		/// from its 800 and 801.
		/// </summary>
		GetDisplayConfig				= 810, 
		SetDisplayConfig				= 811, 
		CurveLoading             = 900,
		StepToFirstRecord          = 1000,
		StepToNextRecord       = 1001,
		StepToPrevRecord       = 1002,
		StepToLastRecord          = 1003,
		/// <summary>
		/// Message-box requests fill the 2000 block, and the close prompt at 2007 continues it
		/// under its own grouping comment.
		/// </summary>
		MsgBoxCurveNew                   = 2000,
		MsgBoxCurveOpen                  = 2001,
		MsgBoxCurveSaveAs                = 2002,
		MsgBoxEnterFilename              = 2003,
		MsgBoxOverwriteFile              = 2004,
		MsgBoxCannotOpenFile             = 2005,
		MsgBoxMaxRangeReached        = 2006,
		//Close
		MsgBoxCurveSaveBeforeClose		 = 2007,
		
		//ShutdownDeviceCommunication
		ShutdownDTM              = 9000
	}
}
