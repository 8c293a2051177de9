using System;
using System.ComponentModel;
using CoDIA.BasicDataTypes;

namespace UploadDownloadManager.Common
{
    /// <summary>
    /// GUI InfoText for Classification of Error, Warning and normal text messages.
    /// </summary>
    [Serializable()]
    [TypeConverter(typeof(EnumConverter)),Description( "Classification of messages to the Error, Warnings and normal text messages in the Info text area.")]
    public enum InfoTextClassification : byte
    {
        /// <summary>No comment.</summary>
        [EnumItem("No comment.")]
        Normal,

        /// <summary>Warning.</summary>
        [EnumItem("Warning.")]
        Warning,
        
        /// <summary>Error.</summary>
        [EnumItem("Error.")]
        Error,

        // The other spellings the manager's files use.
        NORMAL = Normal,
        Info = Normal,
        Information = Normal,
        WARNING = Warning,
        Warn = Warning,
        ERROR = Error,
    }
}
