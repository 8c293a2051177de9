using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        public enum RemedyInformation_ENUM32_List : System.UInt32
        {
            /// <summary>
            /// OK
            /// Remark: all OK
            /// Remedy: -
            /// </summary>
            Information_DeviceOK_1 = 0,

            /// <summary>
            /// {0}_There is a problem with the input signal coming from outside (e.g. power failure, line breakage, grounding problem,...).
            /// Remedy: Check the power supply and wiring and make sure that the supply voltage is within the specified range not only during nominal operation but also during start up.
            /// </summary>
            Failure_InputSignal_1_go = 0x01000031,

            /// <summary>
            /// {0}_Input signal is okay, the device is running.
            /// Remedy: -
            /// </summary>
            Failure_InputSignal_1_come = 0x81000031,

            /// <summary>
            /// {11}_The specified range for the input signal is exceeded (e.g. wrong factory calibration, not operable due to excessive environmental disturbances, damage by strong surges).
            /// Remedy: Check the application.
            /// </summary>
            NotCategorized_InputSignal_1_go = 0x20000031,

            /// <summary>
            /// {11}_Specified range for the input signal is not exceeded.
            /// Remedy: -
            /// </summary>
            NotCategorized_InputSignal_1_come = 0xA0000031,

            /// <summary>
            /// {15}_There is a problem with the input signal due to power failure, line breakage, grounding problem.
            /// Remedy: Check the power supply and wiring and make sure that the supply voltage is within the specified range not only during nominal operation but also during start up.
            /// </summary>
            Sim_Failure_InputSignal_1_go = 0x01800031,

            /// <summary>
            /// {15}_Input signal is okay, the device is running.
            /// Remedy: -
            /// </summary>
            Sim_Failure_InputSignal_1_come = 0x81800031,

            /// <summary>
            /// {26}_The specified range for the input signal is exceeded.
            /// Remedy: Check the application.
            /// </summary>
            Sim_NotCategorized_InputSignal_1_go = 0x20800031,

            /// <summary>
            /// {26}_Specified range for the input signal does not exceed.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_InputSignal_1_come = 0xA0800031,

            /// <summary>
            /// {0}_There is a problem with the electronic configuration. For example, a power failure while changing the configuration. This may be repaired by a restart.
            /// Remedy: Check if a restart or reinitialisation with default settings solves the problem
            /// </summary>
            Failure_ElectronicInitialization_1_go = 0x0100003c,

            /// <summary>
            /// {0}_The electronic configuration is okay, the device is running.
            /// Remedy: -
            /// </summary>
            Failure_ElectronicInitialization_1_come = 0x8100003c,

            /// <summary>
            /// {11}_Electronic configuration was reset to factory settings.
            /// Remedy: Check the parameterization. If wrong, then reset the device to factory settings and repeat the parameterization.
            /// </summary>
            NotCategorized_ElectronicInitialization_1_go = 0x2000003c,

            /// <summary>
            /// {11}_Previously error has vanished, electronic configuration is okay.
            /// Remedy: -
            /// </summary>
            NotCategorized_ElectronicInitialization_1_come = 0xA000003c,

            /// <summary>
            /// {26}_There is a problem with the electronic configuration. For example, a power failure while changing the configuration. This may be repaired by a restart.
            /// Remedy: Check if a restart or reinitialisation with default settings solves the problem.
            /// </summary>
            Sim_Failure_ElectronicInitialization_1_go = 0x0180003c,

            /// <summary>
            /// {26}_The electronic configuration is okay, the device is running.
            /// Remedy: -
            /// </summary>
            Sim_Failure_ElectronicInitialization_1_come = 0x8180003c,

            /// <summary>
            /// {37}_Electronic configuration was reset to factory settings.
            /// Remedy: Check the parameterization. If wrong, then reset the device to factory settings and repeat the parameterization.
            /// </summary>
            Sim_NotCategorized_ElectronicInitialization_1_go = 0x2080003c,

            /// <summary>
            /// {37}_Previously error has vanished, electronic configuration is okay.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_ElectronicInitialization_1_come = 0xA080003c,

            /// <summary>
            /// {3}_Device has been started normally, there are no new available messages expected.
            /// Remedy: -
            /// </summary>
            Information_PowerOn_1 = 0x10000059,

            /// <summary>
            /// {4}_Parameters have been reset to device default or factory settings.
            /// Remedy: -
            /// </summary>
            Information_ParameterReset_1 = 0x1000005a,

            /// <summary>
            /// {3}_Parameterization has changed.
            /// Remedy: -
            /// </summary>
            Information_ParameterChanged_1 = 0x1000005b,

            /// <summary>
            /// {38}_Device is operable, but the controller does not support the complete functionality of the current device software version due to limitations of the controller.
            /// Remedy: Check if the controller is compatible
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01000060,

            /// <summary>
            /// {38}_Controller software is able to handle the complete functionality of the current device software version.
            /// Remedy: -
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81000060,

            /// <summary>
            /// {11}_Device is operable, but the device software uses only a subset of the functionality of the current configuration set due to limitations of the device.
            /// Remedy: Check if the controller is okay. Update device software to the latest version.
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20000060,

            /// <summary>
            /// {11}_Controller software is able to handle the full functionality of the configuration set.
            /// Remedy: -
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0000060,

            /// <summary>
            /// {43}_Device is operable, but the controller does not support the complete functionality of the current device software version due to limitations of the controller.
            /// Remedy: Check if the controller is compatible
            /// </summary>
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01800060,

            /// <summary>
            /// {43}_Controller software is able to handle the complete functionality of the current device software version.
            /// Remedy: -
            /// </summary>
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81800060,

            /// <summary>
            /// {54}_Device is operable, but the device software uses only a subset of the functionality of the current configuration set due to limitations of the device.
            /// Remedy: Check if the controller is okay. Update device software to the latest version.
            /// </summary>
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20800060,

            /// <summary>
            /// {54}_Controller software is able to handle the full functionality of the configuration set.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0800060,

            /// <summary>
            /// {38}_Device is operable, but the controller does not support the complete functionality of the current device software version due to some limitations of the controller.
            /// Remedy: Check if the controller is compatible.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 0x01000067,

            /// <summary>
            /// {38}_The controller software is able to handle the full functionality.
            /// Remedy: -
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_come = 0x81000067,

            /// <summary>
            /// {11}_Device is operable, but the device software cannot handle some limitations of the controller configuration (e.g. Added I/O card, which cannot be handled by the device software).
            /// Remedy: Check if the controller is compatible. Update device software to the latest version.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 0x20000067,

            /// <summary>
            /// {11}_The controller limitations are handled by the device software.
            /// Remedy: -
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0000067,

            /// <summary>
            /// {43}_Device is operable, but the controller does not support the complete functionality of the current device software version due to some limitations of the controller.
            /// Remedy: Check if the controller is compatible.
            /// </summary>
            Sim_Failure_IncompatibleSWConfiguration_1_go = 0x01800067,

            /// <summary>
            /// {43}_The controller software is able to handle the full functionality.
            /// Remedy: -
            /// </summary>
            Sim_Failure_IncompatibleSWConfiguration_1_come = 0x81800067,

            /// <summary>
            /// {54}_Device is operable, but the device software cannot handle some limitations of the controller configuration (e.g. Added I/O card, which cannot be handled by the device software).
            /// Remedy: Check if the controller is compatible. Update device software to the latest version.
            /// </summary>
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 0x20800067,

            /// <summary>
            /// {54}_The controller limitations are handled by the device software.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0800067,

            /// <summary>
            /// {65}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 0x0400006a,

            /// <summary>
            /// {65}_Verification carried out.
            /// Remedy: -
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_come = 0x8400006a,

            /// <summary>
            /// {11}_Last downloaded parameter partly not accepted due to some limitations of the device, inconsistent results between download and device behaviour are possible.
            /// Remedy: Perform verification sequence. Check compatibility or update device software to the latest version.
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2000006a,

            /// <summary>
            /// {11}_Last downloaded parameter fully accepted by the controller, the complete functionality of the current configuration set is available.
            /// Remedy: -
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA000006a,

            /// <summary>
            /// {76}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 0x0480006a,

            /// <summary>
            /// {76}_Verification carried out.
            /// Remedy: -
            /// </summary>
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 0x8480006a,

            /// <summary>
            /// {87}_Last downloaded parameter partly not accepted due to some limitations of the device, inconsistent results between download and device behaviour are possible.
            /// Remedy: Perform verification sequence. Check compatibility or update device software to the latest version.
            /// </summary>
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2080006a,

            /// <summary>
            /// {87}_Last downloaded parameter fully accepted by the controller, the complete functionality of the current configuration set is available.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA080006a,

            /// <summary>
            /// {38}_Device is operable, but the controller does not support the complete functionality of the current device software version due to some limitations of the controller.
            /// Remedy: Check if the controller is compatible.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 0x0100006b,

            /// <summary>
            /// {38}_The controller hardware is able to handle the full functionality.
            /// Remedy: -
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_come = 0x8100006b,

            /// <summary>
            /// {11}_Device is operable, but the device hardware cannot handle some limitations of the controller configuration (e.g. Added I/O card, which cannot be handled by the device hardware).
            /// Remedy: Check if the controller is compatible. Update device software to the latest version.
            /// </summary>
            NotCategorized_IncompatibleHWConfiguration_1_go = 0x2000006b,

            /// <summary>
            /// {11}_The controller limitations are handled by the device hardware.
            /// Remedy: -
            /// </summary>
            NotCategorized_IncompatibleHWConfiguration_1_come = 0xA000006b,

            /// <summary>
            /// {43}_Device is operable, but the controller does not support the complete functionality of the current device software version due to some limitations of the controller.
            /// Remedy: Check if the controller is compatible.
            /// </summary>
            Sim_Failure_IncompatibleHWConfiguration_1_go = 0x0180006b,

            /// <summary>
            /// {43}_The controller hardware is able to handle the full functionality.
            /// Remedy: -
            /// </summary>
            Sim_Failure_IncompatibleHWConfiguration_1_come = 0x8180006b,

            /// <summary>
            /// {54}_Device is operable, but the device hardware cannot handle some limitations of the controller configuration (e.g. Added I/O card, which cannot be handled by the device hardware).
            /// Remedy: Check if the controller is compatible. Update device software to the latest version.
            /// </summary>
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 0x2080006b,

            /// <summary>
            /// {54}_The controller limitations are handled by the device hardware.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 0xA080006b,

            /// <summary>
            /// {65}_Operation is possible but with reduced functionality, controller and device hardware are not compatible.
            /// Remedy: Check compatibility.
            /// </summary>
            Maintenance_IncompatibleHWConfiguration_1_go = 0x0400006b,

            /// <summary>
            /// {65}_The controller limitations are handled by the device hardware.
            /// Remedy: -
            /// </summary>
            Maintenance_IncompatibleHWConfiguration_1_come = 0x8400006b,

            /// <summary>
            /// {76}_Operation is possible but with reduced functionality, controller and device hardware are not compatible.
            /// Remedy: Check compatibility.
            /// </summary>
            Sim_Maintenance_IncompatibleHWConfiguration_1_go = 0x0480006b,

            /// <summary>
            /// {76}_The controller limitations are handled by the device hardware.
            /// Remedy: -
            /// </summary>
            Sim_Maintenance_IncompatibleHWConfiguration_1_come = 0x8480006b,

            /// <summary>
            /// {32}_The controller limitations are not handled by the device hardware, resulting values are not verifiable.
            /// Remedy: Check compatibility.
            /// </summary>
            Check_IncompatibleHWConfiguration_1_go = 0x0200006b,

            /// <summary>
            /// {32}_The controller limitations are handled by the device hardware.
            /// Remedy: -
            /// </summary>
            Check_IncompatibleHWConfiguration_1_come = 0x8200006b,

            /// <summary>
            /// {43}_The controller limitations are not handled by the device hardware, resulting values are not verifiable.
            /// Remedy: Check compatibility.
            /// </summary>
            Sim_Check_IncompatibleHWConfiguration_1_go = 0x0280006b,

            /// <summary>
            /// {43}_The controller limitations are handled by the device hardware.
            /// Remedy: -
            /// </summary>
            Sim_Check_IncompatibleHWConfiguration_1_come = 0x8280006b,

            /// <summary>
            /// {87}_Operation is possible but with reduced functionality, the controller hardware is not able to handle some hardware limitations of the device.
            /// Remedy: Check if the controller is compatible.
            /// </summary>
            Out_of_specification_IncompatibleHWConfiguration_1_go = 0x0800006b,

            /// <summary>
            /// {87}_The controller hardware is able to handle the full limitation of the device hardware.
            /// Remedy: -
            /// </summary>
            Out_of_specification_IncompatibleHWConfiguration_1_come = 0x8800006b,

            /// <summary>
            /// {98}_Operation is possible but with reduced functionality, the controller hardware is not able to handle some hardware limitations of the device.
            /// Remedy: Check if the controller is compatible.
            /// </summary>
            Sim_Out_of_specification_IncompatibleHWConfiguration_1_go = 0x0880006b,

            /// <summary>
            /// {98}_The controller hardware is able to handle the full limitation of the device hardware.
            /// Remedy: -
            /// </summary>
            Sim_Out_of_specification_IncompatibleHWConfiguration_1_come = 0x8880006b,

            /// <summary>
            /// {0}_The device has found an internal critical error, which prevents it from operating normally. A power cycle might help. This can be due to external disturbances such as electromagnetic fields, power surge or internal hardware failure.
            /// Remedy: Check connections and the application (external disturbances). If this remark repeats, then please send the device to the vendor.
            /// </summary>
            Failure_InternalCriticalError_1_go = 0x01000079,

            /// <summary>
            /// {0}_The device software reset flag in memory is not set. A power cycle may help. Otherwise, this can be due to a hardware problem on the microcontroller board.
            /// Remedy: Check if a restart is possible. If this remark repeats, then send device to the vendor.
            /// </summary>
            Failure_InternalCriticalError_1_come = 0x81000079,

            /// <summary>
            /// {11}_The device has found an internal critical error.
            /// Remedy: Check the application (external disturbances).
            /// </summary>
            NotCategorized_InternalCriticalError_1_go = 0x20000079,

            /// <summary>
            /// {11}_Internal error is a temporary issue only and has vanished.
            /// Remedy: -
            /// </summary>
            NotCategorized_InternalCriticalError_1_come = 0xA0000079,

            /// <summary>
            /// {15}_The device has found an internal critical error, which prevents it from operating normally. A power cycle might help. This can be due to external disturbances such as electromagnetic fields, power surge or internal hardware failure.
            /// Remedy: Check connections and the application (external disturbances). If this remark repeats, then please send the device to the vendor.
            /// </summary>
            Sim_Failure_InternalCriticalError_1_go = 0x01800079,

            /// <summary>
            /// {15}_The device software reset flag in memory is not set. A power cycle may help. Otherwise, this can be due to a hardware problem on the microcontroller board.
            /// Remedy: Check if a restart is possible. If this remark repeats, then send device to the vendor.
            /// </summary>
            Sim_Failure_InternalCriticalError_1_come = 0x81800079,

            /// <summary>
            /// {26}_The device has found an internal critical error.
            /// Remedy: Check the application (external disturbances).
            /// </summary>
            Sim_NotCategorized_InternalCriticalError_1_go = 0x20800079,

            /// <summary>
            /// {26}_Internal error is a temporary issue and has vanished.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_InternalCriticalError_1_come = 0xA0800079,

            /// <summary>
            /// {0}_A magnetic measurement defect (e.g. ROM defect) was found on the main board. The device cannot operate normally.
            /// Remedy: Check connections and the application (external disturbances). Send device to the vendor.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 0x0100007c,

            /// <summary>
            /// {0}_Memory is written to its full extent, the device software works properly.
            /// Remedy: -
            /// </summary>
            Failure_ROMDefectOnMB_1_come = 0x8100007c,

            /// <summary>
            /// {11}_A magnetic measurement defect (e.g. ROM defect) was found on the main board.
            /// Remedy: Check the application (external disturbances).
            /// </summary>
            NotCategorized_ROMDefectOnMB_1_go = 0x2000007c,

            /// <summary>
            /// {11}_Memory is written to its full extent, the software works properly.
            /// Remedy: -
            /// </summary>
            NotCategorized_ROMDefectOnMB_1_come = 0xA000007c,

            /// <summary>
            /// {15}_A magnetic measurement defect (e.g. ROM defect) was found on the main board. The device cannot operate normally.
            /// Remedy: Check connections and the application (external disturbances). Send device to the vendor.
            /// </summary>
            Sim_Failure_ROMDefectOnMB_1_go = 0x0180007c,

            /// <summary>
            /// {15}_Memory is written to its full extent, the device software works properly.
            /// Remedy: -
            /// </summary>
            Sim_Failure_ROMDefectOnMB_1_come = 0x8180007c,

            /// <summary>
            /// {26}_A magnetic measurement defect (e.g. ROM defect) was found on the main board.
            /// Remedy: Check the application (external disturbances).
            /// </summary>
            Sim_NotCategorized_ROMDefectOnMB_1_go = 0x2080007c,

            /// <summary>
            /// {26}_Memory is written to its full extent, the device software works properly.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_ROMDefectOnMB_1_come = 0xA080007c,

            /// <summary>
            /// {0}_A magnetic measurement defect (e.g. RAM defect) was found on the main board. The device cannot operate normally.
            /// Remedy: Check power supply and application (external disturbances). Verify ambient temperature as specified. Send device to the vendor.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 0x0100007d,

            /// <summary>
            /// {0}_The memory can be cleared or filled. The device software works properly.
            /// Remedy: -
            /// </summary>
            Failure_RAMDefectOnMB_1_come = 0x8100007d,

            /// <summary>
            /// {11}_A magnetic measurement defect (e.g. RAM defect) was found on the main board.
            /// Remedy: Check the application (external disturbances).
            /// </summary>
            NotCategorized_RAMDefectOnMB_1_go = 0x2000007d,

            /// <summary>
            /// {11}_The memory can be cleared or filled. The device software works properly.
            /// Remedy: -
            /// </summary>
            NotCategorized_RAMDefectOnMB_1_come = 0xA000007d,

            /// <summary>
            /// {15}_A magnetic measurement defect (e.g. RAM defect) was found on the main board. The device cannot operate normally.
            /// Remedy: Check power supply and application (external disturbances). Verify ambient temperature as specified. Send device to the vendor.
            /// </summary>
            Sim_Failure_RAMDefectOnMB_1_go = 0x0180007d,

            /// <summary>
            /// {15}_The memory can be cleared or filled. The device software works properly.
            /// Remedy: -
            /// </summary>
            Sim_Failure_RAMDefectOnMB_1_come = 0x8180007d,

            /// <summary>
            /// {26}_A magnetic measurement defect (e.g. RAM defect) was found on the main board.
            /// Remedy: Check the application (external disturbances).
            /// </summary>
            Sim_NotCategorized_RAMDefectOnMB_1_go = 0x2080007d,

            /// <summary>
            /// {26}_The memory can be cleared or filled. The device software works properly.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_RAMDefectOnMB_1_come = 0xA080007d,

            /// <summary>
            /// {0}_Critical software has been modified without permission.
            /// Remedy: Restore original firmware version. If necessary, send device to your supplier in order to have it repaired.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 0x01000080,

            /// <summary>
            /// This is the clearing code for the go entry above: 0x01000080 with bit 31 set gives
            /// 0x81000080. It has no description of its own in this list.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 0x81000080,

            /// <summary>
            /// {11}_Critical software has been modified without permission.
            /// Remedy: Restore original firmware version. If necessary, send device to your supplier in order to have it repaired.
            /// </summary>
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 0x20000080,

            /// <summary>
            /// 0x20000080 with bit 31 set gives 0xA0000080, the clearing code of the NotCategorized
            /// variant for event 0x0080. No description is attached to it here.
            /// </summary>
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 0xA0000080,

            /// <summary>
            /// {3}_The electronic was replaced.
            /// Remedy: -
            /// </summary>
            Information_ElectronicChange_1 = 0x10000089,

            /// <summary>
            /// {0}_The device has found an internal critical error, which prevents it from operating normally. A power cycle might help. This can be due to external disturbances such as electromagnetic fields, power surge or internal hardware failure.
            /// Remedy: Check connections and the application. If this remark repeats, then please send the device to the vendor.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 0x0100008b,

            /// <summary>
            /// {0}_No error found after verification sequence. The device is operable.
            /// Remedy: -
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_come = 0x8100008b,

            /// <summary>
            /// {11}_The device has found an internal critical error.
            /// Remedy: Check the application (external disturbances).
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2000008b,

            /// <summary>
            /// {11}_Internal error is a temporary issue only and has vanished.
            /// Remedy: -
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA000008b,

            /// <summary>
            /// {15}_The device has found an internal critical error, which prevents it from operating normally. A power cycle might help. This can be due to external disturbances such as electromagnetic fields, power surge or internal hardware failure.
            /// Remedy: Check connections and the application. If this remark repeats, then please send the device to the vendor.
            /// </summary>
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 0x0180008b,

            /// <summary>
            /// {15}_No error found after verification sequence. The device is operable.
            /// Remedy: -
            /// </summary>
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 0x8180008b,

            /// <summary>
            /// {26}_The device has found an internal critical error.
            /// Remedy: Check the application (external disturbances).
            /// </summary>
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2080008b,

            /// <summary>
            /// {26}_Internal error is a temporary issue and has vanished.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA080008b,

            /// <summary>
            /// {32}_The device is in simulation mode, actual process values are invalid.
            /// Remedy: Deactivate the Simulation mode.
            /// </summary>
            Check_SimulationFailsafe_1_go = 0x02000090,

            /// <summary>
            /// {32}_Process values are valid.
            /// Remedy: -
            /// </summary>
            Check_SimulationFailsafe_1_come = 0x82000090,

            /// <summary>
            /// {11}_The device is in simulation mode, actual values are invalid.
            /// Remedy: Deactivate the Simulation mode.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 0x20000090,

            /// <summary>
            /// {11}_Process values are valid.
            /// Remedy: -
            /// </summary>
            NotCategorized_SimulationFailsafe_1_come = 0xA0000090,

            /// <summary>
            /// {43}_The device is in simulation mode, actual process values are invalid.
            /// Remedy: Deactivate the Simulation mode.
            /// </summary>
            Sim_Check_SimulationFailsafe_1_go = 0x02800090,

            /// <summary>
            /// {43}_Process values are valid.
            /// Remedy: -
            /// </summary>
            Sim_Check_SimulationFailsafe_1_come = 0x82800090,

            /// <summary>
            /// {54}_The device is in simulation mode, actual values are invalid.
            /// Remedy: Deactivate the Simulation mode.
            /// </summary>
            Sim_NotCategorized_SimulationFailsafe_1_go = 0x20800090,

            /// <summary>
            /// {54}_Process values are valid.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_SimulationFailsafe_1_come = 0xA0800090,

            /// <summary>
            /// {87}_Total measuring current is below adjusted range.
            /// Remedy: Check installation / the process.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 0x08000091,

            /// <summary>
            /// Clearing code for Out_of_specification event 0x0091: 0x08000091 | 0x80000000 =
            /// 0x88000091.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_come = 0x88000091,

            /// <summary>
            /// {11}_Total measuring current range.
            /// Remedy: -
            /// </summary>
            NotCategorized_FlowMonitoring_1_go = 0x20000091,

            /// <summary>
            /// NotCategorized clearing code for event 0x0091: 0x20000091 | 0x80000000 = 0xA0000091.
            /// </summary>
            NotCategorized_FlowMonitoring_1_come = 0xA0000091,

            /// <summary>
            /// {98}_Total measuring current is below adjusted range.
            /// Remedy: Check installation / the process.
            /// </summary>
            Sim_Out_of_specification_FlowMonitoring_1_go = 0x08800091,

            /// <summary>
            /// Simulated Out_of_specification clearing code: 0x08000091 | 0x00800000 | 0x80000000 =
            /// 0x88800091.
            /// </summary>
            Sim_Out_of_specification_FlowMonitoring_1_come = 0x88800091,

            /// <summary>
            /// {54}_Total measuring current range.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_FlowMonitoring_1_go = 0x20800091,

            /// <summary>
            /// Simulated NotCategorized clearing code for event 0x0091, carrying bits 29, 23 and
            /// 31: 0xA0800091.
            /// </summary>
            Sim_NotCategorized_FlowMonitoring_1_come = 0xA0800091,

            /// <summary>
            /// {0}_Low measuring frequency: Conductivity is below or near to the measuring range. It results a low coil frequency, and this is an invalid result. Electronic hardware is okay.
            /// Remedy: Determine the conductivity of the medium to be measured.
            /// </summary>
            Failure_DensityMonitoring_1_go = 0x01000092,

            /// <summary>
            /// Failure clearing code for event 0x0092 is 0x81000092. This event appears in all five
            /// categories plus their Sim_ variants, twenty codes in all.
            /// </summary>
            Failure_DensityMonitoring_1_come = 0x81000092,

            /// <summary>
            /// {11}_Total measuring current range.
            /// Remedy: -
            /// </summary>
            NotCategorized_DensityMonitoring_1_go = 0x20000092,

            /// <summary>
            /// 0x20000092 with bit 31 set gives 0xA0000092.
            /// </summary>
            NotCategorized_DensityMonitoring_1_come = 0xA0000092,

            /// <summary>
            /// {15}_Low measuring frequency: Conductivity is below or near to the measuring range. It results a low coil frequency, and this is an invalid result. Electronic hardware is okay.
            /// Remedy: Determine the conductivity of the medium to be measured.
            /// </summary>
            Sim_Failure_DensityMonitoring_1_go = 0x01800092,

            /// <summary>
            /// Sim_Failure clearing code: 0x01000092 | 0x00800000 | 0x80000000 = 0x81800092.
            /// </summary>
            Sim_Failure_DensityMonitoring_1_come = 0x81800092,

            /// <summary>
            /// {54}_Total measuring current range.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_DensityMonitoring_1_go = 0x20800092,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x0092: 0xA0800092.
            /// </summary>
            Sim_NotCategorized_DensityMonitoring_1_come = 0xA0800092,

            /// <summary>
            /// {65}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Maintenance_DensityMonitoring_1_go = 0x04000092,

            /// <summary>
            /// Maintenance uses bit 26, so its clearing code is 0x04000092 | 0x80000000 =
            /// 0x84000092.
            /// </summary>
            Maintenance_DensityMonitoring_1_come = 0x84000092,

            /// <summary>
            /// {76}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Sim_Maintenance_DensityMonitoring_1_go = 0x04800092,

            /// <summary>
            /// Simulated Maintenance clearing code: 0x04800092 | 0x80000000 = 0x84800092.
            /// </summary>
            Sim_Maintenance_DensityMonitoring_1_come = 0x84800092,

            /// <summary>
            /// {32}_Low measuring frequency: Conductivity is below or near to the measuring range. It results a low coil frequency, and this is an invalid result. Electronic hardware is okay.
            /// Remedy: Determine the conductivity of the medium to be measured.
            /// </summary>
            Check_DensityMonitoring_1_go = 0x02000092,

            /// <summary>
            /// Check uses bit 25, so its clearing code is 0x02000092 | 0x80000000 = 0x82000092.
            /// </summary>
            Check_DensityMonitoring_1_come = 0x82000092,

            /// <summary>
            /// {43}_Low measuring frequency: Conductivity is below or near to the measuring range. It results a low coil frequency, and this is an invalid result. Electronic hardware is okay.
            /// Remedy: Determine the conductivity of the medium to be measured.
            /// </summary>
            Sim_Check_DensityMonitoring_1_go = 0x02800092,

            /// <summary>
            /// Simulated Check clearing code: 0x02800092 | 0x80000000 = 0x82800092.
            /// </summary>
            Sim_Check_DensityMonitoring_1_come = 0x82800092,

            /// <summary>
            /// {87}_Low measuring frequency: Conductivity is below or near to the measuring range. It results a low coil frequency, and this is an invalid result. Electronic hardware is okay.
            /// Remedy: Determine the conductivity of the medium to be measured.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 0x08000092,

            /// <summary>
            /// Out_of_specification uses bit 27, so its clearing code is 0x08000092 | 0x80000000 =
            /// 0x88000092.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_come = 0x88000092,

            /// <summary>
            /// {98}_Low measuring frequency: Conductivity is below or near to the measuring range. It results a low coil frequency, and this is an invalid result. Electronic hardware is okay.
            /// Remedy: Determine the conductivity of the medium to be measured.
            /// </summary>
            Sim_Out_of_specification_DensityMonitoring_1_go = 0x08800092,

            /// <summary>
            /// Simulated Out_of_specification clearing code for event 0x0092: 0x88800092.
            /// </summary>
            Sim_Out_of_specification_DensityMonitoring_1_come = 0x88800092,

            /// <summary>
            /// {32}_The device is in simulation mode, actual flow value is invalid.
            /// Remedy: Deactivate the Simulation mode.
            /// </summary>
            Check_SimulationFlow_1_go = 0x02000093,

            /// <summary>
            /// {32}_The actual flow value is valid.
            /// Remedy: -
            /// </summary>
            Check_SimulationFlow_1_come = 0x82000093,

            /// <summary>
            /// {11}_The device is in simulation mode, actual flow value is invalid.
            /// Remedy: Deactivate the Simulation mode.
            /// </summary>
            NotCategorized_SimulationFlow_1_go = 0x20000093,

            /// <summary>
            /// {11}_Total measuring current range.
            /// Remedy: -
            /// </summary>
            NotCategorized_SimulationFlow_1_come = 0xA0000093,

            /// <summary>
            /// {43}_The device is in simulation mode, actual flow value is invalid.
            /// Remedy: Deactivate the Simulation mode.
            /// </summary>
            Sim_Check_SimulationFlow_1_go = 0x02800093,

            /// <summary>
            /// {43}_The actual flow value is valid.
            /// Remedy: -
            /// </summary>
            Sim_Check_SimulationFlow_1_come = 0x82800093,

            /// <summary>
            /// {54}_The device is in simulation mode, actual flow value is invalid.
            /// Remedy: Deactivate the Simulation mode.
            /// </summary>
            Sim_NotCategorized_SimulationFlow_1_go = 0x20800093,

            /// <summary>
            /// {54}_Total measuring current range.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_SimulationFlow_1_come = 0xA0800093,

            /// <summary>
            /// {32}_Positive zero return is ON, the output signal is set to the assigned value for zero return.
            /// Remedy: Deactivate the positive zero return at wished time, see menu Device configuration - Signal configuration - Positive zero return.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 0x02000094,

            /// <summary>
            /// {32}_Positive zero return is OFF, the output signal corresponds to the actual flow value.
            /// Remedy: -
            /// </summary>
            Check_PositiveZeroReturn_1_come = 0x82000094,

            /// <summary>
            /// {11}_Positive zero return is ON, the output signal is set to the assigned value for zero return.
            /// Remedy: Deactivate the positive zero return at wished time, see menu Device configuration - Signal configuration - Positive zero return.
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_go = 0x20000094,

            /// <summary>
            /// {11}_Positive zero return is OFF, the output signal corresponds to the actual flow value.
            /// Remedy: -
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_come = 0xA0000094,

            /// <summary>
            /// {43}_Positive zero return is ON, the output signal is set to the assigned value for zero return.
            /// Remedy: Deactivate the positive zero return at wished time, see menu Device configuration - Signal configuration - Positive zero return.
            /// </summary>
            Sim_Check_PositiveZeroReturn_1_go = 0x02800094,

            /// <summary>
            /// {43}_Positive zero return is OFF, the output signal corresponds to the actual flow value.
            /// Remedy: -
            /// </summary>
            Sim_Check_PositiveZeroReturn_1_come = 0x82800094,

            /// <summary>
            /// {54}_Positive zero return is ON, the output signal is set to the assigned value for zero return.
            /// Remedy: Deactivate the positive zero return at wished time, see menu Device configuration - Signal configuration - Positive zero return.
            /// </summary>
            Sim_NotCategorized_PositiveZeroReturn_1_go = 0x20800094,

            /// <summary>
            /// {54}_Positive zero return is OFF, the output signal corresponds to the actual flow value.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_PositiveZeroReturn_1_come = 0xA0800094,

            /// <summary>
            /// {3}_The history buffer has been reset.
            /// Remedy: -
            /// </summary>
            Information_HistoryReset_1 = 0x10000097,

            /// <summary>
            /// {0}_The device cannot access to its memory chip, the device cannot operate normally. The memory chip on the device board may be defect.
            /// Remedy: Check connections and the application. Verify ambient temperature as specified. Send device to the vendor.
            /// </summary>
            Failure_MemoryHardwareError_1_go = 0x01000098,

            /// <summary>
            /// {0}_Device is able to read from and write to its memory chip.
            /// Remedy: -
            /// </summary>
            Failure_MemoryHardwareError_1_come = 0x81000098,

            /// <summary>
            /// {11}_The device cannot access to its memory chip. The memory chip on the device board may be defect.
            /// Remedy: Check the application. Verify ambient temperature as specified.
            /// </summary>
            NotCategorized_MemoryHardwareError_1_go = 0x20000098,

            /// <summary>
            /// {11}_The memory chip is capable of being read from and written to.
            /// Remedy: -
            /// </summary>
            NotCategorized_MemoryHardwareError_1_come = 0xA0000098,

            /// <summary>
            /// {15}_The device cannot access to its memory chip, the device cannot operate normally. The memory chip on the device board may be defect.
            /// Remedy: Check connections and the application. Verify ambient temperature as specified. Send device to the vendor.
            /// </summary>
            Sim_Failure_MemoryHardwareError_1_go = 0x01800098,

            /// <summary>
            /// {15}_Device is able to read from and write to its memory chip.
            /// Remedy: -
            /// </summary>
            Sim_Failure_MemoryHardwareError_1_come = 0x81800098,

            /// <summary>
            /// {26}_The device cannot access to its memory chip. The memory chip on the device board may be defect.
            /// Remedy: Check the application. Verify ambient temperature as specified.
            /// </summary>
            Sim_NotCategorized_MemoryHardwareError_1_go = 0x20800098,

            /// <summary>
            /// {26}_The memory chip is capable of being read from and written to.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_MemoryHardwareError_1_come = 0xA0800098,

            /// <summary>
            /// {3}_The temperature data pointer in sensor memory has been reset.
            /// Remedy: -
            /// </summary>
            Information_ResetTemperaturePointer_1 = 0x1000009b,

            /// <summary>
            /// {3}_The error event list from main board has been reset.
            /// Remedy: -
            /// </summary>
            Information_MemoryContentErrorEventList_1 = 0x1000009d,

            /// <summary>
            /// {0}_The content of the main board memory is corrupt and therefore the device cannot operate normally. The configuration of multidrop and service ID from main board may be lost.
            /// Remedy: Restore the factory backup of this device on the main board.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 0x0100009f,

            /// <summary>
            /// Clearing code for the Failure entry above: 0x0100009f | 0x80000000 = 0x8100009f.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_come = 0x8100009f,

            /// <summary>
            /// NotCategorized appearing code for event 0x009f. Only bit 29 is set above the event
            /// number.
            /// </summary>
            NotCategorized_MemoryContentErrorMainboard_1_go = 0x2000009f,

            /// <summary>
            /// NotCategorized clearing code for event 0x009f: 0x2000009f | 0x80000000 = 0xA000009f.
            /// Event 0x009f has no Sim_ entries in this list.
            /// </summary>
            NotCategorized_MemoryContentErrorMainboard_1_come = 0xA000009f,

            /// <summary>
            /// {0}_The content of the sensor memory is corrupt and therefore the device cannot operate normally.
            /// Remedy: Restore the factory backup of this device to the sensor.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 0x010000a0,

            /// <summary>
            /// Failure clearing code for event 0x00a0: 0x810000a0.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_come = 0x810000a0,

            /// <summary>
            /// {11}_The content of the sensor memory is corrupt and therefore the device cannot operate normally.
            /// Remedy: Restore the factory backup of this device to the sensor.
            /// </summary>
            NotCategorized_MemoryContentErrorSensor_1_go = 0x200000a0,

            /// <summary>
            /// NotCategorized clearing code for event 0x00a0: 0xA00000a0.
            /// </summary>
            NotCategorized_MemoryContentErrorSensor_1_come = 0xA00000a0,

            /// <summary>
            /// {15}_The content of the sensor memory is corrupt and the device cannot operate normally.
            /// Remedy: Restore the factory backup of this device to the sensor.
            /// </summary>
            Sim_Failure_MemoryContentErrorSensor_1_go = 0x018000a0,

            /// <summary>
            /// Sim_Failure clearing code for event 0x00a0: 0x818000a0.
            /// </summary>
            Sim_Failure_MemoryContentErrorSensor_1_come = 0x818000a0,

            /// <summary>
            /// {26}_The content of the sensor memory is corrupt and the device cannot operate normally.
            /// Remedy: Restore the factory backup of this device to the sensor.
            /// </summary>
            Sim_NotCategorized_MemoryContentErrorSensor_1_go = 0x208000a0,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x00a0: 0xA08000a0.
            /// </summary>
            Sim_NotCategorized_MemoryContentErrorSensor_1_come = 0xA08000a0,

            /// <summary>
            /// {16}_A backup was stored in the device's internal backup display memory (and also was put into memory).
            /// Remedy: -
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 0x100000B9,

            /// <summary>
            /// {17}_A backup was restored from the device's internal display backup memory.
            /// Remedy: -
            /// </summary>
            Information_DisplayBackupRestorePerformed_1 = 0x100000BA,

            /// <summary>
            /// {18}_The memory content was cloned from the device's internal display backup memory to another device.
            /// Remedy: -
            /// </summary>
            Information_DisplayBackupClonePerformed_1 = 0x100000BB,

            /// <summary>
            /// {19}_The internal display backup memory has been deleted.
            /// Remedy: -
            /// </summary>
            Information_DisplayBackupDeletePerformed_1 = 0x100000BC,

            /// <summary>
            /// {20}_The device's current valid memory content was compared with the content of the device's internal display backup memory.
            /// Remedy: -
            /// </summary>
            Information_DisplayBackupComparePerformed_1 = 0x100000BD,

            /// <summary>
            /// {0}_Temperature is below the specified operation range.
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Failure_ElecTempTooLow_1_go = 0x010000c1,

            /// <summary>
            /// {0}_Temperature is within the range as specified.
            /// Remedy: -
            /// </summary>
            Failure_ElecTempTooLow_1_come = 0x810000c1,

            /// <summary>
            /// {11}_Temperature excursion outside operating temperature limits.
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            NotCategorized_ElecTempTooLow_1_go = 0x200000c1,

            /// <summary>
            /// {11}_Temperature is within the range as specified.
            /// Remedy: -
            /// </summary>
            NotCategorized_ElecTempTooLow_1_come = 0xA00000c1,

            /// <summary>
            /// {15}_Temperature is below the specified operation range.
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Sim_Failure_ElecTempTooLow_1_go = 0x018000c1,

            /// <summary>
            /// {15}_Temperature is within the range as specified.
            /// Remedy: -
            /// </summary>
            Sim_Failure_ElecTempTooLow_1_come = 0x818000c1,

            /// <summary>
            /// {26}_Temperature excursion outside operating temperature limits.
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Sim_NotCategorized_ElecTempTooLow_1_go = 0x208000c1,

            /// <summary>
            /// {26}_Temperature is within the range as specified.
            /// Remedy: -
            /// </summary>
            Sim_NotCategorized_ElecTempTooLow_1_come = 0xA08000c1,

            /// <summary>
            /// {65}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Maintenance_ElecTempTooLow_1_go = 0x040000c1,

            /// <summary>
            /// Maintenance clearing code for event 0x00c1: 0x040000c1 | 0x80000000 = 0x840000c1.
            /// </summary>
            Maintenance_ElecTempTooLow_1_come = 0x840000c1,

            /// <summary>
            /// {76}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Sim_Maintenance_ElecTempTooLow_1_go = 0x048000c1,

            /// <summary>
            /// Simulated Maintenance clearing code for event 0x00c1: 0x848000c1.
            /// </summary>
            Sim_Maintenance_ElecTempTooLow_1_come = 0x848000c1,

            /// <summary>
            /// {32}_Temperature is beyond limits as specified (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Check_ElecTempTooLow_1_go = 0x020000c1,

            /// <summary>
            /// Check clearing code for event 0x00c1: 0x820000c1.
            /// </summary>
            Check_ElecTempTooLow_1_come = 0x820000c1,

            /// <summary>
            /// {43}_Temperature is below the specified operation range (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Sim_Check_ElecTempTooLow_1_go = 0x028000c1,

            /// <summary>
            /// Simulated Check clearing code for event 0x00c1: 0x828000c1.
            /// </summary>
            Sim_Check_ElecTempTooLow_1_come = 0x828000c1,

            /// <summary>
            /// {87}_Temperature is below the specified operation range (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_go = 0x080000c1,

            /// <summary>
            /// Out_of_specification clearing code for event 0x00c1: 0x880000c1.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_come = 0x880000c1,

            /// <summary>
            /// {98}_Temperature is below the specified operation range (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Sim_Out_of_specification_ElecTempTooLow_1_go = 0x088000c1,

            /// <summary>
            /// Simulated Out_of_specification clearing code for event 0x00c1: 0x888000c1.
            /// </summary>
            Sim_Out_of_specification_ElecTempTooLow_1_come = 0x888000c1,

            /// <summary>
            /// {0}_Temperature is above the specified operation range.
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Failure_ElecTempTooHigh_1_go = 0x010000c3,

            /// <summary>
            /// Failure clearing code for event 0x00c3: 0x810000c3. The 0x00c3 entries use the same
            /// category layout as 0x00c1.
            /// </summary>
            Failure_ElecTempTooHigh_1_come = 0x810000c3,

            /// <summary>
            /// {11}_Temperature excursion outside operating temperature limits.
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            NotCategorized_ElecTempTooHigh_1_go = 0x200000c3,

            /// <summary>
            /// NotCategorized clearing code for event 0x00c3: 0xA00000c3.
            /// </summary>
            NotCategorized_ElecTempTooHigh_1_come = 0xA00000c3,

            /// <summary>
            /// {15}_Temperature is above the specified operation range.
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Sim_Failure_ElecTempTooHigh_1_go = 0x018000c3,

            /// <summary>
            /// Sim_Failure clearing code for event 0x00c3: 0x818000c3.
            /// </summary>
            Sim_Failure_ElecTempTooHigh_1_come = 0x818000c3,

            /// <summary>
            /// {26}_Temperature excursion outside operating temperature limits.
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Sim_NotCategorized_ElecTempTooHigh_1_go = 0x208000c3,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x00c3: 0xA08000c3.
            /// </summary>
            Sim_NotCategorized_ElecTempTooHigh_1_come = 0xA08000c3,

            /// <summary>
            /// {65}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Maintenance_ElecTempTooHigh_1_go = 0x040000c3,

            /// <summary>
            /// Maintenance clearing code for event 0x00c3: 0x840000c3.
            /// </summary>
            Maintenance_ElecTempTooHigh_1_come = 0x840000c3,

            /// <summary>
            /// {76}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Sim_Maintenance_ElecTempTooHigh_1_go = 0x048000c3,

            /// <summary>
            /// Simulated Maintenance clearing code for event 0x00c3: 0x848000c3.
            /// </summary>
            Sim_Maintenance_ElecTempTooHigh_1_come = 0x848000c3,

            /// <summary>
            /// {32}_Temperature is beyond limits as specified (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Check_ElecTempTooHigh_1_go = 0x020000c3,

            /// <summary>
            /// Check clearing code for event 0x00c3: 0x820000c3.
            /// </summary>
            Check_ElecTempTooHigh_1_come = 0x820000c3,

            /// <summary>
            /// {43}_Temperature is above the specified operation range (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Sim_Check_ElecTempTooHigh_1_go = 0x028000c3,

            /// <summary>
            /// Simulated Check clearing code for event 0x00c3: 0x828000c3.
            /// </summary>
            Sim_Check_ElecTempTooHigh_1_come = 0x828000c3,

            /// <summary>
            /// {87}_Temperature is above the specified operation range (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_go = 0x080000c3,

            /// <summary>
            /// Out_of_specification clearing code for event 0x00c3: 0x880000c3.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_come = 0x880000c3,

            /// <summary>
            /// {98}_Temperature is above the specified operation range (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check ambient temperature as specified.
            /// </summary>
            Sim_Out_of_specification_ElecTempTooHigh_1_go = 0x088000c3,

            /// <summary>
            /// Simulated Out_of_specification clearing code for event 0x00c3: 0x888000c3.
            /// </summary>
            Sim_Out_of_specification_ElecTempTooHigh_1_come = 0x888000c3,

            /// <summary>
            /// {0}_Fluid temperature is above the specified range.
            /// Remedy: Check process.
            /// </summary>
            Failure_FluidTempTooHigh_1_go = 0x010000c5,

            /// <summary>
            /// Failure clearing code for event 0x00c5: 0x810000c5.
            /// </summary>
            Failure_FluidTempTooHigh_1_come = 0x810000c5,

            /// <summary>
            /// {11}_Temperature excursion outside operating temperature limits.
            /// Remedy: Check process.
            /// </summary>
            NotCategorized_FluidTempTooHigh_1_go = 0x200000c5,

            /// <summary>
            /// NotCategorized clearing code for event 0x00c5: 0xA00000c5.
            /// </summary>
            NotCategorized_FluidTempTooHigh_1_come = 0xA00000c5,

            /// <summary>
            /// {15}_Fluid temperature is above the specified range.
            /// Remedy: Check process.
            /// </summary>
            Sim_Failure_FluidTempTooHigh_1_go = 0x018000c5,

            /// <summary>
            /// Sim_Failure clearing code for event 0x00c5: 0x818000c5.
            /// </summary>
            Sim_Failure_FluidTempTooHigh_1_come = 0x818000c5,

            /// <summary>
            /// {26}_Temperature excursion outside operating temperature limits.
            /// Remedy: Check process.
            /// </summary>
            Sim_NotCategorized_FluidTempTooHigh_1_go = 0x208000c5,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x00c5: 0xA08000c5.
            /// </summary>
            Sim_NotCategorized_FluidTempTooHigh_1_come = 0xA08000c5,

            /// <summary>
            /// {65}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Maintenance_FluidTempTooHigh_1_go = 0x040000c5,

            /// <summary>
            /// Maintenance clearing code for event 0x00c5: 0x840000c5.
            /// </summary>
            Maintenance_FluidTempTooHigh_1_come = 0x840000c5,

            /// <summary>
            /// {76}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Sim_Maintenance_FluidTempTooHigh_1_go = 0x048000c5,

            /// <summary>
            /// Simulated Maintenance clearing code for event 0x00c5: 0x848000c5.
            /// </summary>
            Sim_Maintenance_FluidTempTooHigh_1_come = 0x848000c5,

            /// <summary>
            /// {32}_Fluid temperature is beyond limits as specified (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check process.
            /// </summary>
            Check_FluidTempTooHigh_1_go = 0x020000c5,

            /// <summary>
            /// Check clearing code for event 0x00c5: 0x820000c5.
            /// </summary>
            Check_FluidTempTooHigh_1_come = 0x820000c5,

            /// <summary>
            /// {43}_Fluid temperature is above the specified range (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check process.
            /// </summary>
            Sim_Check_FluidTempTooHigh_1_go = 0x028000c5,

            /// <summary>
            /// Simulated Check clearing code for event 0x00c5: 0x828000c5.
            /// </summary>
            Sim_Check_FluidTempTooHigh_1_come = 0x828000c5,

            /// <summary>
            /// {87}_Fluid temperature is above the specified range (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check process.
            /// </summary>
            Out_of_specification_FluidTempTooHigh_1_go = 0x080000c5,

            /// <summary>
            /// Out_of_specification clearing code for event 0x00c5: 0x880000c5.
            /// </summary>
            Out_of_specification_FluidTempTooHigh_1_come = 0x880000c5,

            /// <summary>
            /// {98}_Fluid temperature is above the specified range (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check process.
            /// </summary>
            Sim_Out_of_specification_FluidTempTooHigh_1_go = 0x088000c5,

            /// <summary>
            /// Simulated Out_of_specification clearing code for event 0x00c5: 0x888000c5.
            /// </summary>
            Sim_Out_of_specification_FluidTempTooHigh_1_come = 0x888000c5,

            /// <summary>
            /// {0}_Fluid temperature is below the specified range.
            /// Remedy: Check process.
            /// </summary>
            Failure_FluidTempTooLow_1_go = 0x010000c6,

            /// <summary>
            /// Failure clearing code for event 0x00c6: 0x810000c6.
            /// </summary>
            Failure_FluidTempTooLow_1_come = 0x810000c6,

            /// <summary>
            /// {11}_Temperature excursion outside operating temperature limits.
            /// Remedy: Check process.
            /// </summary>
            NotCategorized_FluidTempTooLow_1_go = 0x200000c6,

            /// <summary>
            /// NotCategorized clearing code for event 0x00c6: 0xA00000c6.
            /// </summary>
            NotCategorized_FluidTempTooLow_1_come = 0xA00000c6,

            /// <summary>
            /// {15}_Fluid temperature is below the specified range.
            /// Remedy: Check process.
            /// </summary>
            Sim_Failure_FluidTempTooLow_1_go = 0x018000c6,

            /// <summary>
            /// Sim_Failure clearing code for event 0x00c6: 0x818000c6.
            /// </summary>
            Sim_Failure_FluidTempTooLow_1_come = 0x818000c6,

            /// <summary>
            /// {26}_Temperature excursion outside operating temperature limits.
            /// Remedy: Check process.
            /// </summary>
            Sim_NotCategorized_FluidTempTooLow_1_go = 0x208000c6,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x00c6: 0xA08000c6.
            /// </summary>
            Sim_NotCategorized_FluidTempTooLow_1_come = 0xA08000c6,

            /// <summary>
            /// {65}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Maintenance_FluidTempTooLow_1_go = 0x040000c6,

            /// <summary>
            /// Maintenance clearing code for event 0x00c6: 0x840000c6.
            /// </summary>
            Maintenance_FluidTempTooLow_1_come = 0x840000c6,

            /// <summary>
            /// {76}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Sim_Maintenance_FluidTempTooLow_1_go = 0x048000c6,

            /// <summary>
            /// Simulated Maintenance clearing code for event 0x00c6: 0x848000c6.
            /// </summary>
            Sim_Maintenance_FluidTempTooLow_1_come = 0x848000c6,

            /// <summary>
            /// {32}_Fluid temperature is below limits as specified (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check process.
            /// </summary>
            Check_FluidTempTooLow_1_go = 0x020000c6,

            /// <summary>
            /// Check clearing code for event 0x00c6: 0x820000c6.
            /// </summary>
            Check_FluidTempTooLow_1_come = 0x820000c6,

            /// <summary>
            /// {43}_Fluid temperature is below the specified range (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check process.
            /// </summary>
            Sim_Check_FluidTempTooLow_1_go = 0x028000c6,

            /// <summary>
            /// Simulated Check clearing code for event 0x00c6: 0x828000c6.
            /// </summary>
            Sim_Check_FluidTempTooLow_1_come = 0x828000c6,

            /// <summary>
            /// {87}_Fluid temperature is below the specified range (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check process.
            /// </summary>
            Out_of_specification_FluidTempTooLow_1_go = 0x080000c6,

            /// <summary>
            /// Out_of_specification clearing code for event 0x00c6: 0x880000c6.
            /// </summary>
            Out_of_specification_FluidTempTooLow_1_come = 0x880000c6,

            /// <summary>
            /// {98}_Fluid temperature is below the specified range (violation of specification, operation is possible within limits as specified).
            /// Remedy: Check process.
            /// </summary>
            Sim_Out_of_specification_FluidTempTooLow_1_go = 0x088000c6,

            /// <summary>
            /// Simulated Out_of_specification clearing code for event 0x00c6: 0x888000c6.
            /// </summary>
            Sim_Out_of_specification_FluidTempTooLow_1_come = 0x888000c6,

            /// <summary>
            /// {0}_An electrical error was found on the temperature sensor. Signal line is open.
            /// Remedy: Check connections. Send device to the vendor.
            /// </summary>
            Failure_MeasTempCircOpen_1_go = 0x010000d5,

            /// <summary>
            /// Failure clearing code for event 0x00d5: 0x810000d5.
            /// </summary>
            Failure_MeasTempCircOpen_1_come = 0x810000d5,

            /// <summary>
            /// {11}_Open circuit of fluid temperature sensor.
            /// Remedy: Check the connections.
            /// </summary>
            NotCategorized_MeasTempCircOpen_1_go = 0x200000d5,

            /// <summary>
            /// NotCategorized clearing code for event 0x00d5: 0xA00000d5.
            /// </summary>
            NotCategorized_MeasTempCircOpen_1_come = 0xA00000d5,

            /// <summary>
            /// {15}_An electrical error was found on the temperature sensor. Signal line is open.
            /// Remedy: Check connections. Send device to the vendor.
            /// </summary>
            Sim_Failure_MeasTempCircOpen_1_go = 0x018000d5,

            /// <summary>
            /// Sim_Failure clearing code for event 0x00d5: 0x818000d5.
            /// </summary>
            Sim_Failure_MeasTempCircOpen_1_come = 0x818000d5,

            /// <summary>
            /// Sim_NotCategorized appearing code for event 0x00d5: 0x20000000 | 0x00800000 | 0x00d5
            /// = 0x208000d5.
            /// </summary>
            Sim_NotCategorized_MeasTempCircOpen_1_go = 0x208000d5,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x00d5: 0xA08000d5.
            /// </summary>
            Sim_NotCategorized_MeasTempCircOpen_1_come = 0xA08000d5,

            /// <summary>
            /// {0}_An electrical error was found on the temperature sensor. Signal line is short-circuited.
            /// Remedy: Check connections. Send device to the vendor.
            /// </summary>
            Failure_MeasTempCircShort_1_go = 0x010000d6,

            /// <summary>
            /// Failure clearing code for event 0x00d6: 0x810000d6. Event 0x00d6 has no Sim_ entries
            /// in this list.
            /// </summary>
            Failure_MeasTempCircShort_1_come = 0x810000d6,

            /// <summary>
            /// {11}_Short-circuit of fluid temperature sensor.
            /// Remedy: Check the connections.
            /// </summary>
            NotCategorized_MeasTempCircShort_1_go = 0x200000d6,

            /// <summary>
            /// NotCategorized clearing code for event 0x00d6: 0xA00000d6.
            /// </summary>
            NotCategorized_MeasTempCircShort_1_come = 0xA00000d6,

            /// <summary>
            /// {0}_The memory content is corrupt.
            /// Remedy: Re-enter password, check plausibility of displayed values. If this remark repeats, then check parameter for plausibility. If parameter and remark are still valid, then re-download parameter with initialized password.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 0x010000e1,

            /// <summary>
            /// {0}_The content of the memory is correct.
            /// Remedy: -
            /// </summary>
            Failure_MemoryContentErrorPWD_1_come = 0x810000e1,

            /// <summary>
            /// {11}_The memory content is corrupt.
            /// Remedy: Re-enter password, check plausibility of displayed values. If this remark repeats, then check parameter for plausibility. If parameter and remark are still valid, then re-download parameter with initialized password.
            /// </summary>
            NotCategorized_MemoryContentErrorPWD_1_go = 0x200000e1,

            /// <summary>
            /// NotCategorized clearing code for event 0x00e1: 0xA00000e1.
            /// </summary>
            NotCategorized_MemoryContentErrorPWD_1_come = 0xA00000e1,

            /// <summary>
            /// {15}_The content of the sensor memory is corrupt and the device cannot operate normally.
            /// Remedy: Re-enter password, check plausibility of displayed values. If this remark repeats, then check parameter for plausibility. If parameter and remark are still valid, then re-download parameter with initialized password.
            /// </summary>
            Sim_Failure_MemoryContentErrorPWD_1_go = 0x018000e1,

            /// <summary>
            /// Sim_Failure clearing code for event 0x00e1: 0x818000e1.
            /// </summary>
            Sim_Failure_MemoryContentErrorPWD_1_come = 0x818000e1,

            /// <summary>
            /// {26}_The content of the main board memory is corrupt and the device cannot operate normally.
            /// Remedy: Re-enter password, check plausibility of displayed values. If this remark repeats, then check parameter for plausibility. If parameter and remark are still valid, then re-download parameter with initialized password.
            /// </summary>
            Sim_NotCategorized_MemoryContentErrorPWD_1_go = 0x208000e1,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x00e1: 0xA08000e1.
            /// </summary>
            Sim_NotCategorized_MemoryContentErrorPWD_1_come = 0xA08000e1,

            /// <summary>
            /// {65}_No error message anymore.
            /// Remedy: -
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 0x040000e2,

            /// <summary>
            /// Maintenance clearing code for event 0x00e2: 0x040000e2 | 0x80000000 = 0x840000e2.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_come = 0x840000e2,

            /// <summary>
            /// NotCategorized appearing code for event 0x00e2: 0x200000e2.
            /// </summary>
            NotCategorized_MemoryContentErrorReset_1_go = 0x200000e2,

            /// <summary>
            /// NotCategorized clearing code for event 0x00e2: 0xA00000e2.
            /// </summary>
            NotCategorized_MemoryContentErrorReset_1_come = 0xA00000e2,

            /// <summary>
            /// {0}_The device cannot access to the memory chip, the device cannot operate normally. The memory chip on the device board may be defect.
            /// Remedy: Check connections and the application. Verify ambient temperature as specified. Send device to the vendor.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 0x010000e5,

            /// <summary>
            /// Failure clearing code for event 0x00e5: 0x810000e5.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_come = 0x810000e5,

            /// <summary>
            /// {11}_The device cannot access to its memory chip. The memory chip on the device board may be defect.
            /// Remedy: Check the application. Verify ambient temperature as specified.
            /// </summary>
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 0x200000e5,

            /// <summary>
            /// NotCategorized clearing code for event 0x00e5: 0xA00000e5.
            /// </summary>
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 0xA00000e5,

            /// <summary>
            /// {0}_The device cannot access to the memory chip, the device cannot operate normally. The memory chip on the device board may be defect.
            /// Remedy: Check connections and the application. Verify ambient temperature as specified. Send device to the vendor.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 0x010000e7,

            /// <summary>
            /// Failure clearing code for event 0x00e7: 0x810000e7.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_come = 0x810000e7,

            /// <summary>
            /// {11}_The device cannot access to its memory chip. The memory chip on the device board may be defect.
            /// Remedy: Check the application. Verify ambient temperature as specified.
            /// </summary>
            NotCategorized_MemoryHardwareErrorSensor_1_go = 0x200000e7,

            /// <summary>
            /// NotCategorized clearing code for event 0x00e7: 0xA00000e7.
            /// </summary>
            NotCategorized_MemoryHardwareErrorSensor_1_come = 0xA00000e7,

            /// <summary>
            /// {15}_The device cannot access to the memory chip, the device cannot operate normally. The memory chip on the device board may be defect.
            /// Remedy: Check connections and the application. Verify ambient temperature as specified. Send device to the vendor.
            /// </summary>
            Sim_Failure_MemoryHardwareErrorSensor_1_go = 0x018000e7,

            /// <summary>
            /// Sim_Failure clearing code for event 0x00e7: 0x818000e7.
            /// </summary>
            Sim_Failure_MemoryHardwareErrorSensor_1_come = 0x818000e7,

            /// <summary>
            /// {26}_The device cannot access to its memory chip. The memory chip on the device board may be defect.
            /// Remedy: Check the application. Verify ambient temperature as specified.
            /// </summary>
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_go = 0x208000e7,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x00e7: 0xA08000e7.
            /// </summary>
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_come = 0xA08000e7,

            /// <summary>
            /// {0}_{reserved for future use}
            /// Remedy: 
            /// </summary>
            Failure_Reserved1_1_go = 0x010000ea,

            /// <summary>
            /// Failure clearing code for event 0x00ea: 0x810000ea. Its name marks it as reserved,
            /// but it still holds a distinct value, so that event number cannot be given to another
            /// event.
            /// </summary>
            Failure_Reserved1_1_come = 0x810000ea,

            /// <summary>
            /// {11}_{reserved for future use}
            /// Remedy:
            /// </summary>
            NotCategorized_Reserved1_1_go = 0x200000ea,

            /// <summary>
            /// NotCategorized clearing code for reserved event 0x00ea: 0xA00000ea.
            /// </summary>
            NotCategorized_Reserved1_1_come = 0xA00000ea,

            /// <summary>
            /// {15}_{reserved for future use}
            /// Remedy: 
            /// </summary>
            Sim_Failure_Reserved1_1_go = 0x018000ea,

            /// <summary>
            /// Sim_Failure clearing code for reserved event 0x00ea: 0x818000ea.
            /// </summary>
            Sim_Failure_Reserved1_1_come = 0x818000ea,

            /// <summary>
            /// {26}_{reserved for future use}
            /// Remedy: 
            /// </summary>
            Sim_NotCategorized_Reserved1_1_go = 0x208000ea,

            /// <summary>
            /// Sim_NotCategorized clearing code for reserved event 0x00ea: 0xA08000ea.
            /// </summary>
            Sim_NotCategorized_Reserved1_1_come = 0xA08000ea,

            /// <summary>
            /// {3}_Current user level has been changed.
            /// Remedy: -
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 0x10000100,

            /// <summary>
            /// {0}_The content of the display memory is corrupt and therefore the display cannot operate normally.
            /// Remedy: Check plausibility of displayed values. If this remark repeats, then check parameter for plausibility. If parameter and remark are still valid, then re-download parameter.
            /// </summary>
            Failure_MemoryHardwareErrorPWD_1_go = 0x0100010b,

            /// <summary>
            /// Failure clearing code for event 0x010b: 0x8100010b.
            /// </summary>
            Failure_MemoryHardwareErrorPWD_1_come = 0x8100010b,

            /// <summary>
            /// NotCategorized appearing code for event 0x010b: 0x2000010b.
            /// </summary>
            NotCategorized_MemoryHardwareErrorPWD_1_go = 0x2000010b,

            /// <summary>
            /// NotCategorized clearing code for event 0x010b: 0xA000010b.
            /// </summary>
            NotCategorized_MemoryHardwareErrorPWD_1_come = 0xA000010b,

            /// <summary>
            /// {0}_{reserved for future use}
            /// Remedy: 
            /// </summary>
            Failure_Reserved2_1_go = 0x01000112,

            /// <summary>
            /// Failure clearing code for reserved event 0x0112: 0x81000112.
            /// </summary>
            Failure_Reserved2_1_come = 0x81000112,

            /// <summary>
            /// {11}_{reserved for future use}
            /// Remedy:
            /// </summary>
            NotCategorized_Reserved2_1_go = 0x20000112,

            /// <summary>
            /// NotCategorized clearing code for event 0x0112: 0xA0000112.
            /// </summary>
            NotCategorized_Reserved2_1_come = 0xA0000112,

            /// <summary>
            /// {15}_{reserved for future use}
            /// Remedy: 
            /// </summary>
            Sim_Failure_Reserved2_1_go = 0x01800112,

            /// <summary>
            /// Sim_Failure clearing code for event 0x0112: 0x81800112.
            /// </summary>
            Sim_Failure_Reserved2_1_come = 0x81800112,

            /// <summary>
            /// {26}_{reserved for future use}
            /// Remedy: 
            /// </summary>
            Sim_NotCategorized_Reserved2_1_go = 0x20800112,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x0112: 0xA0800112.
            /// </summary>
            Sim_NotCategorized_Reserved2_1_come = 0xA0800112,

            /// <summary>
            /// {0}_Measuring module, converter module not within voltage limits.
            /// Remedy: Check connections, may be defect.
            /// </summary>
            Failure_ReferenceVoltage_1_go = 0x01000119,

            /// <summary>
            /// Failure clearing code for event 0x0119: 0x81000119.
            /// </summary>
            Failure_ReferenceVoltage_1_come = 0x81000119,

            /// <summary>
            /// {11}_Measuring module, converter module not within voltage limits.
            /// Remedy: Check connections, may be defect.
            /// </summary>
            NotCategorized_ReferenceVoltage_1_go = 0x20000119,

            /// <summary>
            /// NotCategorized clearing code for event 0x0119: 0xA0000119.
            /// </summary>
            NotCategorized_ReferenceVoltage_1_come = 0xA0000119,

            /// <summary>
            /// {15}_Measuring module, converter module not within voltage limits.
            /// Remedy: Check connections, may be defect.
            /// </summary>
            Sim_Failure_ReferenceVoltage_1_go = 0x01800119,

            /// <summary>
            /// Sim_Failure clearing code for event 0x0119: 0x81800119.
            /// </summary>
            Sim_Failure_ReferenceVoltage_1_come = 0x81800119,

            /// <summary>
            /// {26}_Measuring module, converter module not within voltage limits.
            /// Remedy: Check connections, may be defect.
            /// </summary>
            Sim_NotCategorized_ReferenceVoltage_1_go = 0x20800119,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x0119: 0xA0800119.
            /// </summary>
            Sim_NotCategorized_ReferenceVoltage_1_come = 0xA0800119,

            /// <summary>
            /// {0}_The excitation signal (high frequency coil current) is not stable.
            /// Remedy: Check connections, may be defect, send device to the vendor.
            /// </summary>
            Failure_CoilNotStable_1_go = 0x0100011b,

            /// <summary>
            /// Failure clearing code for event 0x011b: 0x8100011b.
            /// </summary>
            Failure_CoilNotStable_1_come = 0x8100011b,

            /// <summary>
            /// {11}_The excitation signal (high frequency coil current) is not stable.
            /// Remedy: Check connections, probably defect.
            /// </summary>
            NotCategorized_CoilNotStable_1_go = 0x2000011b,

            /// <summary>
            /// NotCategorized clearing code for event 0x011b: 0xA000011b.
            /// </summary>
            NotCategorized_CoilNotStable_1_come = 0xA000011b,

            /// <summary>
            /// {15}_The excitation signal (high frequency coil current) is not stable.
            /// Remedy: Check connections, may be defect, send device to the vendor.
            /// </summary>
            Sim_Failure_CoilNotStable_1_go = 0x0180011b,

            /// <summary>
            /// Sim_Failure clearing code for event 0x011b: 0x8180011b.
            /// </summary>
            Sim_Failure_CoilNotStable_1_come = 0x8180011b,

            /// <summary>
            /// {26}_The excitation signal (high frequency coil current) is not stable.
            /// Remedy: Check connections, probably defect.
            /// </summary>
            Sim_NotCategorized_CoilNotStable_1_go = 0x2080011b,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x011b: 0xA080011b.
            /// </summary>
            Sim_NotCategorized_CoilNotStable_1_come = 0xA080011b,

            /// <summary>
            /// {0}_Excitation coil open.
            /// Remedy: Check connections, may be defect, send device to the vendor.
            /// </summary>
            Failure_CoilOpen_1_go = 0x0100011c,

            /// <summary>
            /// Failure clearing code for event 0x011c: 0x8100011c.
            /// </summary>
            Failure_CoilOpen_1_come = 0x8100011c,

            /// <summary>
            /// {11}_Excitation coil open.
            /// Remedy: Check connections, probably defect.
            /// </summary>
            NotCategorized_CoilOpen_1_go = 0x2000011c,

            /// <summary>
            /// NotCategorized clearing code for event 0x011c: 0xA000011c.
            /// </summary>
            NotCategorized_CoilOpen_1_come = 0xA000011c,

            /// <summary>
            /// {15}_Excitation coil open.
            /// Remedy: Check connections, may be defect, send device to the vendor.
            /// </summary>
            Sim_Failure_CoilOpen_1_go = 0x0180011c,

            /// <summary>
            /// Sim_Failure clearing code for event 0x011c: 0x8180011c.
            /// </summary>
            Sim_Failure_CoilOpen_1_come = 0x8180011c,

            /// <summary>
            /// {26}_Excitation coil open.
            /// Remedy: Check connections, probably defect.
            /// </summary>
            Sim_NotCategorized_CoilOpen_1_go = 0x2080011c,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x011c: 0xA080011c.
            /// </summary>
            Sim_NotCategorized_CoilOpen_1_come = 0xA080011c,

            /// <summary>
            /// {87}_Measured resistance of excitation coil not within specified limits, device still operational.
            /// Remedy: Check connections.
            /// </summary>
            Out_of_specification_CoilResistance_1_go = 0x0800011d,

            /// <summary>
            /// Out_of_specification clearing code for event 0x011d: 0x8800011d.
            /// </summary>
            Out_of_specification_CoilResistance_1_come = 0x8800011d,

            /// <summary>
            /// {11}_Excitation coil open.
            /// Remedy: Check connections, probably defect.
            /// </summary>
            NotCategorized_CoilResistance_1_go = 0x2000011d,

            /// <summary>
            /// NotCategorized clearing code for event 0x011d: 0xA000011d.
            /// </summary>
            NotCategorized_CoilResistance_1_come = 0xA000011d,

            /// <summary>
            /// {98}_Measured resistance of excitation coil not within specified limits, device still operational.
            /// Remedy: Check connections.
            /// </summary>
            Sim_Out_of_specification_CoilResistance_1_go = 0x0880011d,

            /// <summary>
            /// Simulated Out_of_specification clearing code for event 0x011d: 0x8880011d.
            /// </summary>
            Sim_Out_of_specification_CoilResistance_1_come = 0x8880011d,

            /// <summary>
            /// {15}_Excitation coil open.
            /// Remedy: Check connections, may be defect, send device to the vendor.
            /// </summary>
            Sim_NotCategorized_CoilResistance_1_go = 0x2080011d,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x011d: 0xA080011d.
            /// </summary>
            Sim_NotCategorized_CoilResistance_1_come = 0xA080011d,

            /// <summary>
            /// {0}_{reserved for future use}
            /// Remedy: 
            /// </summary>
            Failure_Reserved3_1_go = 0x01000124,

            /// <summary>
            /// Failure clearing code for reserved event 0x0124: 0x81000124.
            /// </summary>
            Failure_Reserved3_1_come = 0x81000124,

            /// <summary>
            /// The remaining seven codes for reserved event 0x0124 follow the same bit layout with
            /// no description: 0x20000124, 0xA0000124, 0x01800124, 0x81800124, 0x20800124 and
            /// 0xA0800124 below.
            /// </summary>
            NotCategorized_Reserved3_1_go = 0x20000124,

            /// <summary>
            /// NotCategorized clearing code for event 0x0124: 0xA0000124.
            /// </summary>
            NotCategorized_Reserved3_1_come = 0xA0000124,

            /// <summary>
            /// Sim_Failure appearing code for event 0x0124: 0x01800124.
            /// </summary>
            Sim_Failure_Reserved3_1_go = 0x01800124,

            /// <summary>
            /// Sim_Failure clearing code for event 0x0124: 0x81800124.
            /// </summary>
            Sim_Failure_Reserved3_1_come = 0x81800124,

            /// <summary>
            /// Sim_NotCategorized appearing code for event 0x0124: 0x20800124.
            /// </summary>
            Sim_NotCategorized_Reserved3_1_go = 0x20800124,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x0124: 0xA0800124.
            /// </summary>
            Sim_NotCategorized_Reserved3_1_come = 0xA0800124,

            /// <summary>
            /// {0}_{reserved for future use}
            /// Remedy:
            /// </summary>
            Failure_Reserved4_1_go = 0x01000125,

            /// <summary>
            /// Failure clearing code for reserved event 0x0125: 0x81000125.
            /// </summary>
            Failure_Reserved4_1_come = 0x81000125,

            /// <summary>
            /// NotCategorized appearing code for event 0x0125: 0x20000125.
            /// </summary>
            NotCategorized_Reserved4_1_go = 0x20000125,

            /// <summary>
            /// NotCategorized clearing code for event 0x0125: 0xA0000125.
            /// </summary>
            NotCategorized_Reserved4_1_come = 0xA0000125,

            /// <summary>
            /// Sim_Failure appearing code for event 0x0125: 0x01800125.
            /// </summary>
            Sim_Failure_Reserved4_1_go = 0x01800125,

            /// <summary>
            /// Sim_Failure clearing code for event 0x0125: 0x81800125.
            /// </summary>
            Sim_Failure_Reserved4_1_come = 0x81800125,

            /// <summary>
            /// Sim_NotCategorized appearing code for event 0x0125: 0x20800125.
            /// </summary>
            Sim_NotCategorized_Reserved4_1_go = 0x20800125,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x0125: 0xA0800125.
            /// </summary>
            Sim_NotCategorized_Reserved4_1_come = 0xA0800125,

            /// <summary>
            /// {0}_The digital communication between the sensor board and the main board is corrupt. The device cannot operate normally.
            /// Remedy: Check connections. Send device to the vendor.
            /// </summary>
            Failure_ISMDiagCommunicationError_1_go = 0x01000149,

            /// <summary>
            /// Failure clearing code for event 0x0149: 0x81000149.
            /// </summary>
            Failure_ISMDiagCommunicationError_1_come = 0x81000149,

            /// <summary>
            /// {11}_The digital communication between the sensor board and the main board is corrupt.
            /// Remedy: Check the application (external disturbances).
            /// </summary>
            NotCategorized_ISMDiagCommunicationError_1_go = 0x20000149,

            /// <summary>
            /// NotCategorized clearing code for event 0x0149: 0xA0000149.
            /// </summary>
            NotCategorized_ISMDiagCommunicationError_1_come = 0xA0000149,

            /// <summary>
            /// {15}_The digital communication between the sensor board and the main board is corrupt. The device cannot operate normally.
            /// Remedy: Check connections. Send device to the vendor.
            /// </summary>
            Sim_Failure_ISMDiagCommunicationError_1_go = 0x01800149,

            /// <summary>
            /// Sim_Failure clearing code for event 0x0149: 0x81800149.
            /// </summary>
            Sim_Failure_ISMDiagCommunicationError_1_come = 0x81800149,

            /// <summary>
            /// {26}_The digital communication between the sensor board and the main board is corrupt.
            /// Remedy: Check the application (external disturbances).
            /// </summary>
            Sim_NotCategorized_ISMDiagCommunicationError_1_go = 0x20800149,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x0149: 0xA0800149.
            /// </summary>
            Sim_NotCategorized_ISMDiagCommunicationError_1_come = 0xA0800149,

            /// <summary>
            /// {0}_The device has detected an IP address conflict.
            /// Remedy: Check your network configuration
            /// </summary>
            Failure_IPAddressConflict_1_go = 0x0100014a,

            /// <summary>
            /// Failure clearing code for event 0x014a: 0x8100014a.
            /// </summary>
            Failure_IPAddressConflict_1_come = 0x8100014a,

            /// <summary>
            /// {11}_The device has detected an IP address conflict.
            /// Remedy: Check your network configuration
            /// </summary>
            NotCategorized_IPAddressConflict_1_go = 0x2000014a,

            /// <summary>
            /// NotCategorized clearing code for event 0x014a: 0xA000014a.
            /// </summary>
            NotCategorized_IPAddressConflict_1_come = 0xA000014a,

            /// <summary>
            /// {15}_The device has detected an IP address conflict.
            /// Remedy: Check your network configuration
            /// </summary>
            Sim_Failure_IPAddressConflict_1_go = 0x0180014a,

            /// <summary>
            /// Sim_Failure clearing code for event 0x014a: 0x8180014a.
            /// </summary>
            Sim_Failure_IPAddressConflict_1_come = 0x8180014a,

            /// <summary>
            /// {26}_The device has detected an IP address conflict.
            /// Remedy: Check your network configuration
            /// </summary>
            Sim_NotCategorized_IPAddressConflict_1_go = 0x2080014a,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x014a: 0xA080014a.
            /// </summary>
            Sim_NotCategorized_IPAddressConflict_1_come = 0xA080014a,

            /// <summary>
            /// {0}_Internal error has been detected by the device.
            /// Remedy: Check device wiring, surrounding field strength and if this does not solve the problem, please consult the factory.
            /// </summary>
            Failure_UnknownError_1_go = 0x0100014b,

            /// <summary>
            /// Failure clearing code for event 0x014b: 0x8100014b.
            /// </summary>
            Failure_UnknownError_1_come = 0x8100014b,

            /// <summary>
            /// {11}_Internal error has been detected by the device.
            /// Remedy: Check device wiring, surrounding field strength and if this does not solve the problem, please consult the factory.
            /// </summary>
            NotCategorized_UnknownError_1_go = 0x2000014b,

            /// <summary>
            /// NotCategorized clearing code for event 0x014b: 0xA000014b.
            /// </summary>
            NotCategorized_UnknownError_1_come = 0xA000014b,

            /// <summary>
            /// {15}_Function not available (undocumented reactions of the electronic to the user's action)
            /// Remedy: Check end user's action and its sequences.
            /// </summary>
            Sim_Failure_UnknownError_1_go = 0x0180014b,

            /// <summary>
            /// Sim_Failure clearing code for event 0x014b: 0x8180014b.
            /// </summary>
            Sim_Failure_UnknownError_1_come = 0x8180014b,

            /// <summary>
            /// {26}_Function not available (undocumented reactions of the electronic to the user's action)
            /// Remedy: Check end user's action and its sequences.
            /// </summary>
            Sim_NotCategorized_UnknownError_1_go = 0x2080014b,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x014b: 0xA080014b.
            /// </summary>
            Sim_NotCategorized_UnknownError_1_come = 0xA080014b,

            /// <summary>
            /// {3}_The firmware has been changed.
            /// Remedy: -
            /// </summary>
            Information_FirmwareChange_1 = 0x1000014f,

            /// <summary>
            /// {87}_The excitation signal (high frequency coil current) has no symmetrical offset as assumed.
            /// Remedy: Check surrounding field strength, if this is not an option send device to the vendor.
            /// </summary>
            Out_of_specification_CoilBalance_1_go = 0x08000153,

            /// <summary>
            /// Out_of_specification clearing code for event 0x0153: 0x88000153.
            /// </summary>
            Out_of_specification_CoilBalance_1_come = 0x88000153,

            /// <summary>
            /// {11}_Electromagnetic disturbances available.
            /// Remedy: Check the adjustment of the device and the electromagnetic radiation at the place of installation.
            /// </summary>
            NotCategorized_CoilBalance_1_go = 0x20000153,

            /// <summary>
            /// NotCategorized clearing code for event 0x0153: 0xA0000153.
            /// </summary>
            NotCategorized_CoilBalance_1_come = 0xA0000153,

            /// <summary>
            /// {98}_The excitation signal (high frequency coil current) has no symmetrical offset as assumed.
            /// Remedy: Check surrounding field strength, if this is not an option send device to the vendor.
            /// </summary>
            Sim_Out_of_specification_CoilBalance_1_go = 0x08800153,

            /// <summary>
            /// Simulated Out_of_specification clearing code for event 0x0153: 0x88800153.
            /// </summary>
            Sim_Out_of_specification_CoilBalance_1_come = 0x88800153,

            /// <summary>
            /// {15}_Electromagnetic disturbances available. Out of factory-given specifications.
            /// Remedy: Check the adjustment of the device and the electromagnetic radiation at the place of installation.
            /// </summary>
            Sim_NotCategorized_CoilBalance_1_go = 0x20800153,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x0153: 0xA0800153.
            /// </summary>
            Sim_NotCategorized_CoilBalance_1_come = 0xA0800153,

            /// <summary>
            /// {0}_The excitation signal (high frequency coil current) is not symmetrical as assumed.
            /// Remedy: Check surrounding field strength, if this is not an option send device to the vendor.
            /// </summary>
            Failure_CoilSymmetry_1_go = 0x01000154,

            /// <summary>
            /// Failure clearing code for event 0x0154: 0x81000154. Event 0x0154 appears in all five
            /// categories and their Sim_ variants.
            /// </summary>
            Failure_CoilSymmetry_1_come = 0x81000154,

            /// <summary>
            /// {11}_The excitation signal (high frequency coil current) is not symmetric.
            /// Remedy: Check surrounding field strength.
            /// </summary>
            NotCategorized_CoilSymmetry_1_go = 0x20000154,

            /// <summary>
            /// NotCategorized clearing code for event 0x0154: 0xA0000154.
            /// </summary>
            NotCategorized_CoilSymmetry_1_come = 0xA0000154,

            /// <summary>
            /// {15}_The excitation signal (high frequency coil current) is not symmetrical as assumed.
            /// Remedy: Check surrounding field strength, if this is not an option send device to the vendor.
            /// </summary>
            Sim_Failure_CoilSymmetry_1_go = 0x01800154,

            /// <summary>
            /// Sim_Failure clearing code for event 0x0154: 0x81800154.
            /// </summary>
            Sim_Failure_CoilSymmetry_1_come = 0x81800154,

            /// <summary>
            /// {26}_The excitation signal (high frequency coil current) is not symmetric.
            /// Remedy: Check surrounding field strength.
            /// </summary>
            Sim_NotCategorized_CoilSymmetry_1_go = 0x20800154,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x0154: 0xA0800154.
            /// </summary>
            Sim_NotCategorized_CoilSymmetry_1_come = 0xA0800154,

            /// <summary>
            /// {65}_Electromagnetic disturbances available.
            /// Remedy: Check the electromagnetic radiation at the place of installation.
            /// </summary>
            Maintenance_CoilSymmetry_1_go = 0x04000154,

            /// <summary>
            /// Maintenance clearing code for event 0x0154: 0x84000154.
            /// </summary>
            Maintenance_CoilSymmetry_1_come = 0x84000154,

            /// <summary>
            /// {76}_Electromagnetic disturbances available.
            /// Remedy: Check the electromagnetic radiation at the place of installation.
            /// </summary>
            Sim_Maintenance_CoilSymmetry_1_go = 0x04800154,

            /// <summary>
            /// Simulated Maintenance clearing code for event 0x0154: 0x84800154.
            /// </summary>
            Sim_Maintenance_CoilSymmetry_1_come = 0x84800154,

            /// <summary>
            /// {32}_The excitation signal (high frequency coil current) is not symmetrical as assumed.
            /// Remedy: Check surrounding field strength, if this is not an option send device to the vendor.
            /// </summary>
            Check_CoilSymmetry_1_go = 0x02000154,

            /// <summary>
            /// Check clearing code for event 0x0154: 0x82000154.
            /// </summary>
            Check_CoilSymmetry_1_come = 0x82000154,

            /// <summary>
            /// {43}_The excitation signal (high frequency coil current) is not symmetrical as assumed.
            /// Remedy: Check surrounding field strength, if this is not an option send device to the vendor.
            /// </summary>
            Sim_Check_CoilSymmetry_1_go = 0x02800154,

            /// <summary>
            /// Simulated Check clearing code for event 0x0154: 0x82800154.
            /// </summary>
            Sim_Check_CoilSymmetry_1_come = 0x82800154,

            /// <summary>
            /// {87}_The excitation signal (high frequency coil current) is not symmetrical as assumed.
            /// Remedy: Check surrounding field strength, if this is not an option send device to the vendor.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_go = 0x08000154,

            /// <summary>
            /// Out_of_specification clearing code for event 0x0154: 0x88000154.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_come = 0x88000154,

            /// <summary>
            /// {98}_The excitation signal (high frequency coil current) is not symmetrical as assumed.
            /// Remedy: Check surrounding field strength, if this is not an option send device to the vendor
            /// </summary>
            Sim_Out_of_specification_CoilSymmetry_1_go = 0x08800154,

            /// <summary>
            /// Simulated Out_of_specification clearing code for event 0x0154: 0x88800154.
            /// </summary>
            Sim_Out_of_specification_CoilSymmetry_1_come = 0x88800154,

            /// <summary>
            ///{95}_The linearity of the amplifier is not within specification.
            /// Remedy:       Fluctuation of line voltage.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierLinearity_1_go = 0x08000157,

            /// <summary>
            /// Out_of_specification clearing code for event 0x0157: 0x88000157.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierLinearity_1_come = 0x88000157,

            /// <summary>
            ///{105}_The linearity of the amplifier is not within specification.
            /// Remedy:       Fluctuation of line voltage.
            /// </summary>
            Sim_Out_of_specification_ElectrodeAmplifierLinearity_1_go = 0x08800157,

            /// <summary>
            /// Simulated Out_of_specification clearing code for event 0x0157: 0x88800157.
            /// </summary>
            Sim_Out_of_specification_ElectrodeAmplifierLinearity_1_come = 0x88800157,

            /// <summary>
            ///{11}_Large measuring signal superimposed with noise, which lead to large electrode voltages.
            /// Remedy:       Check the application.
            /// </summary>
            NotCategorized_ElectrodeAmplifierLinearity_1_go = 0x20000157,

            /// <summary>
            /// NotCategorized clearing code for event 0x0157: 0xA0000157.
            /// </summary>
            NotCategorized_ElectrodeAmplifierLinearity_1_come = 0xA0000157,

            /// <summary>
            ///{26}_Large measuring signal superimposed with noise, which lead to large electrode voltages.
            /// Remedy:       Check the application.
            /// </summary>
            Sim_NotCategorized_ElectrodeAmplifierLinearity_1_go = 0x20800157,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x0157: 0xA0800157.
            /// </summary>
            Sim_NotCategorized_ElectrodeAmplifierLinearity_1_come = 0xA0800157,

            /// <summary>
            ///{95}_Large measuring signal superimposed with noise, which lead to large electrode voltages.
            /// Remedy:       Check the application.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierNoise_1_go = 0x08000158,

            /// <summary>
            /// Out_of_specification clearing code for event 0x0158: 0x88000158. Event 0x0158 has no
            /// Sim_ entries in this list.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierNoise_1_come = 0x88000158,

            /// <summary>
            ///{11}_Large measuring signal superimposed with noise, which lead to large electrode voltages.
            /// Remedy:       Check the application.
            /// </summary>
            NotCategorized_ElectrodeAmplifierNoise_1_go = 0x20000158,

            /// <summary>
            /// NotCategorized clearing code for event 0x0158: 0xA0000158.
            /// </summary>
            NotCategorized_ElectrodeAmplifierNoise_1_come = 0xA0000158,

            /// <summary>
            /// {32}_The device is in Electrode cleaning mode, actual values may be invalid.
            /// Remedy: Deactivate the Electrode cleaning mode.
            /// </summary>
            Check_ElectrodeCleaningCircuitry_1_go = 0x0200015A,

            /// <summary>
            /// Check clearing code for event 0x015A: 0x8200015A. Hex digit case has no effect on
            /// the value.
            /// </summary>
            Check_ElectrodeCleaningCircuitry_1_come = 0x8200015A,

            /// <summary>
            /// {11}_The device is in Electrode cleaning mode, actual values may be invalid.
            /// Remedy: Deactivate the Electrode cleaning mode.
            /// </summary>
            NotCategorized_ElectrodeCleaningCircuitry_1_go = 0x2000015A,

            /// <summary>
            /// NotCategorized clearing code for event 0x015A: 0xA000015A.
            /// </summary>
            NotCategorized_ElectrodeCleaningCircuitry_1_come = 0xA000015A,

            /// <summary>
            /// {43}_The device is in Electrode cleaning mode, actual values may be invalid.
            /// Remedy: Deactivate the Electrode cleaning mode.
            /// </summary>
            Sim_Check_ElectrodeCleaningCircuitry_1_go = 0x0280015A,

            /// <summary>
            /// Simulated Check clearing code for event 0x015A: 0x8280015A.
            /// </summary>
            Sim_Check_ElectrodeCleaningCircuitry_1_come = 0x8280015A,

            /// <summary>
            /// {54}_The device is in Electrode cleaning mode, actual values may be invalid.
            /// Remedy: Deactivate the Electrode cleaning mode.
            /// </summary>
            Sim_NotCategorized_ElectrodeCleaningCircuitry_1_go = 0x2080015A,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x015A: 0xA080015A.
            /// </summary>
            Sim_NotCategorized_ElectrodeCleaningCircuitry_1_come = 0xA080015A,

            /// <summary>
            /// {0}_Electrode 1 potential has left the valid range.
            /// Remedy: Check Straight, Short pipes etc. lead to low potential. In these cases, adjust the electrode potential parameters - Rotate measuring signal at zero. Currents due to electric or magnetic fields will influence the measurement. Cross talk between sensors within the same plant. Check by switching off other sensors.  Possible solutions: Measuring section between two pumps. Spacing between sensors. Galvanic cell: source of large currents in the pipe and may exceed the range of the measuring electrodes. Explanation: Two different metals in an electrolytic environment. Eliminate metals connections to the measuring tube, put an isolating section in the pipe, so all connections to the metal, tube this isolating section. Set the measuring point in opposite direction. Start measuring immediately.
            /// </summary>
            Failure_Electrode1Potential_1_go = 0x0100015b,

            /// <summary>
            /// Failure clearing code for event 0x015b: 0x8100015b.
            /// </summary>
            Failure_Electrode1Potential_1_come = 0x8100015b,

            /// <summary>
            /// {11}_Electrode 1 potential has left the valid range
            /// </summary>
            NotCategorized_Electrode1Potential_1_go = 0x2000015b,

            /// <summary>
            /// NotCategorized clearing code for event 0x015b: 0xA000015b.
            /// </summary>
            NotCategorized_Electrode1Potential_1_come = 0xA000015b,

            /// <summary>
            /// {15}_Electrode 1 potential has left the valid range
            /// </summary>
            Sim_Failure_Electrode1Potential_1_go = 0x0180015b,

            /// <summary>
            /// Sim_Failure clearing code for event 0x015b: 0x8180015b.
            /// </summary>
            Sim_Failure_Electrode1Potential_1_come = 0x8180015b,

            /// <summary>
            /// {26}_Electrode 1 potential has left the valid range
            /// </summary>
            Sim_NotCategorized_Electrode1Potential_1_go = 0x2080015b,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x015b: 0xA080015b.
            /// </summary>
            Sim_NotCategorized_Electrode1Potential_1_come = 0xA080015b,

            /// <summary>
            /// {0}_Electrode 2  potential has left the valid range.
            /// Remedy:Check Straight, Short pipes etc. lead to low potential. In these cases, adjust the electrode potential parameters - Rotate measuring signal at zero. Currents due to electric or magnetic fields will influence the measurement. Cross talk between sensors within the same plant. Check by switching off other sensors.  Possible solutions: Measuring section between two pumps. Spacing between sensors. Galvanic cell: source of large currents in the pipe and may exceed the range of the measuring electrodes. Explanation: Two different metals in an electrolytic environment. Eliminate metals connections to the measuring tube, put an isolating section in the pipe, so all connections to the metal, tube this isolating section. Set the measuring point in opposite direction. Start measuring immediately.
            /// </summary>
            Failure_Electrode2Potential_1_go = 0x0100015c,

            /// <summary>
            /// Failure clearing code for event 0x015c: 0x8100015c.
            /// </summary>
            Failure_Electrode2Potential_1_come = 0x8100015c,

            /// <summary>
            /// {11}_Electrode 2 potential has left the valid range
            /// </summary>
            NotCategorized_Electrode2Potential_1_go = 0x2000015c,

            /// <summary>
            /// NotCategorized clearing code for event 0x015c: 0xA000015c.
            /// </summary>
            NotCategorized_Electrode2Potential_1_come = 0xA000015c,

            /// <summary>
            /// {0}_The EC offset is out of range.
            /// Remedy:Check the installation condition / Offset is stored in EPD.
            /// </summary>
            Failure_DifferenceVoltage_1_go = 0x0100015d,

            /// <summary>
            /// Failure clearing code for event 0x015d: 0x8100015d.
            /// </summary>
            Failure_DifferenceVoltage_1_come = 0x8100015d,

            /// <summary>
            /// {11}_The EC offset is out of range
            /// </summary>
            NotCategorized_DifferenceVoltage_1_go = 0x2000015d,

            /// <summary>
            /// NotCategorized clearing code for event 0x015d: 0xA000015d.
            /// </summary>
            NotCategorized_DifferenceVoltage_1_come = 0xA000015d,

            /// <summary>
            /// {32}_The device is in Diagnostic Simulation mode, actual values are invalid.
            /// Remedy: Deactivate the Diagnostic Simulation mode.
            /// </summary>
            Check_DiagnosticSimulation_1_go = 0x0200015e,

            /// <summary>
            /// Check clearing code for event 0x015e: 0x8200015e.
            /// </summary>
            Check_DiagnosticSimulation_1_come = 0x8200015e,

            /// <summary>
            /// {11}_DiagnosticSimulation is active
            /// </summary>
            NotCategorized_DiagnosticSimulation_1_go = 0x2000015e,

            /// <summary>
            /// NotCategorized clearing code for event 0x015e: 0xA000015e.
            /// </summary>
            NotCategorized_DiagnosticSimulation_1_come = 0xA000015e,

            /// <summary>
            /// {3}_EPD adjustment failed. Check if adjustment settings are correct. If the problem persists, please contact your supplier.
            /// Remedy: -
            /// </summary>
            Information_EPDAdjFail_1 = 0x1000015F,

            /// <summary>
            /// {3}_EPD adjustment deleted.
            /// Remedy: -
            /// </summary>
            Information_EPDAdjOK_1 = 0x10000161,

            /// <summary>
            /// {3}_Wrong user login in web server.
            /// Remedy: Use correct user login again.
            /// </summary>
            Information_WrongWebserverLogin_1 = 0x10000169,

            /// <summary>
            /// {0}_EPD is incompletely or incorrectly adjusted
            /// Remedy: Adjust EPD if used, pretend a bad diagnosis
            /// </summary>
            Failure_EPDNotAdjusted_1_go = 0x0100016B,

            /// <summary>
            /// Failure clearing code for event 0x016B: 0x8100016B. Event 0x016B appears in all five
            /// categories and their Sim_ variants.
            /// </summary>
            Failure_EPDNotAdjusted_1_come = 0x8100016B,

            /// <summary>
            /// {11}_EPD is incompletely or incorrectly adjusted, adjust EPD if used, error vanished after 3. drop of EPD signal after EPD decay time
            /// </summary>
            NotCategorized_EPDNotAdjusted_1_go = 0x2000016B,

            /// <summary>
            /// NotCategorized clearing code for event 0x016B: 0xA000016B.
            /// </summary>
            NotCategorized_EPDNotAdjusted_1_come = 0xA000016B,

            /// <summary>
            /// {15}_EPD is incompletely or incorrectly adjusted.
            /// Remedy: Adjust EPD if used, pretend a bad diagnosis
            /// </summary>
            Sim_Failure_EPDNotAdjusted_1_go = 0x0180016B,

            /// <summary>
            /// Sim_Failure clearing code for event 0x016B: 0x8180016B.
            /// </summary>
            Sim_Failure_EPDNotAdjusted_1_come = 0x8180016B,

            /// <summary>
            /// {26}_EPD is incompletely or incorrectly adjusted, adjust EPD if used, error vanished after 3. drop of EPD signal after EPD decay time
            /// </summary>
            Sim_NotCategorized_EPDNotAdjusted_1_go = 0x2080016B,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x016B: 0xA080016B.
            /// </summary>
            Sim_NotCategorized_EPDNotAdjusted_1_come = 0xA080016B,

            /// <summary>
            /// {65}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Maintenance_EPDNotAdjusted_1_go = 0x0400016B,

            /// <summary>
            /// Maintenance clearing code for event 0x016B: 0x8400016B.
            /// </summary>
            Maintenance_EPDNotAdjusted_1_come = 0x8400016B,

            /// <summary>
            /// {76}_Operation is possible but without required verification, perform verification sequence, see device documentation.
            /// Remedy: Perform verification sequence.
            /// </summary>
            Sim_Maintenance_EPDNotAdjusted_1_go = 0x0480016B,

            /// <summary>
            /// Simulated Maintenance clearing code for event 0x016B: 0x8480016B.
            /// </summary>
            Sim_Maintenance_EPDNotAdjusted_1_come = 0x8480016B,

            /// <summary>
            /// {32}_EPD is incompletely or incorrectly adjusted, adjust EPD if used, error vanished after value has been accepted, failed adjustment because of application error
            /// </summary>
            Check_EPDNotAdjusted_1_go = 0x0200016B,

            /// <summary>
            /// Check clearing code for event 0x016B: 0x8200016B.
            /// </summary>
            Check_EPDNotAdjusted_1_come = 0x8200016B,

            /// <summary>
            /// {43}_EPD is incompletely or incorrectly adjusted. 
            /// Remedy: Adjust EPD if used, pretend a bad diagnosis
            /// </summary>
            Sim_Check_EPDNotAdjusted_1_go = 0x0280016B,

            /// <summary>
            /// Simulated Check clearing code for event 0x016B: 0x8280016B.
            /// </summary>
            Sim_Check_EPDNotAdjusted_1_come = 0x8280016B,

            /// <summary>
            /// {87}_EPD is incompletely or incorrectly adjusted, adjust EPD if used, error vanished after value has been accepted, failed adjustment because of application error
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_go = 0x0800016B,

            /// <summary>
            /// Out_of_specification clearing code for event 0x016B: 0x8800016B.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_come = 0x8800016B,

            /// <summary>
            /// {98}_EPD is incompletely or incorrectly adjusted, adjust EPD if used, error vanished after value has been accepted, failed adjustment because of application error
            /// </summary>
            Sim_Out_of_specification_EPDNotAdjusted_1_go = 0x0880016B,

            /// <summary>
            /// Simulated Out_of_specification clearing code for event 0x016B: 0x8880016B.
            /// </summary>
            Sim_Out_of_specification_EPDNotAdjusted_1_come = 0x8880016B,

            /// <summary>
            /// {0}_The device cannot access to its memory chip, the device cannot operate normally. The memory chip on the device board may be defect.
            /// Remedy: Check connections and the application. Verify ambient temperature as specified. Send device to the vendor.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_go = 0x0100016D,

            /// <summary>
            /// Failure clearing code for event 0x016D: 0x8100016D.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_come = 0x8100016D,

            /// <summary>
            /// NotCategorized appearing code for event 0x016D: 0x2000016D.
            /// </summary>
            NotCategorized_MemoryHardwareErrorDAT_1_go = 0x2000016D,

            /// <summary>
            /// NotCategorized clearing code for event 0x016D: 0xA000016D.
            /// </summary>
            NotCategorized_MemoryHardwareErrorDAT_1_come = 0xA000016D,

            /// <summary>
            /// {15}_The device cannot access to its memory chip, the device cannot operate normally. The memory chip on the device board may be defect.
            /// Remedy: Check connections and the application. Verify ambient temperature as specified. Send device to the vendor.
            /// </summary>
            Sim_Failure_MemoryHardwareErrorDAT_1_go = 0x0180016D,

            /// <summary>
            /// Sim_Failure clearing code for event 0x016D: 0x8180016D.
            /// </summary>
            Sim_Failure_MemoryHardwareErrorDAT_1_come = 0x8180016D,

            /// <summary>
            /// Sim_NotCategorized appearing code for event 0x016D: 0x2080016D.
            /// </summary>
            Sim_NotCategorized_MemoryHardwareErrorDAT_1_go = 0x2080016D,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x016D: 0xA080016D.
            /// </summary>
            Sim_NotCategorized_MemoryHardwareErrorDAT_1_come = 0xA080016D,

            /// <summary>
            /// {0}_Measurement T-DAT parameter is not downloaded or incompatible parameter is downloaded.
            /// Remedy: Download compatible parameter.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x0100016E,

            /// <summary>
            /// Failure clearing code for event 0x016E: 0x8100016E. The member names must stay
            /// exactly as written, because they are the readable names the configuration tool
            /// shows.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 0x8100016E,

            /// <summary>
            /// NotCategorized appearing code for event 0x016E: 0x2000016E.
            /// </summary>
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x2000016E,

            /// <summary>
            /// NotCategorized clearing code for event 0x016E: 0xA000016E.
            /// </summary>
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 0xA000016E,

            /// <summary>
            /// {15}_Measurement T-DAT parameter is not downloaded or incompatible parameter is downloaded.
            /// Remedy: Download compatible parameter.
            /// </summary>
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x0180016E,

            /// <summary>
            /// Sim_Failure clearing code for event 0x016E: 0x8180016E.
            /// </summary>
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 0x8180016E,

            /// <summary>
            /// Sim_NotCategorized appearing code for event 0x016E: 0x2080016E.
            /// </summary>
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x2080016E,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x016E: 0xA080016E.
            /// </summary>
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 0xA080016E,

            /// <summary>
            /// {0}_The content of the main board memory is corrupt and therefore the device cannot operate normally.
            /// Remedy: Restore the factory backup of this device to the mainboard.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_go = 0x0100016F,

            /// <summary>
            /// Failure clearing code for event 0x016F: 0x8100016F.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_come = 0x8100016F,

            /// <summary>
            /// NotCategorized appearing code for event 0x016F: 0x2000016F.
            /// </summary>
            NotCategorized_MemoryContentErrorDAT_1_go = 0x2000016F,

            /// <summary>
            /// NotCategorized clearing code for event 0x016F: 0xA000016F.
            /// </summary>
            NotCategorized_MemoryContentErrorDAT_1_come = 0xA000016F,

            /// <summary>
            /// {15}_The content of the sensor memory is corrupt and the device cannot operate normally.
            /// Remedy: Restore the factory backup of this device to the sensor.
            /// </summary>
            Sim_Failure_MemoryContentErrorDAT_1_go = 0x0180016F,

            /// <summary>
            /// Sim_Failure clearing code for event 0x016F: 0x8180016F.
            /// </summary>
            Sim_Failure_MemoryContentErrorDAT_1_come = 0x8180016F,

            /// <summary>
            /// Sim_NotCategorized appearing code for event 0x016F: 0x2080016F.
            /// </summary>
            Sim_NotCategorized_MemoryContentErrorDAT_1_go = 0x2080016F,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x016F: 0xA080016F.
            /// </summary>
            Sim_NotCategorized_MemoryContentErrorDAT_1_come = 0xA080016F,

            /// <summary>
            /// {3}_Bus user level has been changed.
            /// Remedy: -
            /// </summary>
            Information_BusUserLevelChanged_1 = 0x1000018D,

            /// <summary>
            /// {3}_CDI user level has been changed.
            /// Remedy: -
            /// </summary>
            Information_CdiUserLevelChanged_1 = 0x1000018E,

            /// <summary>
            /// {2}_Verification was passed.
            /// Remedy: -
            /// </summary>
            Information_VerificationPassed_1 = 0x100001bc,

            /// <summary>
            /// {3}_Verification was failed.
            /// Remedy: -
            /// </summary>
            Information_VerificationFailed_1 = 0x100001bd,

            /// <summary>
            /// {3}_Verification result: Measuring tube out of specification
            /// Remedy: -
            /// </summary>
            Information_VerificationFailMeasuringError_1 = 0x100001C9,

            /// <summary>
            /// {3}_Verification result: I/O module not verified
            /// Remedy: -
            /// </summary>
            Information_VerificationFailModuleIO_1 = 0x100001CB,

            /// <summary>
            /// {3}_Verification result: Transmitter sensor not verified
            /// Remedy: -
            /// </summary>
            Information_VerificationFailSensor_1 = 0x100001CD,

            /// <summary>
            /// {3}_Verification result: Measuring electronic not verified
            /// Remedy: -
            /// </summary>
            Information_VerificationFailSensorElectronicModule_1 = 0x100001CE,

            /// <summary>
            /// {0}_Verification started
            /// Remedy: Wait until verification is complete
            /// </summary>
            Failure_VerificationActive_1_go = 0x010001ee,

            /// <summary>
            /// Failure clearing code for event 0x01ee: 0x810001ee. Event 0x01ee appears in all five
            /// categories and their Sim_ variants.
            /// </summary>
            Failure_VerificationActive_1_come = 0x810001ee,

            /// <summary>
            /// {11}_Verification started
            /// </summary>
            NotCategorized_VerificationActive_1_go = 0x200001ee,

            /// <summary>
            /// NotCategorized clearing code for event 0x01ee: 0xA00001ee.
            /// </summary>
            NotCategorized_VerificationActive_1_come = 0xA00001ee,

            /// <summary>
            /// {15}_Verification started
            /// </summary>
            Sim_Failure_VerificationActive_1_go = 0x018001ee,

            /// <summary>
            /// Sim_Failure clearing code for event 0x01ee: 0x818001ee.
            /// </summary>
            Sim_Failure_VerificationActive_1_come = 0x818001ee,

            /// <summary>
            /// {26}_Verification started
            /// </summary>
            Sim_NotCategorized_VerificationActive_1_go = 0x208001ee,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x01ee: 0xA08001ee.
            /// </summary>
            Sim_NotCategorized_VerificationActive_1_come = 0xA08001ee,

            /// <summary>
            /// {65}_Verification started
            /// </summary>
            Maintenance_VerificationActive_1_go = 0x040001ee,

            /// <summary>
            /// Maintenance clearing code for event 0x01ee: 0x840001ee.
            /// </summary>
            Maintenance_VerificationActive_1_come = 0x840001ee,

            /// <summary>
            /// {76}_Verification started
            /// </summary>
            Sim_Maintenance_VerificationActive_1_go = 0x048001ee,

            /// <summary>
            /// Simulated Maintenance clearing code for event 0x01ee: 0x848001ee.
            /// </summary>
            Sim_Maintenance_VerificationActive_1_come = 0x848001ee,

            /// <summary>
            /// {32}_Verification started
            /// </summary>
            Check_VerificationActive_1_go = 0x020001ee,

            /// <summary>
            /// Check clearing code for event 0x01ee: 0x820001ee.
            /// </summary>
            Check_VerificationActive_1_come = 0x820001ee,

            /// <summary>
            /// {43}_Verification started
            /// </summary>
            Sim_Check_VerificationActive_1_go = 0x028001ee,

            /// <summary>
            /// Simulated Check clearing code for event 0x01ee: 0x828001ee.
            /// </summary>
            Sim_Check_VerificationActive_1_come = 0x828001ee,

            /// <summary>
            /// {87}_Verification started
            /// </summary>
            Out_of_specification_VerificationActive_1_go = 0x080001ee,

            /// <summary>
            /// Out_of_specification clearing code for event 0x01ee: 0x880001ee.
            /// </summary>
            Out_of_specification_VerificationActive_1_come = 0x880001ee,

            /// <summary>
            /// {98}_Verification started
            /// </summary>
            Sim_Out_of_specification_VerificationActive_1_go = 0x088001ee,

            /// <summary>
            /// Simulated Out_of_specification clearing code for event 0x01ee: 0x888001ee.
            /// </summary>
            Sim_Out_of_specification_VerificationActive_1_come = 0x888001ee,

            /// <summary>
            /// {2}_Device parameter download started.
            /// Remedy: -
            /// </summary>
            Information_ParaDownloadStarted_1 = 0x10000200,

            /// <summary>
            /// {3}_Device parameter download finished.
            /// Remedy: -
            /// </summary>
            Information_ParaDownloadFinished_1 = 0x10000201,

            /// <summary>
            /// {2}_Device parameter upload started.
            /// Remedy: -
            /// </summary>
            Information_ParaUploadStarted_1 = 0x10000202,

            /// <summary>
            /// {3}_Device parameter upload finished.
            /// </summary>
            Information_ParaUploadFinished_1 = 0x10000203,

            /// <summary>
            /// {32}_Verification of downloaded parameter in progress.
            /// Remedy: Wait until verification is complete.
            /// </summary>
            Check_ParaDownloadProcessing_1_go = 0x02000204,

            /// <summary>
            /// Check clearing code for event 0x0204: 0x82000204.
            /// </summary>
            Check_ParaDownloadProcessing_1_come = 0x82000204,

            /// <summary>
            /// {11}_Verification of downloaded parameter in progress.
            /// Remedy: Wait until verification is complete.
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go = 0x20000204,

            /// <summary>
            /// NotCategorized clearing code for event 0x0204: 0xA0000204.
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_come = 0xA0000204,

            /// <summary>
            /// {43}_Verification of downloaded parameter in progress.
            /// Remedy: Wait until verification is complete.
            /// </summary>
            Sim_Check_ParaDownloadProcessing_1_go = 0x02800204,

            /// <summary>
            /// Simulated Check clearing code for event 0x0204: 0x82800204.
            /// </summary>
            Sim_Check_ParaDownloadProcessing_1_come = 0x82800204,

            /// <summary>
            /// {54}_Verification of downloaded parameter in progress.
            /// Remedy: Wait until verification is complete.
            /// </summary>
            Sim_NotCategorized_ParaDownloadProcessing_1_go = 0x20800204,

            /// <summary>
            /// Sim_NotCategorized clearing code for event 0x0204: 0xA0800204.
            /// </summary>
            Sim_NotCategorized_ParaDownloadProcessing_1_come = 0xA0800204,

            /// <summary>
            /// {3}_Web server login of a valid user was successful.
            /// Remedy: -
            /// </summary>
            Information_SuccessfulWebserverLogin_1 = 0x10000273,

            /// <summary>
            /// {3}_Web server user level has been changed.
            /// Remedy: -
            /// </summary>
            Information_WebserverUserLevelChanged_1 = 0x10000277,

            /// <summary>
            /// {3}_Hardware write protection activated.
            /// Remedy: -
            /// </summary>
            Information_HWWriteProtectionActivated_1 = 0x10000289,

            /// <summary>
            /// {3}_Hardware write protection deactivated.
            /// Remedy: -
            /// </summary>
            Information_HWWriteProtectionDeactivated_1 = 0x1000028A,

        }
    }
}
