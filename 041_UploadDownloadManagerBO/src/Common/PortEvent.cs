using System;

namespace UploadDownloadManagerBO.Common
{
    /// <summary>
    /// Event for the port
    /// </summary>
    /// <param name="sender">Who calles the Event.</param>
    /// <param name="typeOfPort">Which Port we open.</param>
    internal delegate void PortEventHandler(object sender, Type typeOfPort);
}
