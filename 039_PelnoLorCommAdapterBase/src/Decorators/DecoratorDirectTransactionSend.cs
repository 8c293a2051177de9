using System;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	public class DecoratorDirectTransactionSend : TransactionDecorator
	{
		public DecoratorDirectTransactionSend(ICaTaskBus task) : base(task)
		{
		}

		protected virtual void Execute(SMCurveStateResult sensorModuleResult)
		{
			Logger.WriteError(this, ResponseData, GetType().Name + ".Execute: no protocol defined");
			Result = CaResult.Error;
			Status = CaStatus.Finished;
		}
	}
}
