/*
 * Four dependencies apply one write-protection rule to parameters of different types: an ASCII
 * string, a U16, a U8 and an 8-bit enumeration. Each reads the bit-enumerated argument at index 0
 * and sets IsDeviceWritable to true only when bits 0x100, 0x200 and 0x400 are all clear. Each then
 * calls CheckAttribute with "Handling". None of them consults the online state, so an offline
 * parameter can still be marked writable here.
 */
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerations;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.EDDDataTypes.DictionaryReferences;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.Enumerations;
using CoDIA.Extension.DataTypes.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// String target. The as cast requires DataObject to be an EDDStringASCIIDataObject, otherwise
	/// the flag assignment throws NullReferenceException.
	/// </summary>
	public class TOT_TagDesc_3_GlobalDep : AttributeDependency
	{
		// ///////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Calculate this attribute
		/// </summary>
		/// <param name="_calcInfo">The calculation information passed from the calculation engine.</param>
		/// <returns>
		/// nothing
		/// </returns>
		// ///////////////////////////////////////////////////////////////////////
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
			// Index 0 must be the write-protection bit set, the only argument these four classes
			// read.
			EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;//Handling/WriteProtection
			
			Log.Debug(this, "Parameter: TOT_TagDesc_3 start WriteProtection Dependency");


			_calcInfo.CheckArgument(argWriteProtection);
			// Parameter is write-protected
			if (((argWriteProtection.Value & 0x100) != 0x100) && ((argWriteProtection.Value & 0x400) != 0x400) && ((argWriteProtection.Value & 0x200) != 0x200))
			{
				// Value 0x0800 shares no bit with 0x100, 0x200 or 0x400, so it passes all three
				// tests and the string becomes writable.
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				// Value 0x0200 fails the third test alone, which is enough to make the string
				// read-only.
				dataObject.IsDeviceWritable = false;
			}
			// This call stays after the flag assignment so that it follows the recomputed Handling
			// state.
			_calcInfo.CheckAttribute(dataObject, "Handling");
			
		}
	}
	
	/// <summary>
	/// U16 target with the identical rule. Edits to the bit mask need repeating in each class.
	/// </summary>
	public class TOT_Strategy_3_GlobalDep : AttributeDependency
	{
		// ///////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Calculate this attribute
		/// </summary>
		/// <param name="_calcInfo">The calculation information passed from the calculation engine.</param>
		/// <returns>
		/// nothing
		/// </returns>
		// ///////////////////////////////////////////////////////////////////////
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;//Handling/WriteProtection
			
			Log.Debug(this, "Parameter: TOT_Strategy_3 start WriteProtection Dependency");


			_calcInfo.CheckArgument(argWriteProtection);
			// Parameter is write-protected
			if (((argWriteProtection.Value & 0x100) != 0x100) && ((argWriteProtection.Value & 0x400) != 0x400) && ((argWriteProtection.Value & 0x200) != 0x200))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			_calcInfo.CheckAttribute(dataObject, "Handling");
			
		}
	}
	
	/// <summary>
	/// U8 target, with the same rule and argument layout.
	/// </summary>
	public class TOT_AlertKey_3_GlobalDep : AttributeDependency
	{
		// ///////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Calculate this attribute
		/// </summary>
		/// <param name="_calcInfo">The calculation information passed from the calculation engine.</param>
		/// <returns>
		/// nothing
		/// </returns>
		// ///////////////////////////////////////////////////////////////////////
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;//Handling/WriteProtection
			
			Log.Debug(this, "Parameter: TOT_AlertKey_3 start WriteProtection Dependency");


			_calcInfo.CheckArgument(argWriteProtection);
			// Parameter is write-protected
			if (((argWriteProtection.Value & 0x100) != 0x100) && ((argWriteProtection.Value & 0x400) != 0x400) && ((argWriteProtection.Value & 0x200) != 0x200))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			_calcInfo.CheckAttribute(dataObject, "Handling");
			
		}
	}
	
	/// <summary>
	/// Enumeration target. The enumeration's own value is not inspected; only the protection bits
	/// decide writability.
	/// </summary>
	public class TOT_TargetMode_3_GlobalDep : AttributeDependency
	{
		// ///////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Calculate this attribute
		/// </summary>
		/// <param name="_calcInfo">The calculation information passed from the calculation engine.</param>
		/// <returns>
		/// nothing
		/// </returns>
		// ///////////////////////////////////////////////////////////////////////
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;//Handling/WriteProtection
			
			Log.Debug(this, "Parameter: TOT_TargetMode_3 start WriteProtection Dependency");


			_calcInfo.CheckArgument(argWriteProtection);
			// Parameter is write-protected
			if (((argWriteProtection.Value & 0x100) != 0x100) && ((argWriteProtection.Value & 0x400) != 0x400) && ((argWriteProtection.Value & 0x200) != 0x200))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// Handling check comes last here, matching the other three classes.
			_calcInfo.CheckAttribute(dataObject, "Handling");
			
		}
	}
	

}
