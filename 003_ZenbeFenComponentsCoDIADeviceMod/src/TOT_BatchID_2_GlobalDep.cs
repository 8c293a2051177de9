/*
 * Four attribute dependencies, one per batch parameter, each set their data object's
 * IsDeviceWritable flag from the bit-enumerated argument at index 0 of the inherited _arguments.
 * Each DoCalculate casts the inherited DataObject to its expected EDD type: U32 for the batch ID
 * and U16 for the other three. It then passes the argument to CheckArgument, tests three bits of
 * its Value and calls CheckAttribute with "Handling". The classes share no state, so the argument
 * list configured for each one must put the write-protection bit set first.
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
	/// Of the four classes here, only this one expects a U32 target. The as cast yields null for
	/// any other type, and the later IsDeviceWritable assignment then throws
	/// NullReferenceException.
	/// </summary>
	public class TOT_BatchID_2_GlobalDep : AttributeDependency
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
			EDDU32DataObject dataObject = DataObject as EDDU32DataObject;
			// Index 0 must hold an EDDBitEnumerated16DataObject. Any other type gives null here,
			// and reading Value in the condition below then throws.
			EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;//Handling/WriteProtection
			
			Log.Debug(this, "Parameter: TOT_BatchID_2 start WriteProtection Dependency");


			// The argument goes through CheckArgument before its Value is read in the condition
			// below.
			_calcInfo.CheckArgument(argWriteProtection);
			// Parameter is write-protected
			if (((argWriteProtection.Value & 0x100) != 0x100) && ((argWriteProtection.Value & 0x400) != 0x400) && ((argWriteProtection.Value & 0x200) != 0x200))
			{
				// This branch runs only when bits 0x100, 0x200 and 0x400 are all clear. For
				// example, a Value of 0x0080 gives 0 for each of the three masks, so the object
				// becomes writable.
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				// Any one of the three bits is enough. A Value of 0x0300 gives 0x0300 & 0x100 =
				// 0x100, so the first test fails and the object is read-only.
				dataObject.IsDeviceWritable = false;
			}
			// This comes after IsDeviceWritable has been assigned on either branch, naming the
			// Handling attribute that was just recomputed.
			_calcInfo.CheckAttribute(dataObject, "Handling");
			
		}
	}
	
	/// <summary>
	/// Same write-protection rule as the class above, applied to a U16 target.
	/// </summary>
	public class TOT_BatchRUP_2_GlobalDep : AttributeDependency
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
			
			Log.Debug(this, "Parameter: TOT_BatchRUP_2 start WriteProtection Dependency");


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
	/// Same rule again for a U16 target. A change to the bit mask has to be repeated in each of the
	/// four classes.
	/// </summary>
	public class TOT_BatchOperation_2_GlobalDep : AttributeDependency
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
			
			Log.Debug(this, "Parameter: TOT_BatchOperation_2 start WriteProtection Dependency");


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
	/// Last of the four copies: U16 target, argument layout identical to the others.
	/// </summary>
	public class TOT_BatchPhase_2_GlobalDep : AttributeDependency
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
			
			Log.Debug(this, "Parameter: TOT_BatchPhase_2 start WriteProtection Dependency");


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
			// As in the other classes, this call stays after the flag assignment on both branches.
			_calcInfo.CheckAttribute(dataObject, "Handling");
			
		}
	}
}
