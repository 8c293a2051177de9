using CoDIA.BasicDataTypes;


namespace DortaVan.GUI.PresentationModel
{
    /// <summary>
    /// The Request actions.
    /// </summary>
    public enum RequestActions : int
    {
        /// <summary>
        /// The Abort read or write actions of the transfer data modell (DTM) of the priphery.
        /// </summary>
        AbortReadWrite = 1000,
        /// <summary>
        /// The request to Start initialisation action of the transfer data modell (DTM) of the priphery.
        /// </summary>
        StartInitialization = 1001,
        /// <summary>
        /// The request to read the availability flag of all parameters of the linked data block of the transfer data modell (DTM) of the priphery.
        /// </summary>
        ReadAvailabilityFlag = 1002,
        /// <summary>
        /// The request to read the bus type of the transfer data modell (DTM) of the priphery.
        /// </summary>
        ReadBusType = 1003,
        /// <summary>
        /// The pre read model parameter when selecting a node under the DTM root node action.
        /// </summary>
        PreReadModelParameter = 20004,
        /// <summary>
        /// The read model parameter when selecting a node under the DTM root node action.
        /// </summary>
        ReadModelParameter = 20005,
        /// <summary>
        /// The pre write model parameter when selecting a node under the DTM root node action.
        /// </summary>
        PreWriteModelParameter = 20006,
        /// <summary>
        /// The write model parameter when selecting a node under the DTM root node action.
        /// </summary>
        WriteModelParameter = 20007,
        /// <summary>
        /// The Call Dtm shutdown action for removing linked datablocks interactivelyu.
        /// </summary>
        ShutdownDTM = 9000
    }
}
