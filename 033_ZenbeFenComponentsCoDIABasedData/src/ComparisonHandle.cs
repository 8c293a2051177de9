/*
 * Numbers each comparison handle from a static counter that all instances share, starting at zero.
 * When hash data is gathered, it adds that number ahead of the base class's fields.
 */
using System;
using System.Collections;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service
{

    [Serializable]
    public sealed class ComparisonHandle :
        DatasetComparisonHandle
    {
        private static int _NextHandleId = 0;

        private readonly int _Id;

        public ComparisonHandle()
        {
            _Id = _NextHandleId;
            _NextHandleId++;
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(_Id);
            base.OnGetHashData(customHashFields);
        }
    }
}
