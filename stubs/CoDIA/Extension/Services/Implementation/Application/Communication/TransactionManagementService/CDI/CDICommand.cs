// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand (CoDIA framework): one CDI command: its type and the parameter address (long: block, instance, parameter, array; short: low and high byte).
using System;
using System.Globalization;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI
{
	[Serializable]
	public class CDICommand
	{
		public enum CommandType
		{
			ReadData,
			WriteData,
			ReadDeviceTime,
			CDICommandNonBlockingWriteHartBasicValue
		}

		public CDICommand(CommandType type, ushort blockId, byte instance, ushort paramId, byte arrayId)
		{
			Type = type;
			IsLongAddress = true;
			BlockId = blockId;
			Instance = instance;
			ParamId = paramId;
			ArrayId = arrayId;
		}

		public CDICommand(CommandType type, CDILongAddress address)
			: this(type, address.BlockId, address.Instance, address.ParamId, address.ArrayId)
		{
		}

		public CDICommand(CommandType type, byte low, byte high)
		{
			Type = type;
			Low = low;
			High = high;
		}

		public CommandType Type { get; private set; }
		public bool IsLongAddress { get; private set; }
		public ushort BlockId { get; private set; }
		public byte Instance { get; private set; }
		public ushort ParamId { get; private set; }
		public byte ArrayId { get; private set; }
		public byte Low { get; private set; }
		public byte High { get; private set; }

		/// <summary>The command type named as in the FDT CDI communication schema.</summary>
		public static CommandType ToCommandType(string commandType)
		{
			return (CommandType)Enum.Parse(typeof(CommandType), commandType, true);
		}

		/// <summary>The command as the CDICommand element of an FDT DataExchangeRequest.</summary>
		public string XMLElement
		{
			get
			{
				string address = IsLongAddress
					? string.Format(CultureInfo.InvariantCulture, "<LongAddress blockID=\"{0}\" instance=\"{1}\" relParamID=\"{2}\" arrayID=\"{3}\"/>", BlockId, Instance, ParamId, ArrayId)
					: string.Format(CultureInfo.InvariantCulture, "<ShortAddress pidLow=\"{0}\" pidHigh=\"{1}\"/>", Low, High);
				return "<CDICommand commandType=\"" + Type + "\">" + address + "</CDICommand>";
			}
		}

		public override string ToString()
		{
			return IsLongAddress
				? string.Format(CultureInfo.InvariantCulture, "{0} {1}.{2}.{3}.{4}", Type, BlockId, Instance, ParamId, ArrayId)
				: string.Format(CultureInfo.InvariantCulture, "{0} {1}/{2}", Type, Low, High);
		}
	}
}
