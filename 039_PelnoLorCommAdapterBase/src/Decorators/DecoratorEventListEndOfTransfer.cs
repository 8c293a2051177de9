// using PelnoLor.CommAdapter.Base.BusAdapter; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	//*********************************************************************
	public class DecoratorEventListEndOfTransfer : TransactionDecorator
	{
		#region Constructor
		
		//*********************************************************************
		public DecoratorEventListEndOfTransfer(ICaTaskBus task)
			: base(task)
		{
			// Unlike the event list decorator, it subscribes to no bus task events, so only its
			// own overrides drive it.
			Status = CaStatus.Initialized;
		}
		#endregion

		
		#region Methods
		
		//*********************************************************************
		override protected void Prepare()
		{
			Logger.WriteInfo(this, "DecoratorEventListEndOfTransfer start");
			// `Actions` is empty, as is `GetStatus`, so `Prepare` makes no bus call and leaves
			// `Status` and `Result` unchanged here.
			Actions();
		}
		
		//*********************************************************************
		override protected void GetStatus()
		{
		}


		//*********************************************************************
		override protected void Actions()
		{
		}

		#endregion Methods
	}
}
