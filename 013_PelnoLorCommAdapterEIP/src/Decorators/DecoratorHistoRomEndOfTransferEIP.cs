using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using CoDIA.Extension.Formats;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.EIP.Decorators
{
	public class DecoratorHistoRomEndOfTransferEIP : TransactionDecorator
	{
		public DecoratorHistoRomEndOfTransferEIP(ICaTaskBus task) : base(task)
		{
			Status = CaStatus.Running;
		}

		protected override void Prepare()
		{
			// Log text names the event-list decorator, not the history one; search logs for that
			// string when tracing this step.
			Logger.WriteInfo(this, "DecoratorEventListEndOfTransferEIP start");
			// Finishes synchronously during Prepare, so no status polling occurs.
			Actions();
		}

		/// <summary>
		/// Intentionally empty: completion is set directly in Actions.
		/// </summary>
		protected override void GetStatus()
		{
		}

		protected override void Actions()
		{
			Result = CaResult.Success;
			Status = CaStatus.Initialized;
		}
	}
}
