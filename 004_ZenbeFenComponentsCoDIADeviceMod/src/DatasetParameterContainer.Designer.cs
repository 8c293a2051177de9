using System;


using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DataObjects.Basics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	using BC_16 = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	using BC_I32 = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
	using BC_ENUM32 = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
	using BC_ENUM16 = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public BC_16 HB_TrendClear_1; //HB TrendClear.1
		
		#region TOT_AlarmHys_3 Attributes

		private static DataObjectDecoratorAttributeBase[] TOT_AlarmHys_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//STD AlarmLimit.Hys: PROFIBUS specific (PA profile specific in v12.0)
				new CommunicationConfigPROFIBUSSlotAttribute(5, 33),
				new ConstantHelpLinkAttribute("TOT_AlarmHys_3_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicDeviceUnitAttribute("DeviceModelResources", "88896472-7586-5a6c-0f20-0d14331f063e"),
				new DependencyAttribute(typeof(TOT_AlarmHys_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "e91104cd-d5f1-b28f-5b5f-4143675e27aa"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region TOT_PermittedMode_3 Attributes

		private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//TOT PermittedMode.: Communication block not described in EDD -> use FF default values
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(5, 125),
				new ConstantHelpLinkAttribute("TOT_PermittedMode_3_1.html"),
				new ConstantU8DefaultAttribute(152),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ebfcdcf3-dad3-b986-d0f4-a7aa9cc4a0fd"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion
		#region HB_MaxTrendEntries_1 Attributes

		private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//HB MaxTrendEntries.1: PROFIBUS specific, create default dictionary


				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(50, 24),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion
		#region HB_TrendClear_1 Attributes

		private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//HB TrendClear.1: PROFIBUS specific, create default dictionary
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(50, 8),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html"),
				new ConstantU16DefaultAttribute(32823),
				new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute(3000, "HB_TrendClear_1"),
				new ConstantLabelAttribute("DeviceModelResources", "f2f5dbe8-cad3-a0a9-a1de-0c4165478276"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region HB_TrendInterval_1 Attributes

		private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//HB TrendInterval.1: PROFIBUS specific, create default dictionary
				new CommunicationConfigPROFIBUSSlotAttribute(50, 9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html"),
				new ConstantFloatDefaultAttribute(10.0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1, 3600),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "79739f87-658a-6759-5b66-f35168040333"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "eaf7e8e8-b4de-d0c4-cf01-89725f327f91"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region HB_OperationHours_1 Attributes

		private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//HB OperationHours.1: Parameter is not read in EDD -> use FF default values
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(50, 25),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion
		#region HB_InputSelector4_1 Attributes

		private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//HB InputSelector4.1: PROFIBUS specific; create default dictionary
				new CommunicationConfigPROFIBUSSlotAttribute(50, 5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof( HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "fd08ebe6-a6d8-aecb-d9f5-698c906e4da8"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region HB_InputSelector3_1 Attributes

		private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//HB InputSelector3.1: PROFIBUS specific; create default dictionary
				new CommunicationConfigPROFIBUSSlotAttribute(50, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof( HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "fd08ebe6-a6d8-aecb-d9f5-688c906d4da8"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region HB_InputSelector2_1 Attributes

		private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//HB InputSelector2.1: PROFIBUS specific; create default dictionary
				new CommunicationConfigPROFIBUSSlotAttribute(50, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof( HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "fd08ebe6-a6d8-aecb-d9f5-678c906c4da8"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region HB_InputSelector1_1 Attributes

		private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//HB InputSelector1.1: PROFIBUS specific; create default dictionary
				new CommunicationConfigPROFIBUSSlotAttribute(50, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof( HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "fd08ebe6-a6d8-aecb-d9f5-668c906b4da8"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region HB_TrendStorageTime_1 Attributes

		private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//HB TrendStorageTime.1: PROFIBUS specific, create default dictionary
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(50, 12),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "d701e9f5-cad0-bfbf-d3d3-99a7b9aeaeee"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion
	}
}
