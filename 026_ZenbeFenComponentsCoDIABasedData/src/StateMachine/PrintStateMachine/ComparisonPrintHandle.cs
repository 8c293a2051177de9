/*
 * Declares a comparison print handle that adds no members to OneClickPrintHandle.
 */
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.PrintStateMachine
{
    public class ComparisonPrintHandle : OneClickPrintHandle
    {
        public ComparisonPrintHandle()
        {
        }
    }
}
