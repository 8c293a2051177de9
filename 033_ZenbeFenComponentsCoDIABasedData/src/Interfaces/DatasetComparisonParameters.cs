/*
 * Abstract base for comparison parameters, built on the framework's function parameters. Both
 * constructors are protected, and the parameterless one switches custom hashing off.
 */
using System;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation;
using CoDIA.Services.Application;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces
{
    [Serializable]
    public abstract class DatasetComparisonParameters :
        FunctionParameters
    {
        protected DatasetComparisonParameters()
            : base(false)
        { }

        protected DatasetComparisonParameters(bool useCustomHash)
            : base(useCustomHash)
        { }
    }
}
