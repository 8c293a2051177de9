/*
 * Byte device status codes with sparse explicit values, so each member must keep its number. 0
 * means no command errors, 32 is Busy and 255 is ERROR.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum CaDeviceStatusCode : byte
    {
        NO_COMMAND_ERRORS = 0,
        INVALID_SELECTION = 2,
        PASSED_PARAMETER_TOO_LARGE = 3,
        TOO_FEW_DATA_BYTES = 5,
        TRANSMITTER_SPEC_CMD_ERROR = 6,
        WARNING_SET_TO_NEAREST_POSSIBLE_VALUE = 8,
        PORT_NOT_FOUND = 9,
        PORT_IN_USE = 10,
        PORT_IN_USE_OBSOLETE = 11,
        ACCESS_RESTRICTED = 16,
        NO_CHANCES_EXPECTED = 21,
        Busy = 32,
        ERROR = 255,
    }
}
