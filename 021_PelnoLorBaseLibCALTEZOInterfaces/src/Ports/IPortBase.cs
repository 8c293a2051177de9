using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.AbstractService;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Ports
{
  /// <summary>
  /// Represents an interface for a port to interact with clients. 
  /// </summary>
  public interface IPortBase
  {
    /// <summary>
    /// True once ShutdownAfterReleaseAllRequests has been called; no new requests should be queued
    /// after that.
    /// </summary>
    bool IsShutdownAfterReleaseAllRequestsSet { get; }

    /// <summary>
    /// Sequence step that waits for the given time before continuing.
    /// </summary>
    void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds);

    /// <summary>
    /// Adds a new client request to the port.
    /// </summary>
    /// <param name="uniqueIdentifier">The unique identifier of the client request.</param>
    /// <returns>True, if uniqueIdentifier is added, otherwise false and the client has to do a shutdown.</returns>
    bool AddRequestToQueue(string uniqueIdentifier);

    /// <summary>
    /// Removes a client request from the port.
    /// </summary>
    /// <param name="uniqueIdentifier">The unique identifier of the client request.</param>
    void RemoveRequestFromQueue(string uniqueIdentifier);
    
    /// <summary>
    /// Causes the port to shutdown is all requests were released.
    /// <remarks> Can be used when a hard shutdown is possible.</remarks>
    /// </summary>
    void ShutdownAfterReleaseAllRequests();

    /// <summary>
    /// Fires when a shutdown process begins.
    /// </summary>
    event ShutdownHandler ShutdownStartEvent;

    /// <summary>
    /// Fires when the port is down.
    /// </summary>
    event ShutdownHandler ShutdownEndEvent;

    /// <summary>
    /// Indicates whether the port got a client request or not.
    /// </summary>
    bool HasClientRequests();

    /// <summary>
    /// Indicates whether a specific client request is in queue or not.
    /// </summary>
    /// <param name="uniqueIdentifier">The unique identifier of the client request.</param>
    bool HasClientRequestIdentifier(string uniqueIdentifier);
  }
}
