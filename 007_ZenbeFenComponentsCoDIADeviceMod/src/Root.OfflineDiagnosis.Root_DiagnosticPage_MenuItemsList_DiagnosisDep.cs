/*
 * Decides which of six menu items, indices 1 to 6, are valid and printable, using five 8-bit
 * enumerated status arguments. When all five are zero, only item 1 is enabled. When all five equal
 * 16, every item is disabled. Any other mix enables items 2 to 5, and enables item 6 only when
 * some status equals 32. Each branch writes all six items, and always writes validity and
 * printability with the same value, so no item keeps a state from an earlier calculation.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class Root_DiagnosticPage_MenuItemsList_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var list = DataObject as EDDMenuDataObject;

            var Failure         = _arguments[00] as EDDEnumerated8DataObject;
            var MaintenanceReq  = _arguments[01] as EDDEnumerated8DataObject;
            var FunctionCheck   = _arguments[02] as EDDEnumerated8DataObject;
            var OutOfSpecs      = _arguments[03] as EDDEnumerated8DataObject;
            var MessageU        = _arguments[04] as EDDEnumerated8DataObject;

            var ID_DiagArchivIndex  = _arguments[05] as EDDStringASCIIDataObject;
            var ID_DiagLocalText_1  = _arguments[06] as EDDStringASCIIDataObject;
            var ID_DiagLocalText_2  = _arguments[07] as EDDStringASCIIDataObject;
            var ID_DiagLocalText_3  = _arguments[08] as EDDStringASCIIDataObject;
            var ID_DiagLocalText_4  = _arguments[09] as EDDStringASCIIDataObject;
            // Arguments 5 to 10, the four text IDs, the archive index and the U32, go only through
            // the refresh and check calls below. None of their values enter the item decisions.
            var Dia_U               = _arguments[10] as EDDU32DataObject;

            // All eleven arguments go through RequireArgumentRefresh and then CheckArgument before
            // any status Value is read.
            calcInfo.RequireArgumentRefresh(Dia_U);              calcInfo.CheckArgument(Dia_U);
            calcInfo.RequireArgumentRefresh(ID_DiagArchivIndex); calcInfo.CheckArgument(ID_DiagArchivIndex);
            calcInfo.RequireArgumentRefresh(ID_DiagLocalText_1); calcInfo.CheckArgument(ID_DiagLocalText_1);
            calcInfo.RequireArgumentRefresh(ID_DiagLocalText_2); calcInfo.CheckArgument(ID_DiagLocalText_2);
            calcInfo.RequireArgumentRefresh(ID_DiagLocalText_3); calcInfo.CheckArgument(ID_DiagLocalText_3);
            calcInfo.RequireArgumentRefresh(ID_DiagLocalText_4); calcInfo.CheckArgument(ID_DiagLocalText_4);
            calcInfo.RequireArgumentRefresh(Failure);            calcInfo.CheckArgument(Failure);
            calcInfo.RequireArgumentRefresh(MaintenanceReq);     calcInfo.CheckArgument(MaintenanceReq);
            calcInfo.RequireArgumentRefresh(FunctionCheck);      calcInfo.CheckArgument(FunctionCheck);
            calcInfo.RequireArgumentRefresh(OutOfSpecs);         calcInfo.CheckArgument(OutOfSpecs);
            calcInfo.RequireArgumentRefresh(MessageU);           calcInfo.CheckArgument(MessageU);


            // Only all-zero statuses enable item 1. For example, statuses 0, 0, 0, 0, 0 enable
            // item 1 and disable items 2 to 6, while any single non-zero value falls through to a
            // later branch.
            if (Failure.Value == 0 && MaintenanceReq.Value == 0 && FunctionCheck.Value == 0 && OutOfSpecs.Value == 0 && MessageU.Value == 0) 
            {
                list.SetItemValidity(1, true);
                list.SetItemPrintability(1, true);
                list.SetItemValidity(2, false);
                list.SetItemPrintability(2, false);
                list.SetItemValidity(3, false);
                list.SetItemPrintability(3, false);
                list.SetItemValidity(4, false);
                list.SetItemPrintability(4, false);
                list.SetItemValidity(5, false);
                list.SetItemPrintability(5, false);
                list.SetItemValidity(6, false);
                list.SetItemPrintability(6, false);
            }

            else if ((Failure.Value == 16) && (MaintenanceReq.Value == 16) && (FunctionCheck.Value == 16) && (OutOfSpecs.Value == 16) && (MessageU.Value == 16)) 
            {
                // Every status must be exactly 16 to reach this branch. If only some are 16, for
                // example 16, 0, 0, 0, 0, the final branch runs instead and enables items 2 to 5.
                list.SetItemValidity(1, false);
                list.SetItemPrintability(1, false);
                list.SetItemValidity(2, false);
                list.SetItemPrintability(2, false);
                list.SetItemValidity(3, false);
                list.SetItemPrintability(3, false);
                list.SetItemValidity(4, false);
                list.SetItemPrintability(4, false);
                list.SetItemValidity(5, false);
                list.SetItemPrintability(5, false);
                list.SetItemValidity(6, false);
                list.SetItemPrintability(6, false);
            }

            else
            {
                // Item 1 is switched off and items 2 to 5 are switched on, whichever status is
                // non-zero.
                list.SetItemValidity(1, false);
                list.SetItemPrintability(1, false);
                list.SetItemValidity(2, true);
                list.SetItemPrintability(2, true);
                list.SetItemValidity(3, true);
                list.SetItemPrintability(3, true);
                list.SetItemValidity(4, true);
                list.SetItemPrintability(4, true);
                list.SetItemValidity(5, true);
                list.SetItemPrintability(5, true);

                // Item 6 needs at least one status equal to 32. For example, statuses 1, 0, 0, 32,
                // 0 enable items 2 to 6, while 1, 0, 0, 0, 0 enables items 2 to 5 and disables
                // item 6.
                if (Failure.Value == 32 || MaintenanceReq.Value == 32 || FunctionCheck.Value == 32 || OutOfSpecs.Value == 32 || MessageU.Value == 32)
                {
                    list.SetItemValidity(6, true);
                    list.SetItemPrintability(6, true);
                }
                else
                {
                    list.SetItemValidity(6, false);
                    list.SetItemPrintability(6, false);
                }
            }
        }
    }
}
