// Stand-in for the Windows shell's folder list in the machine's registry (HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders), which
// Windows keeps and Mono's registry lacks: the frame enters the common documents folder where none is entered (046's comparison panel proposes its export folder there).
using System;
using System.IO;
using System.Security;
using Microsoft.Win32;

namespace Frame
{
	public static class ShellFolders
	{
		private const string Key = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";

		/// <summary>Enters "Common Documents" (the temporary folder, which every user may write) unless the machine holds one; a user who may not write the machine's registry leaves it as it is.</summary>
		public static void Enter()
		{
			try
			{
				using (RegistryKey key = Registry.LocalMachine.CreateSubKey(Key))
					if (key.GetValue("Common Documents") == null) key.SetValue("Common Documents", Path.GetTempPath());
			}
			catch (Exception e) when (e is SecurityException || e is UnauthorizedAccessException) { }
		}
	}
}
