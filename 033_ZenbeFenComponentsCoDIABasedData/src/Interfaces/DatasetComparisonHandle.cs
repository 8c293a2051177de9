/*
 * Abstract base for comparison handles, built on the framework's function instance handle. The
 * public constructor turns custom hashing off, while subclasses may choose either setting through
 * the protected one.
 */
using System;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation;
using CoDIA.Services.Application;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces
{
    [Serializable]
    public abstract class DatasetComparisonHandle :
        FunctionInstanceHandle
    {
        public DatasetComparisonHandle()
            : base(false)
        { }

        protected DatasetComparisonHandle(bool useCustomHash)
            : base(useCustomHash)
        { }
    }
}
