using System;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
		{
		#region Fields
		//PARAMETERS -------------------- BEGIN ------------------ 
		//PARAMETERS -------------------- END ------------------
		#endregion

		/// <summary>
		/// This enumerated parameter enables you to select the operating mode of the 
		/// instrument and to permit whether or not you can execute the instrument commands   
		/// from the HMI station.<br />
		///Enumeration value: Value<br />
		///0: PROCESSINIT_M, no text defined : "Process init"<br />
		///1: FO_M, no text defined : "Failover"<br />
		///2: MANUAL_M, no text defined : "Manual"<br />
		///3: LAYER_M, no text defined : "Layer"<br />
		///4: AUTOMATIC_M, no text defined : "Automatic"<br />
		///5: CAS_M, no text defined : "Casacde"<br />
		///6: ROUT_M, no text defined : "Remote cascade"<br />
		///7: ROUTOUT_M, no text defined : "Remote output"<br />
		///after writing new value to this parameter, restart operating system
		///<para>INFO: Cross Reference to table: BlockPhysicalMode(DOT_BlockPhysicalMode_3_1.html)</para>
		///<para>WRITE: Stored in volatile memory of field device, written with w=1; r~w (R==W)</para>
		///<para>Index: 10,123 Subindex:0</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_ActualMode_3_Attrs()
			{
			///<para>DOPA_ActualMode_3, DOPA_ActualMode_3, _DOPA_ActualMode_3, DOPA_ActualMode_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					
					// metaData block(s)
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(123), true),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("DOPA_ActualMode_3_1.html")), ///<para>on header: now from indexName DOT_BlockPhysicalMode_3_1</para>
					new ConstantU8DefaultAttribute((byte)(8)),
					new ConstantEDDEnumeratedListAttribute((typeof(DOModeParameter_ENUM8))),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), ///<para>.Value</para>
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"ModeBlockActual", ///<para>this parameter index name (SE)</para>
							"ba0b16d7-ce99-bcc1-d6de-64413e42616b", ///<para>contextId (SE)</para>
							"Mode block actual", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					
					new UserLevelValidityAttribute(1), /////<para>not possible due to default validity: originates from DeviceReadableWritable, within AttributedToDataObjectContainer(): DataObject.IsValid = metaData.IsValid();</para>
					}; //META DATA: METAMETADATA:
						
			}

		/// <summary>
		/// Block batch phase as text.<br />
		///<para>INFO: Cross Reference to table: Operation/OperationTable(DOT_BlockBatchPhase_3_1.html)</para>
		///<para>WRITE: Stored in volatile memory of field device, written with w=1; r~w (R==W)</para>
		///<para>Index: 10,133 Subindex:0</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_3_Attrs()
			{
			///<para>DOPA_BatchPhase_3, DOPA_BatchPhase_3, _DOPA_BatchPhase_3, DOPA_BatchPhase_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					
					// metaData block(s)
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(133)),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("DOPA_BatchPhase_3_1.html")), ///<para>on header: now from indexName DOT_BlockBatchPhase_3_1</para>
					new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
					new ConstraintAttribute(typeof(U16MinMaxRule)), ///<para>.Value</para>
							new DependencyAttribute(
								typeof(DOPA_BatchPhase_3_GlobalDep),
								"STD_LockingState_1" ///<para>INTER DEVICE, touchpoint: C: register STD_LockingState_1	</para>
								), ///<para>INTER DEVICE, GLOBAL Dependency: str_fieldName</para>
							new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"BatchPhase", ///<para>this parameter index name (SE)</para>
							"deeefcdc-bad8-4b5c-617d-f7413334716a", ///<para>contextId (SE)</para>
							"Batch phase", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					new UserLevelAttribute(1,2), ///<para>IntegralDataObjectBase.VisibilityProperty, via UserAccessRightsAttribute</para>
					};
			}

		/// <summary>
		/// This parameter is used to check back if the right data set was read from 
		/// or written to the instrument.<br />
		///<para>INFO: Cross Reference to table: Operation/OperationTable(DOT_CheckBack_3_1.html)</para>
		///<para>WRITE: Stored in volatile memory of field device, written with w=1; r~w (R==W)</para>
		///<para>Index: 10,49 Subindex:0</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_CheckBack_3_Attrs()
			{
			///<para>DOPA_CheckBack_3, DOPA_CheckBack_3, _DOPA_CheckBack_3, DOPA_CheckBack_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					
					// metaData block(s)
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(49), true),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("")), ///<para>on header: now from indexName DOT_CheckBack_3_1</para>
					new ConstantStringDefaultAttribute( new byte[3]),
					new EDDStringSizeAttribute(3), ///<para>EDDx.Cap.Value.Length</para>
					new NoConstraintsAttribute(), ///<para>()</para>
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"CheckBack", ///<para>this parameter index name (SE)</para>
							"bff0f7e9-396c-4d54-5b51-242559386073", ///<para>contextId (SE)</para>
							"Check back", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					
					new UserLevelValidityAttribute(1), /////<para>not possible due to default validity: originates from DeviceReadableWritable, within *(6):</para>
					 ///<para>IntegralDataObjectBase.VisibilityProperty, via UserAccessRightsAttribute</para>
					};
			}

		/// <summary>
		/// The analog RCAS block output signal is a result of either the internal calculation 
		/// of the device or the RCAS in case of activated remote control mode (RCAS==output 
		/// to be set by a host).   
		///The output is typically used to drive the cascade input of a standard PID 
		/// control block in the HOST application.
		///<para>INFO: Cross Reference to table: General/GeneralTable(DOT_RCASOut_3_1.html)</para>
		///<para>WRITE: Stored in volatile memory of field device, written with w=1; cyclic: device writable, host readable</para>
		///<para>Index: 10,142 Subindex:0</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_3_Attrs()
			{
			///<para>DOPA_RCASOutValueDigital_3, DOPA_RCASOutValueDigital_3, _DOPA_RCASOutValueDigital_3, DOPA_RCASOutValueDigital_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(142), true),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("DOPA_RCASOutValueDigital_3_1.html")), ///<para>on header: now from no indexName, uses ProtocolUnit specific Unit indexName</para>
					new ConstraintAttribute(typeof(U8MinMaxRule)), ///<para>.Value</para>
					
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"RCASOutValue", ///<para>this parameter index name (SE)</para>
							"1fd7e395-cbd1-838b-bbe2-9f9ab09bd201", ///<para>contextId (SE)</para>
							"RCAS out value", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					
					new UserLevelValidityAttribute(1), /////<para>not possible due to default validity: originates from DeviceReadableWritable, within AttributedToDataObjectContainer(): DataObject.IsValid = metaData.IsValid();</para>
					};
			}

		/// <summary>
		/// This parameter is used to enable the operator to set the set point in percent.<br />
		///<para>INFO: Cross Reference to table: Operation/OperationTable(DOT_SetPointValue_3_1.html)</para>
		///<para>WRITE: Stored in volatile memory of field device, written with w=1; r~w (R==W)</para>
		///<para>Index: 10,134 Subindex:0</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_3_Attrs()
			{
			///<para>DOPA_SetPointValueDigital_3, DOPA_SetPointValueDigital_3, _DOPA_SetPointValueDigital_3, DOPA_SetPointValueDigital_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					
					// metaData block(s)
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(134), true),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("DOPA_SetPointValueDigital_3_1.html")), ///<para>on header: now from indexName DOT_SetPointValue_3_1</para>
					new ConstantRangeAttribute((byte)(0), (byte)(255)),
					new ConstraintAttribute(typeof(U8MinMaxRule)), ///<para>.Value</para>
							new DependencyAttribute(
								typeof(DOPA_SetPointValueDigital_3_GlobalDep),
								"STD_LockingState_1" ///<para>INTER DEVICE, touchpoint: C: register STD_LockingState_1	</para>
								), ///<para>INTER DEVICE, GLOBAL Dependency: str_fieldName</para>
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"SetPointValue", ///<para>this parameter index name (SE)</para>
							"5b7553e1-93d8-b1a4-d1da-a9b0a3b0bae2", ///<para>contextId (SE)</para>
							"Set point value", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					new UserLevelAttribute(1,2), ///<para>IntegralDataObjectBase.VisibilityProperty, via UserAccessRightsAttribute</para>
					};
			}

		/// <summary>
		/// Batch ID as text.<br />
		///<para>INFO: Cross Reference to table: Operation/OperationTable(DOT_BatchId_3_1.html)</para>
		///<para>WRITE: Stored in volatile memory of field device, written with w=1; r~w (R==W)</para>
		///<para>Index: 10,130 Subindex:0</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_BatchID_3_Attrs()
			{
			///<para>DOPA_BatchID_3, DOPA_BatchID_3, _DOPA_BatchID_3, DOPA_BatchID_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					
					// metaData block(s)
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(130)),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("DOPA_BatchID_3_1.html")), ///<para>on header: now from indexName DOT_BatchId_3_1</para>
					new ConstantRangeAttribute((uint)(0), (uint)(4294967295)),
					new ConstraintAttribute(typeof(U32MinMaxRule)), ///<para>.Value</para>
							new DependencyAttribute(
								typeof(DOPA_BatchID_3_GlobalDep),
								"STD_LockingState_1" ///<para>INTER DEVICE, touchpoint: C: register STD_LockingState_1	</para>
								), ///<para>INTER DEVICE, GLOBAL Dependency: str_fieldName</para>
							new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"BatchID", ///<para>this parameter index name (SE)</para>
							"769e947b-404f-491c-5b60-2656543b464b", ///<para>contextId (SE)</para>
							"Batch ID", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					new UserLevelAttribute(1,2), ///<para>IntegralDataObjectBase.VisibilityProperty, via UserAccessRightsAttribute</para>
					};
			}

		/// <summary>
		/// Parameter index 17
		/// <para>INFO: Predefined resource block parameter</para>
		/// <para>(C) BACKWARD DEPENDENCY: none</para>
		/// <para>INT (C) FORWARD DEPENDENCY: none</para>
		/// </summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_StRev_3_Attrs()
			{
			///<para>DOPA_StRev_3, DOPA_StRev_3, _DOPA_StRev_3, DOPA_StRev_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					
					// metaData block(s)
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(17)),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("DOPA_StRev_3_1.html")), ///<para>on header: now described by predefined block parameter</para>
					new ConstraintAttribute(typeof(U16MinMaxRule)), ///<para>.Value</para>
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"StaticRevision", ///<para>this parameter index name (SE)</para>
							"f2ef00f8-c43e-493c-707f-394b5425628e", ///<para>contextId (SE)</para>
							"Static revision", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					
					new UserLevelValidityAttribute(1), /////<para>not possible due to default validity: originates from DeviceReadableWritable, within *(8):</para>
					 ///<para>IntegralDataObjectBase.VisibilityProperty, via UserAccessRightsAttribute</para>
					};
			}

		/// <summary>
		/// This parameter is used to confirm that the instrument output states are different 
		/// from the local control states.   
		///The instrument analog output section shall change its values according to the 
		/// operator safety states in use until this parameter state is set to Local.
		///<para>INFO: Cross Reference to table: Operation/OperationTable(
		///DOT_ReadbackStatus_3_1.html)</para>
		///<para>WRITE: Stored in volatile memory of field device, written with w=1; r~w (R==W)</para>
		///<para>Index: 10,139 Subindex:0</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_3_Attrs()
			{
			///<para>DOPA_ReadbackStatus_3, DOPA_ReadbackStatus_3, _DOPA_ReadbackStatus_3, DOPA_ReadbackStatus_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					
					// metaData block(s)
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(139), true),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("DOPA_ReadbackStatus_3_1.html")), ///<para>on header: now from indexName DOT_ReadbackStatus_3_1</para>
					new ConstantEDDEditFormatAttribute("#x"),
					new ConstantEDDDisplayFormatAttribute("#x"),
					new ConstraintAttribute(typeof(U8MinMaxRule)), ///<para>.Value</para>
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"ReadbackStatus", ///<para>this parameter index name (SE)</para>
							"ccf0f6d9-bacf-b8a7-c3f3-9acbd9a53076", ///<para>contextId (SE)</para>
							"Readback status", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					
					new UserLevelValidityAttribute(1), /////<para>not possible due to default validity: originates from DeviceReadableWritable, within AttributedToDataObjectContainer(): DataObject.IsValid = metaData.IsValid();</para>
					};
			}

		/// <summary>
		/// This parameter is used to enable the operator to simulate a value corresponding 
		/// to the primary value.<br />
		///<para>INFO: Cross Reference to table: Operation/OperationTable(DOT_Simulate_3_1.
		///html)</para>
		///<para>WRITE: Stored in volatile memory of field device, written with w=1; r~w (R==W)</para>
		///<para>Index: 10,145 Subindex:0</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_3_Attrs()
			{
			///<para>DOPA_SimulateValueDigital_3, DOPA_SimulateValueDigital_3, _DOPA_SimulateValueDigital_3, DOPA_SimulateValueDigital_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					
					// metaData block(s)
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(145)),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("DOPA_SimulateValueDigital_3_1.html")), ///<para>on header: now from indexName DOT_Simulate_3_1</para>
					new ConstantRangeAttribute((byte)(0), (byte)(255)),
					new ConstraintAttribute(typeof(U8MinMaxRule)), ///<para>.Value</para>
							new DependencyAttribute(
								typeof(DOPA_SimulateValueDigital_3_GlobalDep),
								"STD_LockingState_1" ///<para>INTER DEVICE, touchpoint: C: register STD_LockingState_1	</para>
								), ///<para>INTER DEVICE, GLOBAL Dependency: str_fieldName</para>
							new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"SimulateValue", ///<para>this parameter index name (SE)</para>
							"5f6e78de-8bde-a2a8-ca00-a6a8a9a1bae2", ///<para>contextId (SE)</para>
							"Simulate value", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					new UserLevelAttribute(1,2), ///<para>IntegralDataObjectBase.VisibilityProperty, via UserAccessRightsAttribute</para>
					};
			}

		/// <summary>
		/// The secondary value is the damping value.<br />
		///<para>INFO: Cross Reference to table: ResourceBlock/ResourceBlockAdditionalPa
		///rametersTable(DOT_OutStatusGoUnBa_2_1.html)</para>
		///<para>WRITE: Stored in volatile memory of field device, written with w=1; cyclic: device writable, host readable</para>
		///<para>Index: 10,147 Subindex:0</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_3_Attrs()
			{
			///<para>DOPA_OutStatusEnumGoUnBa_3, DOPA_OutStatusEnumGoUnBa_3, _DOPA_OutStatusEnumGoUnBa_3, DOPA_OutStatusEnumGoUnBa_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					
					// metaData block(s)
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(147), true),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("DOPA_OutStatusEnumGoUnBa_3_1.html")), ///<para>on header: now from no indexName, uses ProtocolUnit specific Unit indexName</para>
					new ConstantU8DefaultAttribute((byte)(128)),
					new ConstantEDDEnumeratedListAttribute((typeof(StatusQualityGoUnBa_ENUM8))),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), ///<para>.Value</para>
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"OutStatus", ///<para>this parameter index name (SE)</para>
							"cc00e3ba-b7ce-d4d0-9401-9bc3adb55282", ///<para>contextId (SE)</para>
							"Out status", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					
					new UserLevelValidityAttribute(1), /////<para>not possible due to default validity: originates from DeviceReadableWritable, within AttributedToDataObjectContainer(): DataObject.IsValid = metaData.IsValid();</para>
					}; //META DATA: METAMETADATA:
						
			}

		/// <summary>
		/// Block Strategy Used value.<br />
		///<para>INFO: Cross Reference to table: Operation/OperationTable(DOT_BlockStrategy_3_1.html)</para>
		///<para>WRITE: Stored in volatile memory of field device, written with w=1; r~w (R==W)</para>
		///<para>Index: 10,19 Subindex:0</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_Strategy_3_Attrs()
			{
			///<para>DOPA_Strategy_3, DOPA_Strategy_3, _DOPA_Strategy_3, DOPA_Strategy_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					
					// metaData block(s)
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(19)),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("DOPA_Strategy_3_1.html")), ///<para>on header: now from indexName DOT_BlockStrategy_3_1</para>
					new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
					new ConstraintAttribute(typeof(U16MinMaxRule)), ///<para>.Value</para>
							new DependencyAttribute(
								typeof(DOPA_Strategy_3_GlobalDep),
								"STD_LockingState_1" ///<para>INTER DEVICE, touchpoint: C: register STD_LockingState_1	</para>
								), ///<para>INTER DEVICE, GLOBAL Dependency: str_fieldName</para>
							new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"Strategy", ///<para>this parameter index name (SE)</para>
							"f0169287-5c72-6348-2f7d-18566334717d", ///<para>contextId (SE)</para>
							"Strategy", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					new UserLevelAttribute(1,2), ///<para>IntegralDataObjectBase.VisibilityProperty, via UserAccessRightsAttribute</para>
					};
			}

		/// <summary>
		/// "0" on that alarm, "1" off that alarm.
		///<para>INFO: Cross Reference to table: Operation/OperationTable(DOT_CurrentStateAlarmSum_3_1.html)</para>
		///<para>WRITE: Stored in volatile memory of field device, written with w=1; cyclic: device writable, host readable; r~w (R==W)</para>
		///<para>Index: 10,126 Subindex:0</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_3_Attrs()
			{
			///<para>DOPA_CurrentStateAlarmSum_3, DOPA_CurrentStateAlarmSum_3, _DOPA_CurrentStateAlarmSum_3, DOPA_CurrentStateAlarmSum_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					
					// metaData block(s)
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(126), true),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("DOPA_CurrentStateAlarmSum_3_1.html")), ///<para>on header: now from indexName DOT_CurrentStateAlarmSum_3_1</para>
					new ConstantU16DefaultAttribute((ushort)(0)),
					new ConstantEDDBitEnumeratedListAttribute((typeof(AlarmSumStructure_BIT_ENUM16))),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), ///<para>.Value</para>
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"AlarmSummary", ///<para>this parameter index name (SE)</para>
							"508b11d7-98de-7ec9-be05-9776d2a1dcd6", ///<para>contextId (SE)</para>
							"Alarm summary", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					
					new UserLevelValidityAttribute(1), /////<para>not possible due to default validity: originates from DeviceReadableWritable, within AttributedToDataObjectContainer(): DataObject.IsValid = metaData.IsValid();</para>
					};
			}

		/// <summary>
		/// Autogenerated comment based on the CoDIA feature 'DataObject and metadata identifier/comment':<br>Comment: Not implemented &amp; protected &amp; device view &amp; read-only &amp; ; write: Unknown</br>
		///
		/// "1" unacknowledged meaning "1" is pending alarm, "0" no alarm pending or a 
		/// unacknowledged alarm.
		///<para>INFO: Cross Reference to table: Operation/OperationTable(DOT_UnAckStateAlarmSum_3_1.html)</para>
		///<para>WRITE: Read only</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_UnacknowledgedStateAlarmSum_3_Attrs()
			{
			///<para>DOPA_UnacknowledgedStateAlarmSum_3, DOPA_UnacknowledgedStateAlarmSum_3, _DOPA_UnacknowledgedStateAlarmSum_3, DOPA_UnacknowledgedStateAlarmSum_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(127)),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("")), ///<para>on header: now a IntegralDataObjectBase.Description , for example xCatalog, Calibration and Parameter Protection Categories</para>
					new ConstantU16DefaultAttribute((ushort)(256)),
					new ConstantEDDBitEnumeratedListAttribute((typeof(AlarmSumStructure_BIT_ENUM16))),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), ///<para>.Value</para>
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"UnacknowledgedStateAlarmSum", ///<para>this parameter index name (SE)</para>
							"9cc8a5cc-abac-a97a-3e55-efcd29dc5442", ///<para>contextId (SE)</para>
							"Unacknowledged state alarm sum", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					
					new UserLevelValidityAttribute(1), /////<para>not possible due to default validity: originates from DeviceReadableWritable, within AttributedToDataObjectContainer(): DataObject.IsValid = metaData.IsValid();</para>
					}; //META DATA: METAMETADATA:
						
			}

		/// <summary>
		/// -
		///<para>INFO: Cross Reference to table: </para>
		///<para>WRITE: Stored in volatile memory of field device, written with w=1; r~w (R==W)</para>
		///<para>Index: 10,35 Subindex:0</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_3_Attrs()
			{
			///<para>DOPA_FailSafeTime_3, DOPA_FailSafeTime_3, _DOPA_FailSafeTime_3, DOPA_FailSafeTime_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					
					// metaData block(s)
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(35)),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("DOPA_FailSafeTime_3_1.html")), ///<para>on header: now a IntegralDataObjectBase.Description , for example xCatalog, Calibration and Parameter Protection Categories</para>
					new ConstantRangeAttribute((float)-3.4E+38f, (float)3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f), ///<para>FloatToleranceInNVMaxNotation == AverageRelativeError</para>
							new DependencyAttribute(
								typeof(DOPA_FailSafeTime_3_GlobalDep),
								"STD_LockingState_1" ///<para>INTER DEVICE, touchpoint: C: register STD_LockingState_1	</para>
								), ///<para>INTER DEVICE, GLOBAL Dependency: str_fieldName</para>
							new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"FailSafeTime", ///<para>this parameter index name (SE)</para>
							"df00f0c7-bed6-a3a6-d2f0-2a412432436c", ///<para>contextId (SE)</para>
							"Fail safe time", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					new UserLevelAttribute(1,2), ///<para>IntegralDataObjectBase.VisibilityProperty, via UserAccessRightsAttribute</para>
					};
			}

		/// <summary>
		/// Autogenerated comment based on the CoDIA feature 'DataObject and metadata identifier/comment':<br>Comment: Not implemented &amp; protected &amp; device view &amp; read-only &amp; ; write: Unknown</br>
		///
		/// "1" unreported meaning "1" is a new alarm to report or unreported activated 
		/// alarm, "0" . no alarm to report, or no more to report.
		///<para>INFO: Cross Reference to table: Operation/OperationTable(DOT_UnReportedStateAlarmSum_3_1.html)</para>
		///<para>WRITE: Read only</para>
		///<para>(C) BACKWARD DEPENDENCY: none</para>
		///<para>INT (C) FORWARD DEPENDENCY: none</para>
		///</summary>
		static
			private DataObjectDecoratorAttributeBase[] DOPA_UnreportedStateAlarmSum_3_Attrs()
			{
			///<para>DOPA_UnreportedStateAlarmSum_3, DOPA_UnreportedStateAlarmSum_3, _DOPA_UnreportedStateAlarmSum_3, DOPA_UnreportedStateAlarmSum_3</para>
			///<para>on header: now a IntegralDataObjectBase.NameProperty description</para>
			
			///<para>IntegralDataObjectBase.Description</para>
			///<para>on header: now a IntegralDataObjectBase.Description , returned via _dtCapDescription</para>
			// default not persistent via <see cref="NotPersistentAttribute"/>
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)(10), (byte)(128)),///<para>_184_10_R/compatibility issue: does not care about octetStringTable binary order!</para>
					///<para>IntegralDataObjectBase.CommunicationConfigurationProperty, via _dtCommunicationsConfiguration</para>
					new ConstantHelpLinkAttribute((string)("")), ///<para>on header: now a IntegralDataObjectBase.Description , for example xCatalog, Calibration and Parameter Protection Categories</para>
					new ConstantU16DefaultAttribute((ushort)(256)),
					new ConstantEDDBitEnumeratedListAttribute((typeof(AlarmSumStructure_BIT_ENUM16))),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), ///<para>.Value</para>
					new ConstantLabelAttribute( 
							"DeviceModelResources", ///<para>ResourceManager, StringDictionary</para>
							"UnreportedStateAlarmSum", ///<para>this parameter index name (SE)</para>
							"5974682a-504c-32e6-0133-092838fb2366", ///<para>contextId (SE)</para>
							"Unreported state alarm sum", ///<para>file resource</para>
							"no description available"), ///<para>root element: DD name</para>
					
					new UserLevelValidityAttribute(1), /////<para>not possible due to default validity: originates from DeviceReadableWritable, within AttributedToDataObjectContainer(): DataObject.IsValid = metaData.IsValid();</para>
					}; //META DATA: METAMETADATA:
						
			}
		}
    }
