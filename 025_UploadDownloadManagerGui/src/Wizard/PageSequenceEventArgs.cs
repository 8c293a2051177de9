using System;

namespace UploadDownloadManagerGui.Wizard
{
    /// <summary>
    /// Delegate to a SequenceChangedHandler which handles SequenceChanged-Events
    /// </summary>
    public delegate void SequenceChangedHandler(object sender, PageSequenceEventArgs e);

    /// <summary>
    /// Delegate to a SequenceNameChangedHandler which handles SequenceNameChanged
    /// </summary>
    public delegate void SequenceNameChangedHandler(object sender, PageSequenceEventArgs e);
}
