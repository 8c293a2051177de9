// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DeviceDataExchange (CoDIA framework): reads and writes a data object at its CDI or PROFIBUS address through the transaction service, in its data type's byte encoding.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService.Transactions;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
{
	public class DeviceDataExchange
	{
		private readonly DeviceApplicationModule _module;
		private int _requestId;

		internal DeviceDataExchange(DeviceApplicationModule module) { _module = module; }

		private TransactionRequestBase Execute(TransactionRequestBase transaction)
		{
			_module.Transactions.ExecuteTransactionsRequest(++_requestId, null, null, new[] { transaction });
			if (transaction.Error != null) throw new InvalidOperationException("Device: " + transaction.Error);
			return transaction;
		}

		/// <summary>Reads the value of the data object from the device (nothing for an object without address or not device-readable).</summary>
		public bool Read(ValueDataObjectBase dataObject)
		{
			if (!dataObject.IsDeviceReadable) return false;
			CommunicationConfigCDIReadWriteAttribute cdi = dataObject.CommunicationConfig as CommunicationConfigCDIReadWriteAttribute;
			CommunicationConfigPROFIBUSSlotAttribute profibus = dataObject.CommunicationConfig as CommunicationConfigPROFIBUSSlotAttribute;
			if (cdi != null)
			{
				dataObject.Decode(Execute(new CDIReadWriteTransactionRequest(cdi.Slot, cdi.Index, cdi.SubIndex)).ResponseData);
				return true;
			}
			if (profibus != null)
			{
				CommunicationConfigPROFIBUSReadSlotAttribute readSlot = profibus as CommunicationConfigPROFIBUSReadSlotAttribute;
				byte[] record = Execute(new ProfibusReadWriteTransactionRequest(profibus.Slot, profibus.Index, null, readSlot == null ? null : readSlot.Request)).ResponseData;
				int length = dataObject.Encode().Length;
				if (record.Length < profibus.Offset + length) throw new InvalidOperationException("Device: record " + profibus.Slot + "/" + profibus.Index + " is shorter than " + dataObject);
				byte[] bytes = new byte[length];
				Array.Copy(record, profibus.Offset, bytes, 0, length);
				dataObject.Decode(bytes);
				return true;
			}
			return false;
		}

		/// <summary>Writes the value of the data object to the device.</summary>
		public void Write(ValueDataObjectBase dataObject)
		{
			CommunicationConfigCDIReadWriteAttribute cdi = dataObject.CommunicationConfig as CommunicationConfigCDIReadWriteAttribute;
			CommunicationConfigPROFIBUSSlotAttribute profibus = dataObject.CommunicationConfig as CommunicationConfigPROFIBUSSlotAttribute;
			byte[] bytes = dataObject.Encode();
			if (cdi != null)
				Execute(new CDIReadWriteTransactionRequest(cdi.Slot, cdi.Index, cdi.SubIndex, bytes));
			// A read slot is never written.
			else if (profibus != null && !(profibus is CommunicationConfigPROFIBUSReadSlotAttribute))
			{
				byte[] record = Execute(new ProfibusReadWriteTransactionRequest(profibus.Slot, profibus.Index)).ResponseData ?? new byte[0];
				if (record.Length < profibus.Offset + bytes.Length) Array.Resize(ref record, profibus.Offset + bytes.Length);
				Array.Copy(bytes, 0, record, profibus.Offset, bytes.Length);
				Execute(new ProfibusReadWriteTransactionRequest(profibus.Slot, profibus.Index, record));
			}
			else throw new InvalidOperationException(dataObject + " has no device address");
		}

		/// <summary>Reads every readable addressed value of the data; values the device does not hold keep their defaults.</summary>
		public void ReadAll(DataObjectContainerBase data)
		{
			foreach (DataObjectBase dataObject in data.Descendants())
			{
				ValueDataObjectBase value = dataObject as ValueDataObjectBase;
				if (value == null || value.CommunicationConfig == null) continue;
				try { Read(value); }
				catch (InvalidOperationException) { }
			}
		}
	}
}
