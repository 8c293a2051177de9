/*
 * Declares FDT enumerations for alarm kinds, value data types, signal direction and
 * substitute-value choices.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    public enum alarmType { highHighAlarm, highAlarm, lowLowAlarm, lowAlarm }
    /// <summary>
    /// The @ prefix lets the C# keywords byte, float, double and int serve as member names.
    /// </summary>
    public enum dataType { @byte, @float, @double, @int, unsigned, enumerator, bitEnumerator, index, ascii, packedAscii, password, bitString, hexString, date, time, dateAndTime, duration, binary, structured, dtmSpecific }
    public enum signalType { input, output }
    public enum substituteType { lastValue, lastValidValue, upperRange, lowerRange }
}
