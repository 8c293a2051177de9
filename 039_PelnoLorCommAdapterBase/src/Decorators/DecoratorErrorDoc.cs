using System;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	/// <summary>
	/// Base of an error documentation read (written from the PROFIBUS adapter's error documentation decorator): a
	/// HistoROM-like transfer of the device's error documentation; its bytes end in the result's error documentation data.
	/// </summary>
	public class DecoratorErrorDoc : DecoratorHistoRom
	{
		public DecoratorErrorDoc(ICaTaskBus task) : base(task)
		{
			ResponseData = new CaBinaryTransferResultDataErrorDoc();
		}

		/// <summary>The error documentation's property set.</summary>
		public new CaBinaryTransferPropertySet RequestData
		{
			get { return ((TransactionDecorator)this).RequestData; }
		}

		public new CaBinaryTransferResultDataErrorDoc ResponseData
		{
			get { return ((TransactionDecorator)this).ResponseData as CaBinaryTransferResultDataErrorDoc; }
			set { ((TransactionDecorator)this).ResponseData = value; }
		}

		/// <summary>True when the device echoes the requested value; else the message goes into infoText.</summary>
		protected bool Validate(byte responded, byte requested, ref string infoText, string message)
		{
			return Validate(responded == requested, ref infoText, message);
		}

		/// <summary>True when the device echoes the requested value; else the message goes into infoText.</summary>
		protected bool Validate(float responded, float requested, ref string infoText, string message)
		{
			return Validate(responded == requested, ref infoText, message);
		}

		internal static bool Validate(bool equal, ref string infoText, string message)
		{
			if (!equal) infoText = message;
			return equal;
		}
	}
}
