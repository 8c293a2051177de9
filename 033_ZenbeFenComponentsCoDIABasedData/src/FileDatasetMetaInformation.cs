/*
 * Adds the file's name, full path and last write time to the dataset meta information. These are
 * copied once from the FileInfo at construction, with the time stored as text in the current
 * culture's format.
 */
using System;
using System.IO;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service
{

    [Serializable]
    public class FileDatasetMetaInformation : DatasetMetaInformation
    {
        public readonly string LastWriteTime;
        public readonly string Name;
        public readonly string FullName;

        public FileDatasetMetaInformation(EDatasetType datasetType, FileInfo fileInfo)
            : base(datasetType)
        {
            DbC.RequireParameterNotNull(this, fileInfo);

            LastWriteTime = fileInfo.LastWriteTime.ToString();
            Name = fileInfo.Name;
            FullName = fileInfo.FullName;
        }
    }
}
