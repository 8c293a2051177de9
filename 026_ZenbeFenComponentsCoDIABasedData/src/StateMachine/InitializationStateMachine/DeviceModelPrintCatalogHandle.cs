/*
 * Declares a serializable handle type that derives from the print catalog service's handle and
 * adds only a parameterless constructor.
 */
using System;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using OneClickPrintCatalogService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.InitializationStateMachine
{
    [Serializable]
    public class DeviceModelPrintCatalogHandle : OneClickPrintCatalogService.OneClickPrintCatalogHandle
    {
        public DeviceModelPrintCatalogHandle()
        { }
    }
}
