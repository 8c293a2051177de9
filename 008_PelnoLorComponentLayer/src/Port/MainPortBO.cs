using PelnoLor.ComponentLayer.UserInteraction;
using PelnoLor.Interface.Port;
using PelnoLor.Interface.BusinessLogic;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace PelnoLor.ComponentLayer.Port
{
	/// <summary>
	/// A class that handles a business object and appropriate user interaction
	/// <remarks>
	/// Basically, a <see cref="MainPortBO"/> connects a business logic instance <see cref="IBusinessLogicBase"/> with a corresponding instance of <see cref="ReferencingDialogBase"/>.
	/// It takes care of certain internal administrative tasks and lauches the UIs on behalf of the BOs.
	/// </remarks>
	/// </summary>
	public abstract class MainPortBO : MainPort
	{
		#region fields
		/// <summary>
		/// The business logic handled by this port.
		/// </summary>
		protected IBusinessLogicBase businessLogic;

		/// <summary>
		/// The manager used for executing functions.
		/// </summary>
		protected FunctionExecutionManager functionExecutionManager;

		/// <summary>
		/// The internally required function execution client.
		/// </summary>
		protected TransparentFunctionExecutionClient internalRequiredFunctionExecutionClient;
		#endregion fields

		#region construction
		/// <summary>
		/// Initializes a new instance of the <see cref="MainPortBO"/> class.
		/// </summary>
		protected MainPortBO()
		{
			// The parameterless form leaves the function execution manager null, so Manager
			// returns null until a derived class assigns it; Activating dereferences it.
			businessLogic = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MainPortBO"/> class.
		/// </summary>
		/// <param name="manager">The <see cref="FunctionExecutionManager"/> the port is registered to.</param>
		protected MainPortBO(FunctionExecutionManager manager)
		{
			functionExecutionManager = manager;
			businessLogic = null;
		}
		#endregion construction

		#region destruction
		/// <summary>
		/// Frees all resources occupied by this <see cref="MainPortBO"/>.
		/// </summary>
		/// <param name="disposing">
		/// True when the method is called on one of the destructor of the Dispose method.
		/// </param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				//free managed resources
				if (functionExecutionManager != null)
				{
					// The port owns the manager it was given and disposes it, so the same manager
					// must not be shared with another port that is still in use.
					functionExecutionManager.Dispose();
					functionExecutionManager = null;
				}

				// The client is only dropped, not disposed, because this class does not own its
				// lifetime.
				internalRequiredFunctionExecutionClient = null;

				businessLogic = null;
			}

			//call Dispose on the base class
			base.Dispose (disposing);
		}
		#endregion destruction

		#region activating
		/// <summary>
		/// Activates the <see cref="MainPortBO"/> after initialization and deactivation.
		/// </summary>
		/// <param name="requestId">Identifier of the request to be activated.</param>
		public override void Activating(int requestId)
		{
			// Pushes this port's resource manager into the execution manager on every activation;
			// throws if the manager was never set.
			Manager.ResourceManager = ResourceManager;
		}
		#endregion activating

		#region IProperties
		/// <summary>
		/// Returns a reference to the <see cref="IBusinessLogicBase"/> interface.
		/// </summary>
		/// <value>A reference to the <see cref="IBusinessLogicBase"/> interface.</value>
		public IBusinessLogicBase BusinessLogic
		{
			get { return businessLogic; }
		}

		/// <summary>
		/// Returns the function execution manager of this port.
		/// </summary>
		/// <value>The <see cref="FunctionExecutionManager"/> used for executing functions.</value>
        public FunctionExecutionManager Manager
		{
			get { return functionExecutionManager;}
		}
		#endregion IProperties
	}
}
