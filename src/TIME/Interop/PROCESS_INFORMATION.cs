/*
 * Mirrors the native process information layout: handles to a created process and its primary
 * thread, followed by their numeric identifiers.
 */
namespace System.Devices.Interop
{
	using System;
	using System.Security;
	using System.Runtime.InteropServices;
	using Microsoft.Win32.SafeHandles;

	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	internal struct PROCESS_INFORMATION
	{
		public IntPtr hProcess;
		public IntPtr hThread;
        public int dwProcessID;
        public int dwThreadID;
    }
}
