using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using PelnoLor.DataTypes.EC.Interfaces;

namespace SydeTor.GUI.PresentationModel
{
    /// <summary>
    /// The answers of the business object's data, read by the module's request ids, go to the reader event of their kind
    /// (100 sequential record, 101 special record, 102 curve set description, 103 global information, 104 curve set list,
    /// 112/114 record counts, 113 custom parameters, 115 cyclic read settings, the others of the settings port the read settings). The curve set
    /// description's answer names the set read (args: port alias, curve set id).
    /// </summary>
    public partial class EnvelopeCurveServiceAdapter
    {
        private string _ReadCurveSetId;

        public override void OnReaderEvent(int requestId, CoDIAException result, CoDIAValue dataValue, params string[] args)
        {
            switch (requestId)
            {
                case 100: if (SequentialRecordsReaderEvent != null) SequentialRecordsReaderEvent(requestId, result, dataValue as IBoRecordValue, args); return;
                case 101: if (SpecialRecordsReaderEvent != null) SpecialRecordsReaderEvent(requestId, result, dataValue as IBoRecordValue, args); return;
                case 102: if (CurveSetReaderEvent != null) CurveSetReaderEvent(requestId, result, dataValue as IBoCurveSetDescDataValue, args.Length > 0 ? args[0] : null, _ReadCurveSetId); return;
                case 103: if (GlobalInfoReaderEvent != null) GlobalInfoReaderEvent(requestId, result, dataValue as IBoGlobalInfoValue, args); return;
                case 104: if (CurveSetListReaderEvent != null) CurveSetListReaderEvent(requestId, result, dataValue as IBoCurveSetIdListValue, args); return;
                case 112: if (SequentialRecordsViewCountReaderEvent != null) SequentialRecordsViewCountReaderEvent(requestId, result, dataValue, args); return;
                case 114: if (SequentialRecordsTotalCountReaderEvent != null) SequentialRecordsTotalCountReaderEvent(requestId, result, dataValue, args); return;
                case 113: if (CustomParametersReaderEvent != null) CustomParametersReaderEvent(requestId, result, dataValue as IBoParameterIdSetValue, args); return;
                case 115: if (CyclicReadSettingsReaderEvent != null) CyclicReadSettingsReaderEvent(requestId, result, dataValue as IBoCyclicReadSettingsValue, args); return;
            }
            if (args.Length > 0 && args[0] == "SettingsPortAlias")
            {
                if (ReadSettingsReaderEvent != null) ReadSettingsReaderEvent(requestId, result, dataValue as IBoReadSettingsValue, args);
                return;
            }
            base.OnReaderEvent(requestId, result, dataValue, args);
        }
    }
}
