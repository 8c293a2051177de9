/*
 * Holds integer bit masks for the options of the native open and save file dialogs, kept as named
 * constants so callers can combine them without repeating raw numbers. Every constant is a single
 * distinct bit, so options combine with | and are tested with &.
 */
namespace PelnoLor.BaseLib.GUI.Core
{

    /// <summary>
    /// A OpenFileNameFlags class. Wraps the flags used for the native GetOpenFileName method call.
    /// </summary>
    public class OpenFileNameFlags
    {
        /// <summary>
        /// For example, FileMustExist | PathMustExist | HideReadOnly is 0x1000 | 0x800 | 0x4 =
        /// 0x1804, and (flags &amp; ReadOnly) != 0 tests the first bit.
        /// </summary>
        public const int ReadOnly = 0x00000001;
        public const int OverWritePrompt = 0x00000002;
        public const int HideReadOnly = 0x00000004;
        public const int NoChangeDir = 0x00000008;
        public const int ShowHelp = 0x00000010;
        public const int EnableHook = 0x00000020;
        public const int EnableTemplate = 0x00000040;
        public const int EnableTemplateHandle = 0x00000080;
        public const int NoValidate = 0x00000100;
        public const int AllowMultiSelect = 0x00000200;
        public const int ExtensionDifferent = 0x00000400;
        public const int PathMustExist = 0x00000800;
        public const int FileMustExist = 0x00001000;
        public const int CreatePrompt = 0x00002000;
        public const int ShareAware = 0x00004000;
        public const int NoReadOnlyReturn = 0x00008000;
        public const int NoTestFileCreate = 0x00010000;
        public const int NoNetworkButton = 0x00020000;
        public const int NoLongNames = 0x00040000;
        public const int Explorer = 0x00080000;
        public const int NoDereferenceLinks = 0x00100000;
        public const int LongNames = 0x00200000;
        public const int EnableIncludeNotify = 0x00400000;
        public const int EnableSizing = 0x00800000;
        public const int DontAddToRecent = 0x02000000;
        public const int ForceShowHidden = 0x10000000;
    }
}
