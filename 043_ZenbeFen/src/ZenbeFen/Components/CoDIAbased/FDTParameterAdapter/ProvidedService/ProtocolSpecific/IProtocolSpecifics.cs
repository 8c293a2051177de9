using CoDIA;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Extension.Fdt.Topology;
using CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using CoDIA.Frameworks.BasicDataObjects;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific
{
    /// <summary>
    /// Base class for communication protocol specific access methods.
    /// </summary>
    public interface IProtocolSpecifics
    {
        /// <summary>
        /// Request bus information and store the retrieved XML document.
        /// </summary>
        /// <param name="context">the sequence context to request the bus information</param>
        /// <param name="main">access to manipulate module specific data</param>
        void Sequence_GetBusInformationXMLDocument(SequenceContext context, FDTParameterAdapter main);
        
        /// <summary>
        /// Write the retrieved XML document back to the communication device.
        /// </summary>
        /// <param name="context">the sequence context to write back the XML document</param>
        /// <param name="main">access to manipulate module specific data</param>
        /// <param name="xmlDoc">the XML document to store</param>
        void Sequence_SetBusInformationXMLDocument(SequenceContext context, FDTParameterAdapter main, string xmlDoc);

        /// <summary>
        /// Request process channel identifiers via the <see cref="DtmChannel"/> interface
        /// and stores the 'sort name' in the globale data storage (XML document).
        /// </summary>
        /// <param name="context">the sequence context for sending the request to the device</param>
        /// <param name="main">access to manipulate module specific data</param>
        void Sequence_GetProcessChannelIdentifiers(SequenceContext context, FDTParameterAdapter main);

        /// <summary>
        /// Set and update all parameters from a given <paramref name="dtmChannel"/> using the given
        /// <paramref name="parameter"/> information.
        /// </summary>
        /// <param name="context">the sequence context for sending the request to the device</param>
        /// <param name="main">access to manipulate module specific data</param>
        /// <param name="dtmChannel">the <see cref="DtmChannel"/> comunication object</param>
        /// <param name="parameter">the parameter to retrieve</param>
        void Sequence_GetChannelParameterRequest
                        (
                            SequenceContext context,
                            FDTParameterAdapter main,
                            DtmChannel dtmChannel,
                            GetRequestParameter parameter
                        );

        /// <summary>
        /// Set an already subcribed parameter update for 'Mon' subscribers from a given <paramref name="dtmChannel"/>
        /// using the given <paramref name="parameter"/> information.
        /// </summary>
        /// <param name="context">the sequence context for sending the request to the device</param>
        /// <param name="main">access to manipulate module specific data</param>
        /// <param name="dtmChannel">the <see cref="DtmChannel"/> comunication object</param>
        /// <param name="parameter">the paramter to update</param>
        void Sequence_SetChannelParameterRequest(
                                                    SequenceContext context, 
                                                    FDTParameterAdapter main,
                                                    DtmChannel dtmChannel,
                                                    SetRequestParameter parameter
                                                );

        /// <summary>
        /// Return the tag of the protocol-specific parameter configuration schema.
        /// </summary>
        string GetFdtTag();

        /// <summary>
        /// Set the tag of the protocol-specific parameter configuration schema.
        /// </summary>
        /// <param name="tag">tag value</param>
        void SetFdtTag(string tag);

        /// <summary>
        /// Return the <see cref="BasicDataObjectContainerBase"/> containing all
        /// protocol-specific parameter configuration schemas.
        /// </summary>
        /// <returns>container object with protocol-specific parameter configuration schemas</returns>
        BasicDataObjectContainerBase GetDatasetContainer();
    }
}
