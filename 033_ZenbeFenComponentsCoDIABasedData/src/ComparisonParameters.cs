/*
 * Carries the dataset meta information records for one comparison request. It keeps the given
 * array unchecked and returns that same array from its property.
 */
using System;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service
{

    [Serializable]
    public class ComparisonParameters :
        DatasetComparisonParameters
    {
        private DatasetMetaInformation[] _DatasetRecord;

        public DatasetMetaInformation[] DatasetRecord
        {
            get { return _DatasetRecord; }
        }

        public ComparisonParameters(DatasetMetaInformation[] datasetRecord)
        {
            _DatasetRecord = datasetRecord;
        }
    }
}
