/*
 * Supplies the menu metadata for the offline menu container of a Profibus offline session, one
 * private static factory per menu. Every factory returns a new array of five decorators in the
 * same order: an EDD menu constraint, user-level access, normal style, a value list bound to that
 * menu's item-list type, and a constant label from the "DeviceModelResources" set. The factories
 * share no state and read no fields, so they can run in any order. Menus differ only in the
 * item-list type and the label strings. Several menus share a label key but keep their own
 * identifier string.
 */
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Describes the process value scale menu of the ai02 block. Its label key and texts differ
		/// from the output scale menus further down, so wording changes there do not reach this
		/// menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai02process_value_scale_Attrs()
		{
			// The array literal runs on each call, so callers get five new objects: index 0
			// constraint, 1 access, 2 style, 3 value list, 4 label. No instance is shared between
			// two calls.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai02process_value_scale_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"pv_scaleprocess value scale",
				"0628ae5c-c2b3-11e2-b024-000c29ddfaa4",
				"Process Value Scale",
				"Process Value Scale")
				};
		}

		/// <summary>
		/// Describes the simulation menu of the ai10 block. Its label key matches the ai13
		/// simulation menu, while the di01 simulation menu uses a different key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai10simulation_Attrs()
		{
			// The value-list attribute takes a Type rather than an instance, so the item-list type
			// named after this method supplies the menu entries. Renaming either one means
			// updating this typeof.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai10simulation_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"simulatesimulation",
				"063bc10f-c2b3-11e2-bf4f-000c29ddfaa4",
				"Simulation",
				"Simulation")
				};
		}

		/// <summary>
		/// Describes the output scale menu of the ai05 block. Four factories here (ai04, ai05,
		/// ai08, ao02) use this same label key and texts but carry different identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai05output_scale_Attrs()
		{
			// The label attribute gets five strings in a fixed order: resource set name, resource
			// key, identifier string, and two display texts. The two texts are identical in every
			// factory shown.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai05output_scale_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"out_scaleoutput scale",
				"062d9013-c2b3-11e2-b7f3-000c29ddfaa4",
				"Output Scale",
				"Output Scale")
				};
		}

		/// <summary>
		/// Describes the output limits menu of the ai11 block. Its label key is used by no other
		/// factory in this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai11output_limits_Attrs()
		{
			// Access and style are fixed constants (UsageUser, Normal) rather than computed
			// values, so this menu's access level and look do not depend on session state.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai11output_limits_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"alarm_hysoutput limits",
				"06324b33-c2b3-11e2-8f33-000c29ddfaa4",
				"Output Limits",
				"Output Limits")
				};
		}

		/// <summary>
		/// Describes the "to AI 07" menu. The method name uses the ioto prefix instead of a block
		/// number, and the paired item-list type repeats that exact name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_07_Attrs()
		{
			// Keeps the same five-element layout as every other factory, so code that handles one
			// menu's attributes handles this one too.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_07_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"out_07_unitto ai 07",
				"063bc0d7-c2b3-11e2-a9fe-000c29ddfaa4",
				"to AI 07",
				"to AI 07")
				};
		}

		/// <summary>
		/// Describes the batch information menu of the do04 block. The label key "batchbatch
		/// information" is shared with the ai07, di01, di02 and do05 menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo04batch_information_Attrs()
		{
			// Only the value-list type and the identifier string tell this array apart from the
			// other batch information arrays. The key and both texts are the same across all five.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo04batch_information_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"batchbatch information",
				"0628ae2c-c2b3-11e2-97f8-000c29ddfaa4",
				"Batch Information",
				"Batch Information")
				};
		}

		/// <summary>
		/// Describes the fail safe mode menu of the do02 block. Its key matches do06, while the
		/// di08 fail safe menu uses a different key with the same display texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo02fail_safe_mode_Attrs()
		{
			// If the fail safe label is changed, the do06 factory must be edited separately to
			// keep the two digital output menus in step.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo02fail_safe_mode_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"fsafe_timefail safe mode",
				"06324b41-c2b3-11e2-895c-000c29ddfaa4",
				"Fail Safe Mode",
				"Fail Safe Mode")
				};
		}

		/// <summary>
		/// Describes the DO 08 menu. The method name carries two offline prefixes, one for the
		/// function blocks level and one for the block, and its item-list type uses the same full
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs()
		{
			// The typeof target must be the item-list type with this exact long name; with any
			// other type the menu would list the wrong entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"do08do 08",
				"05b63d20-c2b3-11e2-be74-000c29ddfaa4",
				"DO 08",
				"DO 08")
				};
		}

		/// <summary>
		/// Describes the simulation menu of the di01 block. Its label key differs from the ai10 and
		/// ai13 simulation menus, so the analog and digital input menus can be relabelled
		/// separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi01simulation_Attrs()
		{
			// The display texts are "Simulation" as in the analog simulation menus, so a user sees
			// the same caption even though the resource key differs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi01simulation_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"simulate_dsimulation",
				"0637060b-c2b3-11e2-9ae8-000c29ddfaa4",
				"Simulation",
				"Simulation")
				};
		}

		/// <summary>
		/// Describes the batch information menu of the di01 block, one of the five factories that
		/// use the shared batch information key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi01batch_information_Attrs()
		{
			// The identifier string differs from those of the do04, do05, di02 and ai07 menus
			// while the key and texts match, so each menu keeps its own identity.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi01batch_information_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"batchbatch information",
				"0626643d-c2b3-11e2-89a8-000c29ddfaa4",
				"Batch Information",
				"Batch Information")
				};
		}

		/// <summary>
		/// Describes the fail safe mode menu of the do06 block. Its key and texts are the same as
		/// do02; only the value-list type and the identifier string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo06fail_safe_mode_Attrs()
		{
			// The constraint always comes first in the array, ahead of access, style, value list
			// and label, as in every other factory.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo06fail_safe_mode_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"fsafe_timefail safe mode",
				"06324b4b-c2b3-11e2-b77e-000c29ddfaa4",
				"Fail Safe Mode",
				"Fail Safe Mode")
				};
		}

		/// <summary>
		/// Describes the batch information menu of the do05 block, which shares its label key and
		/// texts with four other menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo05batch_information_Attrs()
		{
			// Creates new attribute objects on each call, like every factory here, so a change to
			// a returned array does not affect any other caller.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo05batch_information_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"batchbatch information",
				"0628ae34-c2b3-11e2-9f55-000c29ddfaa4",
				"Batch Information",
				"Batch Information")
				};
		}

		/// <summary>
		/// Describes the simulation menu of the ai13 block. It uses the same label key as ai10 but
		/// its own identifier string and item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai13simulation_Attrs()
		{
			// Only the value-list type and the identifier string differ from the ai10 simulation
			// array; all other arguments are the same.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai13simulation_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"simulatesimulation",
				"063bc121-c2b3-11e2-81a4-000c29ddfaa4",
				"Simulation",
				"Simulation")
				};
		}

		/// <summary>
		/// Describes the output scale menu of the ai04 block, one of the four output scale
		/// factories that share a label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai04output_scale_Attrs()
		{
			// The resource set name "DeviceModelResources" is the first label argument in every
			// factory, so all menu captions come from one resource set.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai04output_scale_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"out_scaleoutput scale",
				"062d900b-c2b3-11e2-9a87-000c29ddfaa4",
				"Output Scale",
				"Output Scale")
				};
		}

		/// <summary>
		/// Describes the process values menu of sensor 4. As with DO 08, the name joins a sensor
		/// level and a process values level, and the item-list type repeats the full name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ph04_Attrs()
		{
			// The label key is "meas_ph04process values" and the texts are "Process values", with
			// a lowercase second word, unlike the title-case texts of the block menus.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ph04_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"meas_ph04process values",
				"03b0f742-c2b3-11e2-9705-000c29ddfaa4",
				"Process values",
				"Process values")
				};
		}

		/// <summary>
		/// Describes the output scale menu of the ao02 block. It is the only analog output menu
		/// here, yet it uses the same output scale key as the analog input menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao02output_scale_Attrs()
		{
			// Unlike the analog input output scale menus, this array points at the ao02 item-list
			// type, so it lists that block's entries under the shared caption.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao02output_scale_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"out_scaleoutput scale",
				"063e31f7-c2b3-11e2-a26e-000c29ddfaa4",
				"Output Scale",
				"Output Scale")
				};
		}

		/// <summary>
		/// Describes the fail safe mode menu of the di08 block. Its key differs from the do02 and
		/// do06 fail safe menus, but its display texts match theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi08fail_safe_mode_Attrs()
		{
			// Because the key differs but the texts match, changing the do02 or do06 fail safe
			// label does not change this menu's caption.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi08fail_safe_mode_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"fsafe_typefail safe mode",
				"0634bbfe-c2b3-11e2-bd3f-000c29ddfaa4",
				"Fail Safe Mode",
				"Fail Safe Mode")
				};
		}

		/// <summary>
		/// Describes the output scale menu of the ai08 block, the fourth output scale factory
		/// sharing one label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai08output_scale_Attrs()
		{
			// As in the other output scale arrays, only the item-list type and the identifier
			// string make this menu distinct.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai08output_scale_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"out_scaleoutput scale",
				"062d902b-c2b3-11e2-a114-000c29ddfaa4",
				"Output Scale",
				"Output Scale")
				};
		}

		/// <summary>
		/// Describes the batch information menu of the di02 block, which uses the same label key
		/// and texts as di01 and the digital output batch menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi02batch_information_Attrs()
		{
			// The five attributes are built fresh on each call; none are stored, so calling this
			// repeatedly creates new objects each time.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi02batch_information_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"batchbatch information",
				"06266445-c2b3-11e2-af88-000c29ddfaa4",
				"Batch Information",
				"Batch Information")
				};
		}

		/// <summary>
		/// Describes the batch information menu of the ai07 block. It is the only analog input
		/// batch menu here and shares its label key with the four digital block batch menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai07batch_information_Attrs()
		{
			// Like every factory in the class, this returns the five-element array directly. The
			// value list is bound to the ai07 batch information item-list type, and the label
			// comes from the shared resource set.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UsageUser)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai07batch_information_MenuItemList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"batchbatch information",
				"0623f343-c2b3-11e2-af17-000c29ddfaa4",
				"Batch Information",
				"Batch Information")
				};
		}
	}
}
