namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling AIPA_AlertKey_2_GlobalDep, for the
    /// parameter AIPA_AlertKey_1 (see README).
    /// </summary>
    public class AIPA_AlertKey_1_GlobalDep : AttributeDependency
	{
		#region IAttributeDependency Members

		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dataObject = (((AttributeDependency)this).DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: AIPA_AlertKey_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument);
			// Other bits do not matter. 0x0001 stays writable, while 0x0101 is read-only.
			if ((((U16DataObject)argument).Value & 0x100) != 0x100 &&
				(((U16DataObject)argument).Value & 0x400) != 0x400 &&
				(((U16DataObject)argument).Value & 0x200) != 0x200)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// Runs on every path after the writability is set, so the "Handling" attribute is
			// checked against it.
			calcInfo.CheckAttribute(dataObject, "Handling");
		}

		#endregion
	}

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling AIPA_Channel_2_GlobalDep, for the
    /// parameter AIPA_Channel_1 (see README).
    /// </summary>
    public class AIPA_Channel_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate( CalcInfo calcInfo) 
    {
      EDDEnumerated16DataObject _dependantDataObject = DataObject as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject _userRightsObject = _arguments[0] as EDDBitEnumerated16DataObject;
      // An offline parameter is marked non-writable before the user-rights argument is checked.
      if(!calcInfo.IsParameterOnline(_dependantDataObject)) 
      {
        _dependantDataObject.IsDeviceWritable = false;
      }      

      Log.Debug(this, "Parameter: AIPA_Channel_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(_userRightsObject);
       
      // Each of the three bits blocks the write on its own. For example, a value of 0x0400 sets
      // only bit 1024, and that is enough to lock the parameter.
      if ((_userRightsObject.Value & 256)  != 256 && 
          (_userRightsObject.Value & 1024) != 1024 && 
          (_userRightsObject.Value & 512)  != 512)  
      {
        if(!calcInfo.IsParameterOnline(_dependantDataObject)) 
        {
          _dependantDataObject.IsDeviceWritable = false;
        }
        else 
        {
          _dependantDataObject.IsDeviceWritable = true;
        }
      }
      else 
      {
      _dependantDataObject.IsDeviceWritable = false;
      }

      // The Handling attribute is rechecked after IsDeviceWritable is set, so it reflects the new
      // state.
      calcInfo.CheckAttribute(_dependantDataObject, "Handling");
      }
    }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling AIPA_LinType_2_GlobalDep, for the
    /// parameter AIPA_LinType_1 (see README).
    /// </summary>
    public class AIPA_LinType_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate( CalcInfo calcInfo) 
    {
      EDDEnumerated8DataObject _dependantDataObject = DataObject as EDDEnumerated8DataObject;
      EDDBitEnumerated16DataObject _userRightsObject = _arguments[0] as EDDBitEnumerated16DataObject;
      // An offline parameter is marked non-writable before the user-rights argument is checked.
      if(!calcInfo.IsParameterOnline(_dependantDataObject)) 
      {
        _dependantDataObject.IsDeviceWritable = false;
      }      

      Log.Debug(this, "Parameter: AIPA_LinType_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(_userRightsObject);
       
      // Each of the three bits blocks the write on its own. For example, a value of 0x0300 has
      // bits 256 and 512 set, so the parameter is not writable.
      if ((_userRightsObject.Value & 256)  != 256 && 
          (_userRightsObject.Value & 1024) != 1024 && 
          (_userRightsObject.Value & 512)  != 512)  
      {
        if(!calcInfo.IsParameterOnline(_dependantDataObject)) 
        {
          _dependantDataObject.IsDeviceWritable = false;
        }
        else 
        {
          _dependantDataObject.IsDeviceWritable = true;
        }
      }
      else 
      {
      _dependantDataObject.IsDeviceWritable = false;
      }

      // The Handling attribute is rechecked after IsDeviceWritable is set, so it reflects the new
      // state.
      calcInfo.CheckAttribute(_dependantDataObject, "Handling");
      }
    }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling AIPA_PVFTime_2_GlobalDep, for the
    /// parameter AIPA_PVFTime_1 (see README).
    /// </summary>
    public class AIPA_PVFTime_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate( CalcInfo calcInfo) 
    {
      EDDFloatDataObject _dependantDataObject = DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject _userRightsObject = _arguments[0] as EDDBitEnumerated16DataObject;
      // An offline parameter is marked non-writable before the user-rights argument is checked.
      if(!calcInfo.IsParameterOnline(_dependantDataObject)) 
      {
        _dependantDataObject.IsDeviceWritable = false;
      }      

      Log.Debug(this, "Parameter: AIPA_PVFTime_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(_userRightsObject);
       
      // Any one of the three bits blocks the write. A value of 0 clears them all, so only the
      // online check then decides.
      if ((_userRightsObject.Value & 256)  != 256 && 
          (_userRightsObject.Value & 1024) != 1024 && 
          (_userRightsObject.Value & 512)  != 512)  
      {
        if(!calcInfo.IsParameterOnline(_dependantDataObject)) 
        {
          _dependantDataObject.IsDeviceWritable = false;
        }
        else 
        {
          _dependantDataObject.IsDeviceWritable = true;
        }
      }
      else 
      {
      _dependantDataObject.IsDeviceWritable = false;
      }

      // The Handling attribute is rechecked after IsDeviceWritable is set, so it reflects the new
      // state.
      calcInfo.CheckAttribute(_dependantDataObject, "Handling");
      }
    }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling AIPA_Strategy_2_GlobalDep, for the
    /// parameter AIPA_Strategy_1 (see README).
    /// </summary>
    public class AIPA_Strategy_1_GlobalDep : AttributeDependency
	{
		#region IAttributeDependency Members

		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject dataObject = (((AttributeDependency)this).DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: AIPA_Strategy_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument);
			// Each mask is tested on its own. 0x0600 fails two of the tests, and failing any one
			// of them gives read-only.
			if ((((U16DataObject)argument).Value & 0x100) != 0x100 &&
				(((U16DataObject)argument).Value & 0x400) != 0x400 &&
				(((U16DataObject)argument).Value & 0x200) != 0x200)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// Comes after the assignments so the "Handling" attribute sees the updated
			// writability.
			calcInfo.CheckAttribute(dataObject, "Handling");
		}

		#endregion
	}

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling AIPA_TagDesc_2_GlobalDep, for the
    /// parameter AIPA_TagDesc_1 (see README).
    /// </summary>
    public class AIPA_TagDesc_1_GlobalDep : AttributeDependency
	{
		#region IAttributeDependency Members

		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject dataObject = (((AttributeDependency)this).DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: AIPA_TagDesc_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument);
			// 0x0010 passes because none of the three bits is set. 0x0410 blocks writing.
			if ((((U16DataObject)argument).Value & 0x100) != 0x100 &&
				(((U16DataObject)argument).Value & 0x400) != 0x400 &&
				(((U16DataObject)argument).Value & 0x200) != 0x200)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// Always runs last so the "Handling" attribute matches the final writability.
			calcInfo.CheckAttribute(dataObject, "Handling");
		}

		#endregion
	}

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling AIPA_TargetMode_2_GlobalDep, for the
    /// parameter AIPA_TargetMode_1 (see README).
    /// </summary>
    public class AIPA_TargetMode_1_GlobalDep : AttributeDependency
	{
		#region IAttributeDependency Members

		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = (((AttributeDependency)this).DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: AIPA_TargetMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument);
			// Any value containing 0x100, 0x200 or 0x400 makes target mode read-only. For example,
			// 0x0300 blocks writing.
			if ((((U16DataObject)argument).Value & 0x100) != 0x100 &&
				(((U16DataObject)argument).Value & 0x400) != 0x400 &&
				(((U16DataObject)argument).Value & 0x200) != 0x200)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// Placed last so the "Handling" attribute reflects the final IsDeviceWritable.
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
		#endregion
	}

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DIPA_AlertKey_2_GlobalDep, for the
    /// parameter DIPA_AlertKey_1 (see README).
    /// </summary>
    public class DIPA_AlertKey_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            EDDU8DataObject val = DataObject as EDDU8DataObject;



            EDDBitEnumerated16DataObject val1 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: DIPA_AlertKey_1 start WriteProtection Dependency");
			// Runs before the masks read val1.
			calcInfo.CheckArgument(val1);

			// Writing is allowed only when bits 0x100, 0x200 and 0x400 are all clear. Example:
			// 0x00FF has none of them set, so writing is allowed.
			if ((((U16DataObject)val1).Value & 256) == 256)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else if ((((U16DataObject)val1).Value & 1024) == 1024)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else if ((((U16DataObject)val1).Value & 512) == 512)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else
			{
				((DataObjectBase)val).IsDeviceWritable = true;
			}
			// Runs once the final writability is set.
			calcInfo.CheckAttribute(val, "Handling");

        }

    }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DIPA_Channel_2_GlobalDep, for the
    /// parameter DIPA_Channel_1 (see README).
    /// </summary>
    public class DIPA_Channel_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Recomputes write access for the edited parameter and then which of its first three
		/// enumeration items are offered, reporting each attribute change to calcInfo.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var uirowEE = this.DataObject as EDDEnumerated16DataObject;
			var uirow01 = _arguments[0] as EDDI32DataObject;
			var rowHandlingDigCommBitEnum = _arguments[1] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DIPA_Channel_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(rowHandlingDigCommBitEnum);
			
			// The parameter is writable only while bits 0x100, 0x200 and 0x400 of the handling
			// value are all clear. For example, a value of 0x0300 has two of them set and blocks
			// writing.
			if((rowHandlingDigCommBitEnum.Value & 0x100) != 0x100 && (rowHandlingDigCommBitEnum.Value & 0x400) != 0x400 && (rowHandlingDigCommBitEnum.Value & 0x200) != 0x200)
			{
				uirowEE.IsDeviceWritable = true;
			}
			else
			{
				uirowEE.IsDeviceWritable = false; 
			}		
			// Reported after the flag is set so that listeners read the new Handling state.
			calcInfo.CheckAttribute(uirowEE, "Handling");
			
			Log.Debug(this, "Parameter: DIPA_Channel_1 start IsDynamicEnum Dependency: ");
			
			calcInfo.CheckArgument(rowHandlingDigCommBitEnum);

			// Items 0 to 2 are offered only when the count held in the first argument is at least
			// 2. A count of 1, 0 or a negative value hides all three.
			if (uirow01.Value >= 2)
				uirowEE.SetItemValidity(0, true);
			else
				uirowEE.SetItemValidity(0, false);
			
			Log.Debug(this, "Parameter: DIPA_Channel_1 start IsDynamicEnum Dependency: ");
			
			calcInfo.CheckArgument(rowHandlingDigCommBitEnum);

			if (uirow01.Value >= 2)
				uirowEE.SetItemValidity(1, true);
			else
				uirowEE.SetItemValidity(1, false);
			
			Log.Debug(this, "Parameter: DIPA_Channel_1 start IsDynamicEnum Dependency: ");
			
			calcInfo.CheckArgument(rowHandlingDigCommBitEnum);

			if (uirow01.Value >= 2)
				uirowEE.SetItemValidity(2, true);
			else
				uirowEE.SetItemValidity(2, false);
			
			// One notification covers all three item validity changes, so it comes only after the
			// last one.
			calcInfo.CheckAttribute(uirowEE, "EDDEnumerationlist");

		}

	}

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DIPA_FailSafeType_2_GlobalDep, for the
    /// parameter DIPA_FailSafeType_1 (see README).
    /// </summary>
    public class DIPA_FailSafeType_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Gives the parameter write access only while none of the three write-protection bits in
		/// the first argument are set.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var uirowEE = this.DataObject as EDDEnumerated8DataObject;
			var uirow00 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DIPA_FailSafeType_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(uirow00);
			
			// Any one of the bits 0x100, 0x200 or 0x400 being set blocks writing. A value of
			// 0x0000 or 0x0800 allows it.
			if((uirow00.Value & 0x100) != 0x100 && (uirow00.Value & 0x400) != 0x400 && (uirow00.Value & 0x200) != 0x200)
			{
				uirowEE.IsDeviceWritable = true;
			}
			else
			{
				uirowEE.IsDeviceWritable = false; 
			}		
			calcInfo.CheckAttribute(uirowEE, "Handling");

		}

	}

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DIPA_FailSafeValue_2_GlobalDep, for the
    /// parameter DIPA_FailSafeValue_1 (see README).
    /// </summary>
    public class DIPA_FailSafeValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Gives the parameter write access only while none of the three write-protection bits in
		/// the first argument are set.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var uirowEE = this.DataObject as EDDU8DataObject;
			var uirow00 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DIPA_FailSafeValue_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(uirow00);
			
			// Any one of the bits 0x100, 0x200 or 0x400 being set blocks writing. A value of
			// 0x0000 or 0x0800 allows it.
			if((uirow00.Value & 0x100) != 0x100 && (uirow00.Value & 0x400) != 0x400 && (uirow00.Value & 0x200) != 0x200)
			{
				uirowEE.IsDeviceWritable = true;
			}
			else
			{
				uirowEE.IsDeviceWritable = false; 
			}		
			calcInfo.CheckAttribute(uirowEE, "Handling");

		}

	}

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DIPA_Invert_2_GlobalDep, for the
    /// parameter DIPA_Invert_1 (see README).
    /// </summary>
    public class DIPA_Invert_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Gives the parameter write access only while none of the three write-protection bits in
		/// the first argument are set.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var uirowEE = this.DataObject as EDDEnumerated8DataObject;
			var uirow00 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DIPA_Invert_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(uirow00);
			
			// Any one of the bits 0x100, 0x200 or 0x400 being set blocks writing. A value of
			// 0x0000 or 0x0800 allows it.
			if((uirow00.Value & 0x100) != 0x100 && (uirow00.Value & 0x400) != 0x400 && (uirow00.Value & 0x200) != 0x200)
			{
				uirowEE.IsDeviceWritable = true;
			}
			else
			{
				uirowEE.IsDeviceWritable = false; 
			}		
			calcInfo.CheckAttribute(uirowEE, "Handling");

		}

	}

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DIPA_Strategy_2_GlobalDep, for the
    /// parameter DIPA_Strategy_1 (see README).
    /// </summary>
    public class DIPA_Strategy_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            EDDU16DataObject val = DataObject as EDDU16DataObject;



            EDDBitEnumerated16DataObject val1 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: DIPA_Strategy_1 start WriteProtection Dependency");
			// Runs before val1.Value is read.
			calcInfo.CheckArgument(val1);

			// Writing is blocked if any one of the three masks matches. Example: 0x0400 blocks
			// writing even though 0x100 and 0x200 are clear.
			if ((((U16DataObject)val1).Value & 256) == 256)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else if ((((U16DataObject)val1).Value & 1024) == 1024)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else if ((((U16DataObject)val1).Value & 512) == 512)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else
			{
				((DataObjectBase)val).IsDeviceWritable = true;
			}
			// Runs after every branch has set IsDeviceWritable.
			calcInfo.CheckAttribute(val, "Handling");

        }

    }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DIPA_TagDesc_2_GlobalDep, for the
    /// parameter DIPA_TagDesc_1 (see README).
    /// </summary>
    public class DIPA_TagDesc_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            EDDStringASCIIDataObject val = DataObject as EDDStringASCIIDataObject;



            EDDBitEnumerated16DataObject val1 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: DIPA_TagDesc_1 start WriteProtection Dependency");
			// Runs before the argument bits are read.
			calcInfo.CheckArgument(val1);

			// Any one of bits 256, 1024 or 512 blocks writing, and a value of 0 allows it.
			if ((((U16DataObject)val1).Value & 256) == 256)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else if ((((U16DataObject)val1).Value & 1024) == 1024)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else if ((((U16DataObject)val1).Value & 512) == 512)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else
			{
				((DataObjectBase)val).IsDeviceWritable = true;
			}
			// Runs after writability is decided.
			calcInfo.CheckAttribute(val, "Handling");

        }

    }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DIPA_TargetMode_2_GlobalDep, for the
    /// parameter DIPA_TargetMode_1 (see README).
    /// </summary>
    public class DIPA_TargetMode_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            EDDEnumerated8DataObject val = DataObject as EDDEnumerated8DataObject;



            EDDBitEnumerated16DataObject val1 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: DIPA_TargetMode_1 start WriteProtection Dependency");
			// Runs before val1.Value is tested.
			calcInfo.CheckArgument(val1);

			// Any of bits 256, 1024 or 512 blocks writing. If all three are clear, writing is
			// allowed, because this rule has no online check.
			if ((((U16DataObject)val1).Value & 256) == 256)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else if ((((U16DataObject)val1).Value & 1024) == 1024)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else if ((((U16DataObject)val1).Value & 512) == 512)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else
			{
				((DataObjectBase)val).IsDeviceWritable = true;
			}
			// Runs after IsDeviceWritable is final on every path.
			calcInfo.CheckAttribute(val, "Handling");

        }

    }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_FailSafeTime_3_GlobalDep, for the
    /// parameter DOPA_FailSafeTime_2 (see README).
    /// </summary>
    public class DOPA_FailSafeTime_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj = DataObject as EDDFloatDataObject;
            // The first argument is the write-protection word. Any of bits 0x100, 0x200 or 0x400
            // blocks writing.
            EDDBitEnumerated16DataObject objCommandul = _arguments[0] as EDDBitEnumerated16DataObject;
 
            //Check if parameter is online, if not writeable is always false
            if (!calcInfo.IsParameterOnline(obj))
                obj.IsDeviceWritable = false;
 
            //Check writeability
            Log.Debug(this, "Parameter: DOPA_FailSafeTime_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(objCommandul);
            // The early offline check is followed by this test, which sets the flag again on every
            // path. An offline parameter still ends up not writable.
            if (((objCommandul.Value & 0x100) != 0x100) && ((objCommandul.Value & 0x400) != 0x400) && ((objCommandul.Value & 0x200) != 0x200)) //Writeable different then USER EXTERN
            {
                // With no protection bit set, the online state decides the result. For example
                // 0x0008 gives true when online and false when offline.
                if (!calcInfo.IsParameterOnline(obj))
                {
                    obj.IsDeviceWritable = false;
                }
                else
                {
                    obj.IsDeviceWritable = true;
                }
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // Handling is checked after the writable flag is final.
            calcInfo.CheckAttribute(obj, "Handling");
            }
        }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_FailSafeType_3_GlobalDep, for the
    /// parameter DOPA_FailSafeType_2 (see README).
    /// </summary>
    public class DOPA_FailSafeType_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject obj = DataObject as EDDEnumerated8DataObject;
            // The first argument holds the write-protection bits 0x100, 0x200 and 0x400.
            EDDBitEnumerated16DataObject objCommandul = _arguments[0] as EDDBitEnumerated16DataObject;
 
            //Check if parameter is online, if not writeable is always false
            if (!calcInfo.IsParameterOnline(obj))
                obj.IsDeviceWritable = false;
 
            //Check writeability
            Log.Debug(this, "Parameter: DOPA_FailSafeType_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(objCommandul);
            // Every branch below assigns IsDeviceWritable, so the result does not depend on the
            // earlier offline assignment alone. For example 0x0400 gives false.
            if (((objCommandul.Value & 0x100) != 0x100) && ((objCommandul.Value & 0x400) != 0x400) && ((objCommandul.Value & 0x200) != 0x200)) //Writeable different then USER EXTERN
            {
                // When no protection bit is set, only an online parameter becomes writable.
                if (!calcInfo.IsParameterOnline(obj))
                {
                    obj.IsDeviceWritable = false;
                }
                else
                {
                    obj.IsDeviceWritable = true;
                }
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // Handling is checked against the final writable state.
            calcInfo.CheckAttribute(obj, "Handling");
            }
        }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_FailSafeValue_3_GlobalDep, for the
    /// parameter DOPA_FailSafeValue_2 (see README).
    /// </summary>
    public class DOPA_FailSafeValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject obj = DataObject as EDDU8DataObject;
            // The first argument is the write-protection word, tested for bits 0x100, 0x200 and
            // 0x400.
            EDDBitEnumerated16DataObject objCommandul = _arguments[0] as EDDBitEnumerated16DataObject;
 
            //Check if parameter is online, if not writeable is always false
            if (!calcInfo.IsParameterOnline(obj))
                obj.IsDeviceWritable = false;
 
            //Check writeability
            Log.Debug(this, "Parameter: DOPA_FailSafeValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(objCommandul);
            // This test sets IsDeviceWritable on every path, so its result replaces the value from
            // the offline check above. For example 0x0300 gives false.
            if (((objCommandul.Value & 0x100) != 0x100) && ((objCommandul.Value & 0x400) != 0x400) && ((objCommandul.Value & 0x200) != 0x200)) //Writeable different then USER EXTERN
            {
                // With no protection bit set, the parameter is writable only while online. For
                // example 0x0000 with the parameter online gives true.
                if (!calcInfo.IsParameterOnline(obj))
                {
                    obj.IsDeviceWritable = false;
                }
                else
                {
                    obj.IsDeviceWritable = true;
                }
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // Handling is checked after the final writable state is decided.
            calcInfo.CheckAttribute(obj, "Handling");
            }
        }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_Invert_3_GlobalDep, for the
    /// parameter DOPA_Invert_2 (see README).
    /// </summary>
    public class DOPA_Invert_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject obj = DataObject as EDDEnumerated8DataObject;
            // The first argument holds the write-protection bits 0x100, 0x200 and 0x400.
            EDDBitEnumerated16DataObject objCommandul = _arguments[0] as EDDBitEnumerated16DataObject;
 
            //Check if parameter is online, if not writeable is always false
            if (!calcInfo.IsParameterOnline(obj))
                obj.IsDeviceWritable = false;
 
            //Check writeability
            Log.Debug(this, "Parameter: DOPA_Invert_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(objCommandul);
            // Every branch below sets IsDeviceWritable, so the result is the protection test and
            // the online state combined. For example 0x0100 gives false regardless of the online
            // state.
            if (((objCommandul.Value & 0x100) != 0x100) && ((objCommandul.Value & 0x400) != 0x400) && ((objCommandul.Value & 0x200) != 0x200)) //Writeable different then USER EXTERN
            {
                // When no protection bit is set, only an online parameter becomes writable.
                if (!calcInfo.IsParameterOnline(obj))
                {
                    obj.IsDeviceWritable = false;
                }
                else
                {
                    obj.IsDeviceWritable = true;
                }
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // Handling is checked against the final writable state.
            calcInfo.CheckAttribute(obj, "Handling");
            }
        }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_OutChannel_1_GlobalDep, for the
    /// parameter DOPA_OutChannel_2 (see README).
    /// </summary>
    public class DOPA_OutChannel_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myDependObject = (this.DataObject as EDDEnumerated16DataObject);
            EDDI32DataObject argument1 = (this._arguments[0] as EDDI32DataObject);
            EDDU32DataObject argument2 = (this._arguments[1] as EDDU32DataObject);

            // Only ever clears writability; nothing in this rule sets it true again when the
            // parameter comes back online.
            if (!calcInfo.IsParameterOnline(myDependObject))
            {
                myDependObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: DOPA_OutChannel_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);

            // Items 0 and 1 need a count of at least 2; example 1 hides both, 2 shows both.
            if ((argument1.Value >= 2))
            {
                myDependObject.SetItemValidity(0, true);
            }
            else
            {
                myDependObject.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: DOPA_OutChannel_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);

            if ((argument1.Value >= 2))
            {
                myDependObject.SetItemValidity(1, true);
            }
            else
            {
                myDependObject.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: DOPA_OutChannel_2 start IsDynamicEnum Dependency: IsPFSAvailable");
            calcInfo.CheckArgument(argument2);

            // Argument 1 is unsigned, so any nonzero value enables item 2 and only 0 hides it.
            if ((argument2.Value >= 0x0001))
            {
                myDependObject.SetItemValidity(2, true);
            }
            else
            {
                myDependObject.SetItemValidity(2, false);
            }

            // Publishes the changed enumeration list so the visible choices refresh.
            calcInfo.CheckAttribute(myDependObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_OutChannel_1_GlobalDep, for the
    /// parameter DOPA_OutChannel_3 (see README).
    /// </summary>
    public class DOPA_OutChannel_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myDependObject = (this.DataObject as EDDEnumerated16DataObject);
            EDDI32DataObject argument1 = (this._arguments[0] as EDDI32DataObject);
            EDDU32DataObject argument2 = (this._arguments[1] as EDDU32DataObject);

            // Only ever clears writability; nothing in this rule sets it true again when the
            // parameter comes back online.
            if (!calcInfo.IsParameterOnline(myDependObject))
            {
                myDependObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: DOPA_OutChannel_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);

            // Items 0 and 1 need a count of at least 2; example 1 hides both, 2 shows both.
            if ((argument1.Value >= 2))
            {
                myDependObject.SetItemValidity(0, true);
            }
            else
            {
                myDependObject.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: DOPA_OutChannel_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);

            if ((argument1.Value >= 2))
            {
                myDependObject.SetItemValidity(1, true);
            }
            else
            {
                myDependObject.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: DOPA_OutChannel_3 start IsDynamicEnum Dependency: IsPFSAvailable");
            calcInfo.CheckArgument(argument2);

            // Argument 1 is unsigned, so any nonzero value enables item 2 and only 0 hides it.
            if ((argument2.Value >= 0x0001))
            {
                myDependObject.SetItemValidity(2, true);
            }
            else
            {
                myDependObject.SetItemValidity(2, false);
            }

            // Publishes the changed enumeration list so the visible choices refresh.
            calcInfo.CheckAttribute(myDependObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_OutStatus_1_GlobalDep, for the
    /// parameter DOPA_OutStatus_2 (see README).
    /// </summary>
    public class DOPA_OutStatus_2_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_OutStatus_2startIsWriteableDependencyIsDOModeManOutStatus_Dependent = this.DataObject as EDDU8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDEnumerated8DataObject _DOPA_OutStatus_2_DebugNotSupportedByDevice = _arguments[0] as EDDEnumerated8DataObject;
            
             // This sets the flag to false early when the parameter is offline. Every later path
             // assigns IsDeviceWritable again, and an offline parameter can never reach a true
             // assignment, so the final result for offline is still false.
             if(!calcInfo.IsParameterOnline(_DataObjectDOPA_OutStatus_2startIsWriteableDependencyIsDOModeManOutStatus_Dependent))
             {
                 _DataObjectDOPA_OutStatus_2startIsWriteableDependencyIsDOModeManOutStatus_Dependent.IsDeviceWritable = false ;
             }

             // This logs after the early offline assignment, so the message does not mark the very
             // start of the method.
             Log.Debug(this, "Parameter: DOPA_OutStatus_2 start IsWriteable Dependency: IsDOModeMan");


             // E: PA_11_111F (Version 1.4.110.3834)
             // Hercules supports all modes (Auto, Canc, Limit,Local, Man,OOS, RCAS, ROUT)
             //
             // 11(Auto) - allow handling for Handling:MAN
             //
             // 01 (Cas) - allow handling
             //
             // 00 (Cancel) - not allow handling
             //
             // 00 (Limit) - not allow handling
             //
            // 01(Local) - allow handling
             //
            // 00 (Man) - not allow handling
             //
             // 00 (OOS) - allow handling
             //
             // 01 (RCAS) - allow handling
             //
             // 00 (ROUT) - not allow handling
             //
             // E: PA_11_171F (Version 2.4.110.3812)
             //
            // 10 (OOS) - allow handling in modes Auto, Cas, RCAS, Local, Man
            // 11 (Auto) - allow handling
            // (1110 OR 1011 OR 1001 OR 1100 )
            // (1110 or 1011 or 1101 or 1010 or 1111)

            calcInfo.CheckArgument(_DOPA_OutStatus_2_DebugNotSupportedByDevice);
            
            // The same rule as for OutValueDigital applies, that only a value of exactly 16
            // passes. Here the parameter must also be online: a value of 16 on an offline
            // parameter still ends as not writable.
            if (_DOPA_OutStatus_2_DebugNotSupportedByDevice.Value == 16)
            {
                // This nested online check is what makes OutStatus writable only when both
                // conditions hold. It covers value 16 and the parameter being online.
                if(!calcInfo.IsParameterOnline(_DataObjectDOPA_OutStatus_2startIsWriteableDependencyIsDOModeManOutStatus_Dependent))
                {
                    _DataObjectDOPA_OutStatus_2startIsWriteableDependencyIsDOModeManOutStatus_Dependent.IsDeviceWritable = false;
                }
                else
                {
                    _DataObjectDOPA_OutStatus_2startIsWriteableDependencyIsDOModeManOutStatus_Dependent.IsDeviceWritable = true;
                }
            }
            else
            {
                // A value other than 16 makes the parameter not writable regardless of the online
                // state.
                _DataObjectDOPA_OutStatus_2startIsWriteableDependencyIsDOModeManOutStatus_Dependent.IsDeviceWritable = false;
            }
            // This is reached only after all three possible assignments, so the "Handling"
            // attribute reflects the final online and mode result.
            calcInfo.CheckAttribute(_DataObjectDOPA_OutStatus_2startIsWriteableDependencyIsDOModeManOutStatus_Dependent, "Handling");
        }
     }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_OutStatus_1_GlobalDep, for the
    /// parameter DOPA_OutStatus_3 (see README).
    /// </summary>
    public class DOPA_OutStatus_3_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_OutStatus_3startIsWriteableDependencyIsDOModeManOutStatus_Dependent = this.DataObject as EDDU8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDEnumerated8DataObject _DOPA_OutStatus_3_DebugNotSupportedByDevice = _arguments[0] as EDDEnumerated8DataObject;
            
             // This sets the flag to false early when the parameter is offline. Every later path
             // assigns IsDeviceWritable again, and an offline parameter can never reach a true
             // assignment, so the final result for offline is still false.
             if(!calcInfo.IsParameterOnline(_DataObjectDOPA_OutStatus_3startIsWriteableDependencyIsDOModeManOutStatus_Dependent))
             {
                 _DataObjectDOPA_OutStatus_3startIsWriteableDependencyIsDOModeManOutStatus_Dependent.IsDeviceWritable = false ;
             }

             // This logs after the early offline assignment, so the message does not mark the very
             // start of the method.
             Log.Debug(this, "Parameter: DOPA_OutStatus_3 start IsWriteable Dependency: IsDOModeMan");


             // E: PA_11_111F (Version 1.4.110.3834)
             // Hercules supports all modes (Auto, Canc, Limit,Local, Man,OOS, RCAS, ROUT)
             //
             // 11(Auto) - allow handling for Handling:MAN
             //
             // 01 (Cas) - allow handling
             //
             // 00 (Cancel) - not allow handling
             //
             // 00 (Limit) - not allow handling
             //
            // 01(Local) - allow handling
             //
            // 00 (Man) - not allow handling
             //
             // 00 (OOS) - allow handling
             //
             // 01 (RCAS) - allow handling
             //
             // 00 (ROUT) - not allow handling
             //
             // E: PA_11_171F (Version 2.4.110.3812)
             //
            // 10 (OOS) - allow handling in modes Auto, Cas, RCAS, Local, Man
            // 11 (Auto) - allow handling
            // (1110 OR 1011 OR 1001 OR 1100 )
            // (1110 or 1011 or 1101 or 1010 or 1111)

            calcInfo.CheckArgument(_DOPA_OutStatus_3_DebugNotSupportedByDevice);
            
            // The same rule as for OutValueDigital applies, that only a value of exactly 16
            // passes. Here the parameter must also be online: a value of 16 on an offline
            // parameter still ends as not writable.
            if (_DOPA_OutStatus_3_DebugNotSupportedByDevice.Value == 16)
            {
                // This nested online check is what makes OutStatus writable only when both
                // conditions hold. It covers value 16 and the parameter being online.
                if(!calcInfo.IsParameterOnline(_DataObjectDOPA_OutStatus_3startIsWriteableDependencyIsDOModeManOutStatus_Dependent))
                {
                    _DataObjectDOPA_OutStatus_3startIsWriteableDependencyIsDOModeManOutStatus_Dependent.IsDeviceWritable = false;
                }
                else
                {
                    _DataObjectDOPA_OutStatus_3startIsWriteableDependencyIsDOModeManOutStatus_Dependent.IsDeviceWritable = true;
                }
            }
            else
            {
                // A value other than 16 makes the parameter not writable regardless of the online
                // state.
                _DataObjectDOPA_OutStatus_3startIsWriteableDependencyIsDOModeManOutStatus_Dependent.IsDeviceWritable = false;
            }
            // This is reached only after all three possible assignments, so the "Handling"
            // attribute reflects the final online and mode result.
            calcInfo.CheckAttribute(_DataObjectDOPA_OutStatus_3startIsWriteableDependencyIsDOModeManOutStatus_Dependent, "Handling");
        }
     }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_OutValueDigital_1_GlobalDep, for the
    /// parameter DOPA_OutValueDigital_2 (see README).
    /// </summary>
    public class DOPA_OutValueDigital_2_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_OutValueDigital_2startIsWriteableDependencyIsDOModeManOutValueDigital_Dependent = this.DataObject as EDDU8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDEnumerated8DataObject _DOPA_OutValueDigital_2_Debugparameterdefinedbutnotused = _arguments[0] as EDDEnumerated8DataObject;
             // This logs the start of evaluation. The decision below depends only on the
             // enumeration value.
             Log.Debug(this, "Parameter: DOPA_OutValueDigital_2 start IsWriteable Dependency: IsDOModeMan");


             // E: PA_11_111F (Version 1.4.110.3834)
             // Hercules supports all modes (Auto, Canc, Limit,Local, Man,OOS, RCAS, ROUT)
             //
             // 11(Auto) - allow handling for Handling:MAN
             //
             // 01 (Cas) - allow handling
             //
             // 00 (Cancel) - not allow handling
             //
             // 00 (Limit) - not allow handling
             //
            // 01(Local) - allow handling
             //
            // 00 (Man) - not allow handling
             //
             // 00 (OOS) - allow handling
             //
             // 01 (RCAS) - allow handling
             //
             // 00 (ROUT) - not allow handling
             //
             // E: PA_11_171F (Version 2.4.110.3812)
             //
            // 10 (OOS) - allow handling in modes Auto, Cas, RCAS, Local, Man
            // 11 (Auto) - allow handling

            // 11**10** or 11**11** or 11**01** or 10**1**XXXX or 11**01**

            calcInfo.CheckArgument(_DOPA_OutValueDigital_2_Debugparameterdefinedbutnotused);
            // Only the exact enumeration value 16 makes OutValueDigital writable. Every other
            // value, including 17 or 0, gives false, so a new mode value needs its own comparison
            // here.
            if (_DOPA_OutValueDigital_2_Debugparameterdefinedbutnotused.Value == 16)
            {
                _DataObjectDOPA_OutValueDigital_2startIsWriteableDependencyIsDOModeManOutValueDigital_Dependent.IsDeviceWritable = true;
            }
            else
            {
                // Any value other than 16 makes the parameter not writable.
                _DataObjectDOPA_OutValueDigital_2startIsWriteableDependencyIsDOModeManOutValueDigital_Dependent.IsDeviceWritable = false;
            }
            // This runs after the flag is assigned on both branches of the value-16 test.
            calcInfo.CheckAttribute(_DataObjectDOPA_OutValueDigital_2startIsWriteableDependencyIsDOModeManOutValueDigital_Dependent, "Handling");
        }
     }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_OutValueDigital_1_GlobalDep, for the
    /// parameter DOPA_OutValueDigital_3 (see README).
    /// </summary>
    public class DOPA_OutValueDigital_3_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_OutValueDigital_3startIsWriteableDependencyIsDOModeManOutValueDigital_Dependent = this.DataObject as EDDU8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDEnumerated8DataObject _DOPA_OutValueDigital_3_Debugparameterdefinedbutnotused = _arguments[0] as EDDEnumerated8DataObject;
             // This logs the start of evaluation. The decision below depends only on the
             // enumeration value.
             Log.Debug(this, "Parameter: DOPA_OutValueDigital_3 start IsWriteable Dependency: IsDOModeMan");


             // E: PA_11_111F (Version 1.4.110.3834)
             // Hercules supports all modes (Auto, Canc, Limit,Local, Man,OOS, RCAS, ROUT)
             //
             // 11(Auto) - allow handling for Handling:MAN
             //
             // 01 (Cas) - allow handling
             //
             // 00 (Cancel) - not allow handling
             //
             // 00 (Limit) - not allow handling
             //
            // 01(Local) - allow handling
             //
            // 00 (Man) - not allow handling
             //
             // 00 (OOS) - allow handling
             //
             // 01 (RCAS) - allow handling
             //
             // 00 (ROUT) - not allow handling
             //
             // E: PA_11_171F (Version 2.4.110.3812)
             //
            // 10 (OOS) - allow handling in modes Auto, Cas, RCAS, Local, Man
            // 11 (Auto) - allow handling

            // 11**10** or 11**11** or 11**01** or 10**1**XXXX or 11**01**

            calcInfo.CheckArgument(_DOPA_OutValueDigital_3_Debugparameterdefinedbutnotused);
            // Only the exact enumeration value 16 makes OutValueDigital writable. Every other
            // value, including 17 or 0, gives false, so a new mode value needs its own comparison
            // here.
            if (_DOPA_OutValueDigital_3_Debugparameterdefinedbutnotused.Value == 16)
            {
                _DataObjectDOPA_OutValueDigital_3startIsWriteableDependencyIsDOModeManOutValueDigital_Dependent.IsDeviceWritable = true;
            }
            else
            {
                // Any value other than 16 makes the parameter not writable.
                _DataObjectDOPA_OutValueDigital_3startIsWriteableDependencyIsDOModeManOutValueDigital_Dependent.IsDeviceWritable = false;
            }
            // This runs after the flag is assigned on both branches of the value-16 test.
            calcInfo.CheckAttribute(_DataObjectDOPA_OutValueDigital_3startIsWriteableDependencyIsDOModeManOutValueDigital_Dependent, "Handling");
        }
     }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_RCASInStatus_2_GlobalDep, for the
    /// parameter DOPA_RCASInStatus_3 (see README).
    /// </summary>
    public class DOPA_RCASInStatus_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject obj = DataObject as EDDU8DataObject;
            Log.Debug(this, "Parameter: DOPA_RCASInStatus_3 start WriteProtection Dependency");
            EDDBitEnumerated16DataObject objWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(objWriteProtection);
            // Writable only when bits 0x100, 0x200 and 0x400 are all clear. For example a value of
            // 0x0001 allows writing, while 0x0300 or 0x0400 blocks it.
            if (((objWriteProtection.Value & 0x100) != 0x100) && ((objWriteProtection.Value & 0x400) != 0x400) && ((objWriteProtection.Value & 0x200) != 0x200)) //Writeable different then USER EXTERN
            {
                obj.IsDeviceWritable = true;
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // Runs after IsDeviceWritable is set on both branches, so the Handling attribute is
            // checked against the new state.
            calcInfo.CheckAttribute(obj, "Handling");
            }
        }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_SimulateEnableEnum_2_GlobalDep, for the
    /// parameter DOPA_SimulateEnableEnum_3 (see README).
    /// </summary>
    public class DOPA_SimulateEnableEnum_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject obj = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "Parameter: DOPA_SimulateEnableEnum_3 start WriteProtection Dependency");
            EDDBitEnumerated16DataObject objWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(objWriteProtection);
            // Writable only if none of bits 0x100, 0x200 or 0x400 is set. For example 0x0500 gives
            // false and 0x0000 gives true.
            if (((objWriteProtection.Value & 0x100) != 0x100) && ((objWriteProtection.Value & 0x400) != 0x400) && ((objWriteProtection.Value & 0x200) != 0x200)) //Writeable different then USER EXTERN
            {
                obj.IsDeviceWritable = true;
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // Handling is checked after the writable flag has been assigned.
            calcInfo.CheckAttribute(obj, "Handling");
            }
        }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_SimulateEnabled_2_GlobalDep, for the
    /// parameter DOPA_SimulateEnabled_3 (see README).
    /// </summary>
    public class DOPA_SimulateEnabled_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject obj = DataObject as EDDU8DataObject;
            // The first argument holds the write-protection bits 0x100, 0x200 and 0x400.
            EDDBitEnumerated16DataObject objCommandul = _arguments[0] as EDDBitEnumerated16DataObject;
 
            //Check if parameter is online, if not writeable is always false
            if (!calcInfo.IsParameterOnline(obj))
                obj.IsDeviceWritable = false;
 
            //Check writeability
            Log.Debug(this, "Parameter: DOPA_SimulateEnabled_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(objCommandul);
            // Every branch below assigns IsDeviceWritable, so the result depends on the protection
            // bits and the online state together. For example 0x0400 gives false even when the
            // parameter is online.
            if (((objCommandul.Value & 0x100) != 0x100) && ((objCommandul.Value & 0x400) != 0x400) && ((objCommandul.Value & 0x200) != 0x200)) //Writeable different then USER EXTERN
            {
                // When no protection bit is set, only an online parameter becomes writable.
                if (!calcInfo.IsParameterOnline(obj))
                {
                    obj.IsDeviceWritable = false;
                }
                else
                {
                    obj.IsDeviceWritable = true;
                }
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // Handling is checked against the final writable state.
            calcInfo.CheckAttribute(obj, "Handling");
            }
        }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_SimulateStatus_2_GlobalDep, for the
    /// parameter DOPA_SimulateStatus_3 (see README).
    /// </summary>
    public class DOPA_SimulateStatus_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject obj = DataObject as EDDU8DataObject;
            // The first argument is the 16-bit write-protection word. Its bits 0x100, 0x200 and
            // 0x400 each block writing.
            EDDBitEnumerated16DataObject objCommandul = _arguments[0] as EDDBitEnumerated16DataObject;
 
            //Check if parameter is online, if not writeable is always false
            if (!calcInfo.IsParameterOnline(obj))
                obj.IsDeviceWritable = false;
 
            //Check writeability
            Log.Debug(this, "Parameter: DOPA_SimulateStatus_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(objCommandul);
            // The early offline check is followed by this test, which sets IsDeviceWritable again
            // on every path. An offline parameter therefore still ends up not writable.
            if (((objCommandul.Value & 0x100) != 0x100) && ((objCommandul.Value & 0x400) != 0x400) && ((objCommandul.Value & 0x200) != 0x200)) //Writeable different then USER EXTERN
            {
                // With no protection bit set, the online state decides the result. For example
                // 0x0000 gives true when online and false when offline.
                if (!calcInfo.IsParameterOnline(obj))
                {
                    obj.IsDeviceWritable = false;
                }
                else
                {
                    obj.IsDeviceWritable = true;
                }
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // Handling is checked only after the final writable state is known.
            calcInfo.CheckAttribute(obj, "Handling");
            }
        }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling DOPA_SimulateValueDigital_2_GlobalDep, for the
    /// parameter DOPA_SimulateValueDigital_3 (see README).
    /// </summary>
    public class DOPA_SimulateValueDigital_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject obj = DataObject as EDDU8DataObject;
            Log.Debug(this, "Parameter: DOPA_SimulateValueDigital_3 start WriteProtection Dependency");
            EDDBitEnumerated16DataObject objWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(objWriteProtection);
            // Any of bits 0x100, 0x200 or 0x400 makes the parameter read-only. For example 0x0200
            // gives false and 0x0010 gives true.
            if (((objWriteProtection.Value & 0x100) != 0x100) && ((objWriteProtection.Value & 0x400) != 0x400) && ((objWriteProtection.Value & 0x200) != 0x200)) //Writeable different then USER EXTERN
            {
                obj.IsDeviceWritable = true;
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // Handling is checked after IsDeviceWritable has been assigned on both branches.
            calcInfo.CheckAttribute(obj, "Handling");
            }
        }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling MDI_ModuleFirmwareBuildNumber_4_GlobalDep, for the
    /// parameter MDI_ModuleFirmwareBuildNumber_1 (see README).
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Start Context - Do not change this line!
            EDDU16DataObject self = DataObject as EDDU16DataObject;
            EDDU8DataObject moduleIsAvailable = _arguments[0] as EDDU8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            // End Context - Do not change this line!
            calcInfo.CheckArgument(moduleIsAvailable);
            // Only the exact value 1 counts as available; 0 or any other value hides the parameter
            // and leaves it out of printouts.
            if (moduleIsAvailable.Value == 1)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            // Validity is rechecked after visibility changes so dependents see the new state.
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling MDI_ModuleFirmwareBuildNumber_4_GlobalDep, for the
    /// parameter MDI_ModuleFirmwareBuildNumber_2 (see README).
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Start Context - Do not change this line!
            EDDU16DataObject self = DataObject as EDDU16DataObject;
            EDDU8DataObject moduleIsAvailable = _arguments[0] as EDDU8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            // End Context - Do not change this line!
            calcInfo.CheckArgument(moduleIsAvailable);
            // Only the exact value 1 counts as available; 0 or any other value hides the parameter
            // and leaves it out of printouts.
            if (moduleIsAvailable.Value == 1)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            // Validity is rechecked after visibility changes so dependents see the new state.
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling MDI_ModuleFirmwareBuildNumber_4_GlobalDep, for the
    /// parameter MDI_ModuleFirmwareBuildNumber_3 (see README).
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Start Context - Do not change this line!
            EDDU16DataObject self = DataObject as EDDU16DataObject;
            EDDU8DataObject moduleIsAvailable = _arguments[0] as EDDU8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            // End Context - Do not change this line!
            calcInfo.CheckArgument(moduleIsAvailable);
            // Only the exact value 1 counts as available; 0 or any other value hides the parameter
            // and leaves it out of printouts.
            if (moduleIsAvailable.Value == 1)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            // Validity is rechecked after visibility changes so dependents see the new state.
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling TOT_TagDesc_2_GlobalDep, for the
    /// parameter TOT_TagDesc_1 (see README).
    /// </summary>
    public class TOT_TagDesc_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Uses the second block's output configuration, argument 0. Same three lock bits as block
        /// 1, and the online state is not checked.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramTOT_TagDesc_1 = this.DataObject as EDDStringASCIIDataObject;
            var paramTOT_OutputCfg_2 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: TOT_TagDesc_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramTOT_OutputCfg_2);
            if ((paramTOT_OutputCfg_2.Value & 0x100)!=0x100 && (paramTOT_OutputCfg_2.Value & 0x400)!=0x400 && (paramTOT_OutputCfg_2.Value & 0x200)!=0x200)
            {
                paramTOT_TagDesc_1.IsDeviceWritable = true;
              
            }
            else
            {
                paramTOT_TagDesc_1.IsDeviceWritable = false;
              
                
            }
            calcInfo.CheckAttribute(paramTOT_TagDesc_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Handling);
            
        }
    }

    /// <summary>
    /// Missing in the first commit; the same dependency as its declared sibling TOT_Unit_2_GlobalDep, for the
    /// parameter TOT_Unit_3 (see README).
    /// </summary>
    public class TOT_Unit_3_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Arguments are read by position: 0 channel, 1 channel selector, 2 write protection, 3
		/// temperature compensation unit, 4 pressure compensation unit. Reordering the argument
		/// list silently changes every rule below.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject handlingDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TotChannelDo = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject TotChannelSelectDo = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject writeProtectDo = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDStringASCIIDataObject tempcompunitDo = _arguments[3] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject presscompunitDo = _arguments[4] as EDDStringASCIIDataObject;
			Log.Debug(this, "Parameter: TOT_Unit_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectDo);
			// The unit stays writable only while none of the bits 0x100, 0x200 and 0x400 is set;
			// any one of them alone makes it read-only. Example: a value of 0x0300 has 0x100 and
			// 0x200 set, so writing is blocked.
			if ((writeProtectDo.Value & 0x100) != 0x100 && (writeProtectDo.Value & 0x400) != 0x400 && (writeProtectDo.Value & 0x200) != 0x200)
			{
				handlingDataObject.IsDeviceWritable = true;
			}
			else
			{
				handlingDataObject.IsDeviceWritable = false;
			}
			// The handling attribute is checked only after IsDeviceWritable is set, so the check
			// sees the state computed for this pass.
			calcInfo.CheckAttribute(handlingDataObject, "Handling");
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(TotChannelDo);
			// Items 0 to 6 are offered only for the channel value 0x80C1; every other channel
			// value, including one never listed here, hides them.
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(0, true);
			else
				handlingDataObject.SetItemValidity(0, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(1, true);
			else
				handlingDataObject.SetItemValidity(1, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(2, true);
			else
				handlingDataObject.SetItemValidity(2, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(3, true);
			else
				handlingDataObject.SetItemValidity(3, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(4, true);
			else
				handlingDataObject.SetItemValidity(4, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(5, true);
			else
				handlingDataObject.SetItemValidity(5, false);
			
			// Item 6 takes its text from the temperature compensation unit, so its label follows
			// that parameter instead of a fixed string.
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnumLabel");
			// Asking for a refresh first makes the label use the current value of the compensation
			// unit rather than a cached one.
			calcInfo.RequireArgumentRefresh(tempcompunitDo);
			handlingDataObject.SetItemDescription(6, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[]
				{
					tempcompunitDo.Value.ToString()
				}));
			// When item 6 is already the selected value, it is set to 0x440 and straight back to
			// 0x8006. Only the label changed, not the value, so the detour makes the data object
			// take in the change and redraw the new text.
			if (handlingDataObject.Value == 0x8006)
			{
				handlingDataObject.Value = 0x440;
				handlingDataObject.Value = 0x8006;
			}
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			// Validity for item 6 is set only after its label, so the item is shown with its new
			// text.
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(6, true);
			else
				handlingDataObject.SetItemValidity(6, false);
			
			// Items 7 to 27 are offered only for the channel value 0x8162.
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(7, true);
			else
				handlingDataObject.SetItemValidity(7, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(8, true);
			else
				handlingDataObject.SetItemValidity(8, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(9, true);
			else
				handlingDataObject.SetItemValidity(9, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(10, true);
			else
				handlingDataObject.SetItemValidity(10, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(11, true);
			else
				handlingDataObject.SetItemValidity(11, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(12, true);
			else
				handlingDataObject.SetItemValidity(12, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(13, true);
			else
				handlingDataObject.SetItemValidity(13, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(14, true);
			else
				handlingDataObject.SetItemValidity(14, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(15, true);
			else
				handlingDataObject.SetItemValidity(15, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(16, true);
			else
				handlingDataObject.SetItemValidity(16, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(17, true);
			else
				handlingDataObject.SetItemValidity(17, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(18, true);
			else
				handlingDataObject.SetItemValidity(18, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(19, true);
			else
				handlingDataObject.SetItemValidity(19, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(20, true);
			else
				handlingDataObject.SetItemValidity(20, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(21, true);
			else
				handlingDataObject.SetItemValidity(21, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(22, true);
			else
				handlingDataObject.SetItemValidity(22, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(23, true);
			else
				handlingDataObject.SetItemValidity(23, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(24, true);
			else
				handlingDataObject.SetItemValidity(24, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			// Item 25 needs both the channel value 0x8162 and a selector value of at least 5; with
			// a selector below 5 it stays hidden whatever the channel.
			if (TotChannelSelectDo.Value >= 5)
				if (TotChannelDo.Value == 0x8162)
					handlingDataObject.SetItemValidity(25, true);
				else
					handlingDataObject.SetItemValidity(25, false);
			else
				handlingDataObject.SetItemValidity(25, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(26, true);
			else
				handlingDataObject.SetItemValidity(26, false);
			
			// Item 27 is labelled from the pressure compensation unit, in the same way item 6 is
			// labelled from the temperature unit.
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnumLabel");
			calcInfo.RequireArgumentRefresh(presscompunitDo);
			handlingDataObject.SetItemDescription(27, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[]
				{
					presscompunitDo.Value.ToString()
				}));
			// The same set-away-and-back step as for 0x8006 brings the new pressure label into
			// view when 0x8023 is the current value.
			if (handlingDataObject.Value == 0x8023)
			{
				handlingDataObject.Value = 0x440;
				handlingDataObject.Value = 0x8023;
			}
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(27, true);
			else
				handlingDataObject.SetItemValidity(27, false);
			
			// Items 28 to 35 are offered only for the channel value 0x8145. The three channel
			// values never overlap, so exactly one group, or none, is shown.
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(28, true);
			else
				handlingDataObject.SetItemValidity(28, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(29, true);
			else
				handlingDataObject.SetItemValidity(29, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(30, true);
			else
				handlingDataObject.SetItemValidity(30, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(31, true);
			else
				handlingDataObject.SetItemValidity(31, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(32, true);
			else
				handlingDataObject.SetItemValidity(32, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(33, true);
			else
				handlingDataObject.SetItemValidity(33, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(34, true);
			else
				handlingDataObject.SetItemValidity(34, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(35, true);
			else
				handlingDataObject.SetItemValidity(35, false);
			// The enumeration list is checked last, after every item's validity and label is
			// final, so the list is built from the finished state.
			calcInfo.CheckAttribute(handlingDataObject, "EDDEnumerationlist");
		}
	}
}
