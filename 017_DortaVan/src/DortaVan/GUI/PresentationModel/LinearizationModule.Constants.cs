namespace DortaVan.GUI.PresentationModel
{
    public partial class LinearizationModule
    {
        /// <summary>The business object's functions reading and writing the table (FunctionExecutionMainPort).</summary>
        private const string kFIdReadTable = "LIN_ReadTable";
        private const string kFIdWriteTable = "LIN_WriteTable";

        /// <summary>The business object's port the function works on (as its function execution manager names them).</summary>
        private const string kOnlinePortName = "OnlinePort";
        private const string kOfflinePortName = "OfflinePort";
    }
}
