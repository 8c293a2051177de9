/*
 * Supplies the fourteen choices for an unsigned-integer input-assembly slot as an EDD enumeration:
 * diagnostic conditions, units of the measured values, and verification results. GetList pairs
 * each code from the nested enum with a 0-based position, in declared order, and a label from
 * DeviceModelResources. It builds a new list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class InputAssemblySelectorUint32_ENUM16 : IEDDEnumerationListProvider
    {
        public enum InputAssemblySelectorUint32_ENUM16_List : uint
        {
            /// <summary>
            /// Off reuses 33004, the same code as in InputAssemblySelectorFloat_ENUM16, and it is
            /// the only code here above 32767.
            /// </summary>
            InputAssemblySelectorUint32_Off = 33004,
            /// <summary>
            /// Actual and previous conditions have consecutive codes, 474 and 475, at positions 1
            /// and 2.
            /// </summary>
            InputAssemblySelectorUint32_ActualSystemCondition = 474,
            InputAssemblySelectorUint32_PreviousSystemCondition = 475,
            /// <summary>
            /// Each unit entry here has a counterpart measured value in the float selector, but the
            /// codes differ: mass flow is 32961 there, and its unit is 396 here.
            /// </summary>
            InputAssemblySelectorUint32_UnitMassFlow = 396,
            InputAssemblySelectorUint32_UnitVolumeflow = 433,
            /// <summary>
            /// UnitCorrVolumeFlow (434) uses the CorrectedVolumeFlowUnit label key. Every unit
            /// entry except conductivity and velocity carries the description Unit Measured Value.
            /// </summary>
            InputAssemblySelectorUint32_UnitCorrVolumeFlow = 434,
            InputAssemblySelectorUint32_UnitTemperature = 454,
            InputAssemblySelectorUint32_UnitConductivity = 1421,
            /// <summary>
            /// Totalizer unit codes step by uneven gaps, 456, 459 and 461, while their positions 8,
            /// 9 and 10 stay contiguous.
            /// </summary>
            InputAssemblySelectorUint32_UnitTotalizer1 = 456,
            InputAssemblySelectorUint32_UnitTotalizer2 = 459,
            InputAssemblySelectorUint32_UnitTotalizer3 = 461,
            /// <summary>
            /// The velocity unit code 1420 sits just below the conductivity unit code 1421, but it
            /// is listed four positions later, at 11 instead of 7.
            /// </summary>
            InputAssemblySelectorUint32_UnitVelocity = 1420,
            /// <summary>
            /// Verification codes are declared result first: 1431 at position 12 comes before 1430
            /// at position 13.
            /// </summary>
            InputAssemblySelectorUint32_VerificationOverallResult = 1431,
            InputAssemblySelectorUint32_VerificationStatus = 1430
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", @"Off", "e9b70b23-dfb9-99de-cbd3-d9cfa0ade7a9", "Off", @"no description available")),
				new EnumListItem(1, 474u, new LocalizedString("DeviceModelResources", @"ActualDiagnostics", "d1a1d1fc-6792-69aa-95b4-c4c98a768986", "Actual diagnostics", @"no description available")),
				new EnumListItem(2, 475u, new LocalizedString("DeviceModelResources", @"PreviousDiagnostics", "f607570e-ae96-52c1-7fad-a3c29295d8f0", "Previous diagnostics", @"no description available")),
				new EnumListItem(3, 396u, new LocalizedString("DeviceModelResources", @"MassFlowUnit", "a4247a9a-3f07-fa52-4522-495416fd6386", "Mass flow unit", @"Unit Measured Value")),
				new EnumListItem(4, 433u, new LocalizedString("DeviceModelResources", @"VolumeFlowUnit", "ce72dff8-c331-f835-4148-52520dfc5a8e", "Volume flow unit", @"Unit Measured Value")),
				new EnumListItem(5, 434u, new LocalizedString("DeviceModelResources", @"CorrectedVolumeFlowUnit", "0d10dcfc-a38e-4cc0-aeb8-829473a0bbef", "Corrected volume flow unit", @"Unit Measured Value")),
				new EnumListItem(6, 454u, new LocalizedString("DeviceModelResources", @"TemperatureUnit", "c49cd1ec-c395-733e-2641-4a550b1f508e", "Temperature unit", @"Unit Measured Value")),
				new EnumListItem(7, 1421u, new LocalizedString("DeviceModelResources", @"ConductivityUnit", "c891e801-cf78-7cc1-a51f-4c53f82c5382", "Conductivity unit", @"no description available")),
				new EnumListItem(8, 456u, new LocalizedString("DeviceModelResources", @"UnitTotalizer_1", "bf9beafa-b11c-f834-4045-5139152b5777", "Unit totalizer 1", @"Unit Measured Value")),
				new EnumListItem(9, 459u, new LocalizedString("DeviceModelResources", @"UnitTotalizer_2", "bf9beafa-b11e-f834-4045-5139152b5777", "Unit totalizer 2", @"Unit Measured Value")),
				new EnumListItem(10, 461u, new LocalizedString("DeviceModelResources", @"UnitTotalizer_3", "bf9beafa-b120-f834-4045-5139152b5777", "Unit totalizer 3", @"Unit Measured Value")),
				new EnumListItem(11, 1420u, new LocalizedString("DeviceModelResources", @"VelocityUnit", "c1217f9c-3f10-fe4b-413f-465921025c82", "Velocity unit", @"no description available")),
				new EnumListItem(12, 1431u, new LocalizedString("DeviceModelResources", @"VerificationResults", "46f53d6b-1599-65ba-97a0-c6958c92acdc", "Verification results", @"no description available")),
				new EnumListItem(13, 1430u, new LocalizedString("DeviceModelResources", @"VerificationStatus", "c784db06-9c9d-69a6-bca7-b9a590234e71", "Verification status", @"no description available"))
			});
        }
    }
}
