using System;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	/// <summary>
	/// Base of a tank trace read (written from the PROFIBUS adapter's tank trace decorator): a HistoROM-like transfer of the
	/// device's tank trace into the HistoROM communication data; the protocol's decorator drives its steps.
	/// </summary>
	public class DecoratorTanktrace : DecoratorHistoRom
	{
		public DecoratorTanktrace(ICaTaskBus task) : base(task)
		{
		}

		/// <summary>The tank trace's property set.</summary>
		public new CaBinaryTransferPropertySet RequestData
		{
			get { return ((TransactionDecorator)this).RequestData; }
		}

		/// <summary>The read request the tank trace belongs to.</summary>
		protected CaBinaryTransferRequestDataRead binaryTransferRequestDataRead
		{
			get { return BinaryTransferRequestDataRead; }
		}

		/// <summary>Hands the read HistoROM communication data to the result's HistoROM data.</summary>
		protected CaResult ConcentrateData(CaHistoRomCommunicationData commData, CaBinaryTransferResultDataHistoRom responseData)
		{
			return ConcentrateData(commData, responseData.HistoRomData);
		}

		/// <summary>True when the device echoes the requested value; else the message goes into infoText.</summary>
		protected bool Validate(byte responded, byte requested, ref string infoText, string message)
		{
			return DecoratorErrorDoc.Validate(responded == requested, ref infoText, message);
		}

		/// <summary>True when the device echoes the requested value; else the message goes into infoText.</summary>
		protected bool Validate(float responded, float requested, ref string infoText, string message)
		{
			return DecoratorErrorDoc.Validate(responded == requested, ref infoText, message);
		}
	}
}
