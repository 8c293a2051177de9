// Stand-in for CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle (CoDIA framework): an open block data port.
using System;
using System.Collections;
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	[Serializable]
	public class BlockDataTransferHandle : ServiceParameter
	{
		private readonly Guid _Id = Guid.NewGuid();

		public BlockDataTransferHandle() : base(true) { }

		protected override void OnGetHashData(ArrayList customHashFields) { customHashFields.Add(_Id); }

		public override string ToString() { return "BlockDataPort#" + _Id.ToString("N").Substring(0, 8); }
	}
}
