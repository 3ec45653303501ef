/*
 * Describes a server for COM activation: a UTF-16 name and a raw pointer to authentication info,
 * packed at 8.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	[ComConversionLoss]
	public struct _COSERVERINFO
	{
		public uint dwReserved1;

		[MarshalAs(UnmanagedType.LPWStr)]
		public string pwszName;

		[ComConversionLoss]
		public IntPtr pAuthInfo;

		public uint dwReserved2;
	}
}
