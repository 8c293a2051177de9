using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using System;
using System.Threading.Tasks;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
	/// <summary>
	/// CDI Decorator for the end of an event list transfer.
	/// </summary>
	public class DecoratorEventListEndOfTransferCDI : TransactionDecorator
    {

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="task">Task Bus</param>
		public DecoratorEventListEndOfTransferCDI(ICaTaskBus task) : base(task)
		{
			// Starts in DECORATION until Actions marks it COMPLETED.
			Status = CaStatus.Initialized;
		}

		/// <summary>
		/// Action of the decorator.
		/// </summary>
		protected override void Actions()
		{
			Result = CaResult.Success;
			// Status is set after Result, so anything that sees COMPLETED also sees SUCCESS; this
			// decorator never reports a failure.
			Status = CaStatus.Finished;
		}

		/// <summary>
		/// Get the status.
		/// </summary>
		protected override void GetStatus()
		{
		}

		/// <summary>
		/// Prepare the decorators.
		/// </summary>
		protected override void Prepare()
		{
			// Prepare runs Actions directly, so the transfer ends as soon as it is prepared.
			Logger.WriteInfo(this, "DecoratorEventListEndOfTransferCDI start");
			Actions();
		}
	}
}
