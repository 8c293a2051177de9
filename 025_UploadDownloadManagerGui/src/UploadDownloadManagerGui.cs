/*
 * Declares two delegate shapes and the port alias names for the GUI: a port event that passes the
 * port's Type, and a service event that takes an argument array and returns a bool.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using CoDIA.Infrastructure.Localization;
using UploadDownloadManager.Common;

namespace UploadDownloadManagerGui
{
    internal delegate void PortEventHandler(object sender, Type typeOfPort);
    internal delegate bool ServiceEventHandler(object sender, object[] args);
}

namespace UploadDownloadManagerGui.UserInterface
{
    /// <summary>
    /// Holds only string constants, so the layout attribute sets this otherwise empty struct at one
    /// byte.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 1)]
    internal struct PortAlias
    {
        // Port aliases for Ports which can be changed

        public const string DMDataAccessPort = "GuiDMDataPort";
        public const string BODataAccessPort = "GuiBODataPort";
        public const string HostDataAccessPort = "HostDataPort";
        public const string MessagingPort = "MessagingPort";
        public const string UDMFunctionExecutionPort = "UDMFunctionExecutionPort";
        public const string DTMFunctionExecutionPort = "DTMFunctionExecutionPort";
    }
}
