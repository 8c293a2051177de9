using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService.ClassicCommandIO;

namespace CoDIA.Service.Application.UserInteraction.FunctionExecutionService.Utilities
{
    /// <summary>
    ///     Specific IFunctionInstanceHandle implementation that simply counts upwards for each new instance.
    ///     Demonstrates usage of transparent user logic: Own use case logic to associate execution context
    /// </summary>
    [Serializable]
    public class FunctionHashHandle : FunctionInstanceHandle
    {
        /// <summary>
        /// Shared by all instances; post-increment hands out 0, 1, 2, ... with no locking.
        /// </summary>
        private static int _HashHeap;
        private int _HashCode;

        public FunctionHashHandle() : base(false)
        {
            _HashCode = _HashHeap++;
        }

        /// <summary>
        /// Left empty so that no custom fields are added to the hash data.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
        }
    }
}
