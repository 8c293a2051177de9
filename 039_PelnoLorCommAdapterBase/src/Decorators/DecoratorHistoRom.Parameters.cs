using System;
using System.Collections;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public partial class DecoratorHistoRom
    {
        /// <summary>The description's argument that asks for the HistoROM's events only (no trend data).</summary>
        protected const string ArgumentEventsOnlyMode = "eventsOnlyMode";

        /// <summary>True when the job reads only the HistoROM's events (argument "eventsOnlyMode" true).</summary>
        protected bool IsEventsOnlyModeDefined()
        {
            return Arguments.Contains(ArgumentEventsOnlyMode) && Convert.ToBoolean(Arguments[ArgumentEventsOnlyMode]);
        }

        /// <summary>
        /// Takes the parameters read from the device into the communication data (bus protocols other than HART): the
        /// description's arguments "paramUserLevel", "paramSWOption", "paramMaxTrendEntries", "paramInputSelector1" to
        /// "paramInputSelector4" and "paramInputSelectorOff" name the requested parameter whose value goes into the field;
        /// the input selectors count as given explicitly when the description names them.
        /// </summary>
        protected void SetRespondedParameterValues2InternalCommDataNotHART(CaHistoRomCommunicationData commData, string[] parameterNames, Hashtable respondedValues, IDictionary arguments)
        {
            commData.userLevelValue_res = (ushort)RespondedValue(respondedValues, arguments, "paramUserLevel", commData.userLevelValue_res);
            commData.SWOption_req = RespondedValue(respondedValues, arguments, "paramSWOption", commData.SWOption_req);
            commData.MaxTrendEntries_req = (ushort)RespondedValue(respondedValues, arguments, "paramMaxTrendEntries", commData.MaxTrendEntries_req);
            commData.InputSelectorOff = (ushort)RespondedValue(respondedValues, arguments, "paramInputSelectorOff", commData.InputSelectorOff);
            commData.InputSelector1 = (ushort)RespondedValue(respondedValues, arguments, "paramInputSelector1", commData.InputSelector1);
            commData.InputSelector2 = (ushort)RespondedValue(respondedValues, arguments, "paramInputSelector2", commData.InputSelector2);
            commData.InputSelector3 = (ushort)RespondedValue(respondedValues, arguments, "paramInputSelector3", commData.InputSelector3);
            commData.InputSelector4 = (ushort)RespondedValue(respondedValues, arguments, "paramInputSelector4", commData.InputSelector4);
            commData.AreInputSelectorsAreExpliciteDefined = arguments != null && arguments.Contains("paramInputSelector1");
        }

        private static uint RespondedValue(Hashtable respondedValues, IDictionary arguments, string argument, uint current)
        {
            if (arguments == null || !arguments.Contains(argument))
                return current;
            string name = string.Format("{0}", arguments[argument]);
            uint value;
            return respondedValues.ContainsKey(name) && uint.TryParse(string.Format("{0}", respondedValues[name]), out value) ? value : current;
        }
    }
}
