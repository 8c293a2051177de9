using System;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	public class DecoratorErrorDoc : TransactionDecorator
	{
		public DecoratorErrorDoc(ICaTaskBus task) : base(task)
		{
			BusTask.PrepareFinished += PrepareCallFinished_BusTask;
			BusTask.GetStatusFinished += GetStatusFinished_BusTask;
		}

		protected virtual void Execute(SMCurveStateResult sensorModuleResult)
		{
			Logger.WriteError(this, ResponseData, GetType().Name + ".Execute: no protocol defined");
			Result = CaResult.Error;
			Status = CaStatus.Finished;
		}

		protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
		{
			Logger.WriteError(this, ResponseData, GetType().Name + ".PrepareFinished should never be called");
			Execute(SMCurveStateResult.ERROR);
		}

		protected virtual void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
		{
			Logger.WriteError(this, ResponseData, GetType().Name + ".GetStatusFinished should never be called");
			Execute(SMCurveStateResult.ERROR);
		}
	}
}
