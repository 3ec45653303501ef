/*
 * Lays out native COM authentication settings with 8-byte packing; the principal name is
 * marshalled as a UTF-16 pointer, and pAuthIdentityData stays raw.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	[ComConversionLoss]
	public struct _COAUTHINFO
	{
		public uint dwAuthnSvc;

		public uint dwAuthzSvc;

		[MarshalAs(UnmanagedType.LPWStr)]
		public string pwszServerPrincName;

		public uint dwAuthnLevel;

		public uint dwImpersonationLevel;

		[ComConversionLoss]
		public IntPtr pAuthIdentityData;

		public uint dwCapabilities;
	}
}
