using ZenbeFen.Frameworks.GenericUI.Core;

using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
    // Summary:
    //    Concrete IDtmBridge initialization settings.
    public interface IDtmBridgeInitSettings
    {
        // Summary:
        //      The menu displayed by default when establishing a communication.
        //
        string DtmRootMenu { get; }
        //
        // Summary:
        //      The menu displayed within the identification area.
        //
        string DtmIdentificationMenu { get; }
        //
        // Summary:
        //      The default communication mode on startup - maximum EDD data access.
        EddAccessType DtmDataAccessType { get; }
        //
        // Summary:
        //      The path to GUI layout.
        //
        string GuiLayout { get; }
        //
        // Summary:
        //      The path to default GUI layout.
        //
        string DefaultGuiLayout { get; }
        //
        // Summary:
        //      The path to GUI configuration.
        //
        string DtmConfigurationPath { get; }
        //
        // Summary:
        //      The name of configuration file.
        //
        string DtmConfigurationFileName { get; }
        //
        // Summary:
        //      The name of configuration schema file.
        //
        string DtmConfigurationSchemaFileName { get; }
        //
        // Summary:
        //      The path to the dtm file locator.
        //
        FileLocator FileLocator { get; }
        //
        // Summary:
        //      The menu used as device command toolbar.
        string DtmToolbarMenu { get; }
        //
        // Summary:
        //      Provides the custom bridge supplied module path or empty string - custom
        //		path is completely optional.
        //
        string ModulePath { get; }
    }
}
