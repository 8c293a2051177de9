/*
 * Serves data-access requests against a dataset built from a loaded file rather than from a live
 * connection. Reads look each requested name up in the FileDataset. The only write accepted is a
 * single string under the name "LoadFile", which makes the dataset load that file using the
 * configuration manager's Protocol. Every request is answered at once by calling the matching
 * response method on the client with the same requestId. Failures are reported as a CoDIAException
 * state in the response, not thrown. Only Direct access mode is accepted, and commit, rollback and
 * freeze are always rejected.
 */
using System.Collections;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;


namespace UploadDownloadManagerBO.Services
{
   public partial class FileDataAccessServer : ServiceBase, IDataAccessServer
   {

      #region private const

      /// <summary>
      /// A write only triggers a file load when its reference path is exactly this one element.
      /// </summary>
      private const string c_strFileNameParameter = "LoadFile";

      #endregion

      #region private field

      // The Client interface to do responses.
      private IDataAccessClient _DataAccessClient;

      /// <summary>
      /// Holds the values that ReadDataObjectsRequest returns; LoadFile in WriteDataObjectsRequest
      /// fills it.
      /// </summary>
      private EH.DeviceModel.DataAccess.Data.FileDataset _FileDataset;

      /// <summary>
      /// Used only for its Protocol, which is passed to LoadFile.
      /// </summary>
      private UploadDownloadManagerBO.Manager.ConfigurationManager _ConfigurationManager;
      
      #endregion

      #region public method
      /// <summary>
      /// The name mapping table is handed straight to the FileDataset, which uses it when resolving
      /// object names.
      /// </summary>
      public FileDataAccessServer( IDataAccessClient client, IResourceManager resourceManager
                                 , Hashtable nameMappingDictionary
                                 , UploadDownloadManagerBO.Manager.ConfigurationManager configurationManager
                                 )
      {
         DbC.RequireParameterNotNull(this, resourceManager, nameMappingDictionary, configurationManager);

         _DataAccessClient = client;
         _FileDataset = new EH.DeviceModel.DataAccess.Data.FileDataset( nameMappingDictionary );
         _ConfigurationManager = configurationManager;
      }

      #endregion

      #region IDataAccessService Interface

      /// <summary>
      /// Any mode other than Direct is answered with an InvalidAccessModeException state; the
      /// server's behaviour does not change either way.
      /// </summary>
      public void SetAccessModeRequest(
         int requestId,
         DataAccessMode accessMode )
      {
         var state = CoDIA.Infrastructure.Exceptions.CoDIAException.Success;
         if( accessMode != DataAccessMode.Direct )
            state = new InvalidAccessModeException("FileDataAccessServer supports only direct mode");
         _DataAccessClient.SetAccessModeResponse(requestId, state);
      }

      public void ReadDataObjectsRequest( int requestId,
                                DataReference[] dataReferences)
      {
         var state = CoDIAException.Success;
         // The result array matches the request one to one by index, so a name that is not found
         // leaves a null slot at its position.
         var responseData = new ReadResponseData[dataReferences.Length];
         for (int i = 0; i < dataReferences.Length; i++)
         {
            var dataReferenz = dataReferences[i];
            // The reference's string form is the lookup key into the dataset.
            var objName = dataReferenz.DataObjectReference.ToString();
            var objValue = _FileDataset.GetData( objName );
            if( objValue != null )
            {
               // Every value found is returned with the DataObjUndefined flag.
               responseData[i] = new ReadResponseData(
               new BasicDataObjectFlagsValue(EBasicDataObjectFlags.DataObjUndefined),
               dataReferenz.ClientReference,
               objValue);
            }
            else
            {
               // Missing names are chained: the first creates the error and each later one wraps
               // the previous as its inner exception. Example: for references A, B, C with A and C
               // missing, slot 1 is filled, slots 0 and 2 stay null, and the state is C's error
               // wrapping A's.
               if (state.IsSuccess())
                  state = new CannotReadDataObjectException("Cannot read data object "+objName); 
               else
                  state = new CannotReadDataObjectException("Cannot read data object " + objName, state);
            }
         }
         _DataAccessClient.ReadDataObjectsResponse(requestId, state, responseData);
      }

      public void WriteDataObjectsRequest(int requestId,
                                       WriteRequestData[] writeRequestDatas)
      {
         CoDIA.Infrastructure.Exceptions.CoDIAException state;
         int[] overrideFlags = null;
         // A write is accepted only if the array holds exactly one non-null entry whose reference
         // value is the single element "LoadFile" and whose value is a StringValue; each other
         // shape gets its own CannotWriteDataObjectException.
         if( writeRequestDatas != null )
            if (writeRequestDatas.Length == 1)
            {
               var data = writeRequestDatas[0];
               if (data != null && 
                   data.DataObjectReference != null &&
                   ((DataObjectReferenceValue)data.DataObjectReference).Value != null && ((DataObjectReferenceValue)data.DataObjectReference).Value.Length == 1 &&
                   ((DataObjectReferenceValue)data.DataObjectReference).Value[0] == c_strFileNameParameter)
               {
                  if (data.Value is StringValue)
                  {
                     // The string is handed to LoadFile; a failed load is wrapped so the client
                     // sees a write error with the load error as its cause.
                     state = _FileDataset.LoadFile((data.Value as StringValue).Value, _ConfigurationManager.Protocol);
                     if(!state.IsSuccess() )
                        state = new CannotWriteDataObjectException("Cannot load file", state);
                  }
                  else
                     state = new CannotWriteDataObjectException("StringValue expected");
               }
               else
                  state = new CannotWriteDataObjectException("Only one object can be written: LoadFile");
            }
            else
               state = new CannotWriteDataObjectException("Only one object can be written: LoadFile");
         else
            state = new CannotWriteDataObjectException("no data for writing");

         // overrideFlags is null in every response.
         _DataAccessClient.WriteDataObjectsResponse(requestId, state, overrideFlags);
      }

      public void CommitRequest(int requestId)
      {
         // Always rejected, because this server works only in Direct mode.
         _DataAccessClient.CommitResponse(requestId,
            new InvalidAccessModeException(
            "CommitRequest is not supported in FileDataAccessServer"));
      }

      /// <summary>
      /// Always rejected, like commit.
      /// </summary>
      public void RollbackRequest(int requestId)
      {
         _DataAccessClient.RollbackResponse(requestId,
             new InvalidAccessModeException(
             "RollbackRequest is not supported in FileDataAccessServer"));
      }

      /// <summary>
      /// Always rejected, like commit and rollback.
      /// </summary>
      public void FreezeRequest(int requestId)
      {
         _DataAccessClient.FreezeResponse(requestId,
            new InvalidAccessModeException(
            "FreezeRequest is not supported in FileDataAccessServer"));
      }

      #endregion
   }
}
