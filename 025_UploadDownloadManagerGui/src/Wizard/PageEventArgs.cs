using System;
using System.Windows.Forms;

namespace UploadDownloadManagerGui.Wizard
{
    /// <summary>
    /// Delegate to an EventHandler which handles PageEvents
    /// </summary>
    public delegate void PageEventHandler(object sender, PageEventArgs e);
}
