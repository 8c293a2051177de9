/*
 * Builds the write requests for initialization, abort, read table and write table. Each method
 * creates a fresh reference value that names the target item and writes it through the data access
 * port under the caller's request id. The linearization service manager holds this adapter and
 * passes calls on to it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using PelnoLor.BaseLib.GUI.PresentationModel.Communication;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.GUI.DataAccess;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using DortaVan.GUI.PresentationModel.Interfaces;
using PelnoLor.Services.Lin.DataReferences;

namespace DortaVan.GUI.PresentationModel
{
    public class LinearizationServiceAdapter : ServiceAdapterBase, ILinearizationServiceEvents
    {
        public LinearizationServiceAdapter(ControlPortServiceManagerBase owner)
            : base(owner)
        {
        }
        #region ILinearizationServiceEvents Members

        public void InvokeStartInitializationWriter(int requestId)
        {
            var dataObject = new BoInitializationReferenceValue();
            // The reference value is both the target and the value written, so the caller supplies
            // no data.
            WriteDataObjectsRequest(requestId, dataObject, dataObject, "DataAccessPortAlias");
        }

        public void InvokeAbortWriter(int requestId)
        {
            var dataObject = new BoAbortReferenceValue();
            WriteDataObjectsRequest(requestId, dataObject, dataObject, "DataAccessPortAlias");
        }

        public void InvokeReadTableWriter(int requestId)
        {
            var dataObject = new BoReadTableReferenceValue();
            WriteDataObjectsRequest(requestId, dataObject, dataObject, "DataAccessPortAlias");
        }

        public void InvokeWriteTableWriter(int requestId, CoDIAValue data)
        {
            var dataObject = new BoWriteTableReferenceValue();
            // Unlike the other three writes, the caller's data is written to the write-table item.
            WriteDataObjectsRequest(requestId, dataObject, data, "DataAccessPortAlias");
        }
        #endregion
    }
}
