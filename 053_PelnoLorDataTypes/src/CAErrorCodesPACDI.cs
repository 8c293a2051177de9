/// <summary>
/// Definition of errocodes for PACDI based communication.
/// </summary>
public enum CAErrorCodesPACDI : ushort
{
    /// <summary>
    /// No error status.
    /// </summary>
    EC_NoError = 0,
/// <summary>
    /// Generic error return value for pacdi/cbm applications.
    /// </summary>
    EC_AppReadError = 160,
/// <summary>
    /// Generic error return value for pacdi/cbm applications.
    /// </summary>
    EC_AppWriteError = 161,
/// <summary>
    /// Generic error return value for pacdi/cbm applications.
    /// </summary>
    EC_AppModuleFailure = 162,
/// <summary>
    /// Generic error return value for pacdi/cbm applications for further use.
    /// </summary>
    EC_AppReserved3 = 163,
/// <summary>
    /// Generic error return value for pacdi/cbm applications for further use.
    /// </summary>
    EC_AppReserved4 = 164,
/// <summary>
    /// Generic error return value for pacdi/cbm applications for further use.
    /// </summary>
    EC_AppReserved5 = 165,
/// <summary>
    /// Generic error return value for pacdi/cbm applications for further use.
    /// </summary>
    EC_AppReserved6 = 166,
/// <summary>
    /// Busy flag: Device busy. Command is rejected.
    /// </summary>
    EC_AppBusy = 167,
/// <summary>
    /// Generic error return value for pacdi/cbm applications for further use.
    /// </summary>
    EC_AppVersionConflict = 168,
/// <summary>
    /// Feature not supported.
    /// </summary>
    EC_AppFeatureNotSupported = 169,
/// <summary>
    /// Application specific.
    /// </summary>
    EC_AppUserSpecific10 = 170,
/// <summary>
    /// Application specific.
    /// </summary>
    EC_AppUserSpecific11 = 171,
/// <summary>
    /// Application specific.
    /// </summary>
    EC_AppUserSpecific12 = 172,
/// <summary>
    /// Application specific.
    /// </summary>
    EC_AppUserSpecific13 = 173,
/// <summary>
    /// Application specific.
    /// </summary>
    EC_AppUserSpecific14 = 174,
/// <summary>
    /// Unknown Error.
    /// </summary>
    EC_AppUnknownError = 175,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// Error value != 0, if an invalid ArrayIndex value was specified by the access.
    /// </summary>
    EC_AccInvalidIndex = 176,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// The write data had the wrong length for the particular resouce.
    /// </summary>
    EC_AccWriteLengthError = 177,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// Error value != 0, if an invalid slot was specified by the application or a slot was not 
    /// present one of the resource properties subindex was accessed that is not available in 
    /// this particular implementation.
    /// </summary>
    EC_AccInvalidSlot = 178,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// A typecheck was requested by the client application and failed.
    /// </summary>
    EC_AccTypeConflict = 179,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// Error value != 0, if an invalid area was specified by the application.
    /// </summary>
    EC_AccInvalidArea = 180,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// A condition required for the IO application was not met.
    /// </summary>
    EC_AccStateConflict = 181,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// see error code EC_ResResourceBusy
    /// </summary>
    EC_AccAccessDenied = 182,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// A variable of the application was specified that has no read/write 
    /// permission setting valid for the request. The actions are to be specified by
    /// the application vendor.
    /// </summary>
    EC_AccInvalidRange = 183,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// The parameter write value was outside the allowed range for the pacdi/cbm
    /// parameter.
    /// </summary>
    EC_AccInvalidParameter = 184,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// A write access requested an application to change its type to a type not 
    /// provided by the application and/or not corresponding to the application 
    /// supporting/handling that specific type. This error code is not to be used
    /// in generic applications where a type change is not possible at all.
    /// </summary>
    EC_AccInvalidType = 185,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// Backup supported and backup activated.
    /// </summary>
    EC_AccBackup = 186,
    /// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// Application specific.
    /// </summary>
    EC_AccUserSpecific11 = 187,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// Application specific.
    /// </summary>
    EC_AccUserSpecific12 = 188,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// Application specific.
    /// </summary>
    EC_AccUserSpecific13 = 189,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// Access next steps defined by application vendor.
    /// </summary>
    EC_AccInputTooLow = 190,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses.
    /// Access next steps defined by application vendor.
    /// </summary>
    EC_AccInputTooHigh = 191,
/// <summary>
    /// Generic error return value for pacdi/cbm resources.
    /// A read-constrain condition was detected after the resource read was processed. The application vendor can
    /// chose the appropriate read consistency level provided by the resource. I.e. sometimes consistency might be 
    /// unambigously defined by the structure of the argument and the resource might validate semantics/range 
    /// information. The resource might as well decide to wait for consistency. The semantics of this errorcode is,
    /// that the consistency is known in retrospect rather at the beginning of the request.
    /// </summary>
    EC_ResReadConstrainConflict = 192,
    /// <summary>
    /// Generic error return value for pacdi/cbm resources.
    /// A write-constrain condition was detected after the resource write was processed. The application vendor can
    /// chose the appropriate write consistency level provided by the resource. A resource might for instance wrap 
    /// multiple resources that can be written independently. The semantic consistency of the wrapping resource 
    /// might be affected by the nature of the collection resource. The application must somehow recover from this
    /// condition. The semantics of this errorcode is, that the write-consistency is known in retrospect on expiry 
    /// of the request state processing. In contrast EC_AccStateConflict is a consistency condition that is known at
    /// launch of a request.
    /// </summary>
    EC_ResWriteConstrainConflict = 193,
    /// <summary>
    /// Generic error return value for pacdi/cbm resources. The resource used in a particular request might not be
    /// available at the moment because it is in use by an instance processing another (foreign) request. The next 
    /// steps need to be defined by the application vendors. Timeouts maybe introduced at the abstraction level of 
    /// the concrete applications. In general resource implementers must carefully define re-try policies and 
    /// timeouts in cooperation with application vendors that make use of such resources. For certain resources
    /// long waiting times need to be considered as common waiting conditions.
    /// </summary>
    EC_ResResourceBusy = 194,
    /// <summary>
    /// Generic error return value for pacdi/cbm resources. The requested resource might not be available at the 
    /// moment due to some constrains that do not exist at the level of the application. I.e. the resource might 
    /// read-protect in the meaning of a collection resource that collects items sequentially selected by another 
    /// resource. It still needs to be assured that the collection item access will not read across the domain of 
    /// other access clients. Physically, such synchronized level might be appended at the overall server instance.
    /// The application is in general not aware of certain locking conditions and the next level for recovery is
    /// consequently the pacdi/cbm communications service/protocol.
    /// </summary>
    EC_ResResourceUnavailable = 195,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses for further use.
    /// </summary>
    EC_ResReserved4 = 196,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses for further use.
    /// </summary>
    EC_ResReserved5 = 197,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses for further use.
    /// </summary>
    EC_ResReserved6 = 198,
/// <summary>
    /// Generic error return value for pacdi/cbm accesses for further use.
    /// </summary>
    EC_ResReserved7 = 199,
/// <summary>
    /// Application specific.
    /// </summary>
    EC_ResUserSpecific8 = 200,
/// <summary>
    /// Application specific.
    /// </summary>
    EC_ResUserSpecific9 = 201,
/// <summary>
    /// Application specific.
    /// </summary>
    EC_ResUserSpecific10 = 202,
/// <summary>
    /// Application specific.
    /// </summary>
    EC_ResUserSpecific11 = 203,
/// <summary>
    /// Application specific.
    /// </summary>
    EC_ResUserSpecific12 = 204,
    /// <summary>
    /// Generic error return value for hmi communication/service errors. This code is always
    /// used by requests that come back from a response defining communication/encoding irregularities and 
    /// service conditions followed by some complexity/time constraints imposed by the application. The normal
    /// error situations at the pacdi application level are explicitely labeled with some __Reserved qualifiers.
    /// The client implementation might either use it directly at the level of a corresponding response or 
    /// propagate it to the context of a received working request. Some client implementations might loose the
    /// original context/relation to the particular request working and the errorCode therefore needs to be
    /// communicated explicitely with the answer for further state processing.
    /// </summary>
    EC_ResCommunicationError = 205,
    /// <summary>
    /// Generic transmission problem: The checksum error is independent on the concrete
    /// service that requested a transfer. The responsibility for the code at the level of the abstraction layers
    /// needs to be defined for each service separately.
    /// </summary>
    EC_ResChecksumError = 206,
    /// <summary>
    /// Generic error return value for hmi communication objects.
    /// Error value != 0, if a resource occurred that was not correctly initialized by the
    /// application or vendor specific environment, upon exporting the corresponding
    /// variables to the HMI client.
    /// </summary>
    EC_ResUninitialized = 207,
}
