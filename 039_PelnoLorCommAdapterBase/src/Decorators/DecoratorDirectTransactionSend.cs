using System;
using System.Globalization;
using System.Text;
using CoDIA.Infrastructure.AsynchronousExecution;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	/// <summary>
	/// Base of a direct transaction (written from the PROFIBUS adapter's direct transaction decorator): the request's argument
	/// "Transaction" ("slot;index;data", the data as hexadecimal bytes) is sent to the device as it is given; the answer's
	/// bytes come back as hexadecimal text in the result's data. The protocol's decorator drives the steps from Start.
	/// </summary>
	public class DecoratorDirectTransactionSend : TransactionDecorator
	{
		protected SMCurveState State = SMCurveState.Start;
		protected CaBinaryTransferRequestData BinaryTransferRequestDataRead;

		public DecoratorDirectTransactionSend(ICaTaskBus task) : base(task)
		{
			BinaryTransferRequestDataRead = ParentCaJob.RequestData.RequestData;
			ResponseData = new CaBinaryTransferResultDataDirectTransaction();
			Status = CaStatus.Initialized;
		}

		public new CaBinaryTransferResultDataDirectTransaction ResponseData
		{
			get { return ((TransactionDecorator)this).ResponseData as CaBinaryTransferResultDataDirectTransaction; }
			set { ((TransactionDecorator)this).ResponseData = value; }
		}

		protected virtual void Execute(SMCurveStateResult sensorModuleResult)
		{
			Logger.WriteError(this, ResponseData, GetType().Name + ".Execute: no protocol defined");
			Result = CaResult.Error;
			Status = CaStatus.Finished;
		}

		protected override void Prepare()
		{
			Execute(SMCurveStateResult.NONE);
		}

		/// <summary>Sends the bytes with the command through the protocol's bus decorator.</summary>
		protected void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte command)
		{
			((BusDecorator)BusTask).ExecuteTransactionsRequest(context, communicationData, command);
		}

		/// <summary>Splits "slot;index;data": the slot and index, and the data text (err empty, or why the text is wrong).</summary>
		protected static string GetSlotAndIndexFromStream(string transaction, out ushort slot, out ushort index, out string err)
		{
			slot = 0;
			index = 0;
			err = string.Empty;
			string[] parts = (transaction ?? string.Empty).Split(';');
			if (parts.Length < 2 || !ushort.TryParse(parts[0].Trim(), out slot) || !ushort.TryParse(parts[1].Trim(), out index))
			{
				err = "transaction \"" + transaction + "\": slot;index;data expected";
				return null;
			}
			return parts.Length > 2 ? parts[2] : string.Empty;
		}

		/// <summary>The bytes of hexadecimal text ("01 0A FF" or "010AFF"; err empty, or why the text is wrong).</summary>
		protected static byte[] StringHexStream2ByteArr(string data, out string err)
		{
			err = string.Empty;
			string hex = (data ?? string.Empty).Replace(" ", string.Empty);
			if (hex.Length % 2 != 0)
			{
				err = "odd count of hexadecimal digits: " + data;
				return null;
			}
			byte[] bytes = new byte[hex.Length / 2];
			for (int i = 0; i < bytes.Length; i++)
			{
				if (!byte.TryParse(hex.Substring(2 * i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out bytes[i]))
				{
					err = "no hexadecimal byte: " + hex.Substring(2 * i, 2);
					return null;
				}
			}
			return bytes;
		}

		/// <summary>The bytes as hexadecimal text ("01 0A FF").</summary>
		protected static string GetString(byte[] data)
		{
			if (data == null) return string.Empty;
			StringBuilder text = new StringBuilder();
			foreach (byte b in data)
			{
				if (text.Length > 0) text.Append(' ');
				text.Append(b.ToString("X2", CultureInfo.InvariantCulture));
			}
			return text.ToString();
		}
	}
}
