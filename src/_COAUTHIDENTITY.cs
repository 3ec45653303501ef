/*
 * Lays out a native credential record with 8-byte packing; each IntPtr points at unmanaged text
 * whose length is in the field after it.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	[ComConversionLoss]
	public struct _COAUTHIDENTITY
	{
		[ComConversionLoss]
		public IntPtr User;

		public uint UserLength;

		[ComConversionLoss]
		public IntPtr Domain;

		public uint DomainLength;

		[ComConversionLoss]
		public IntPtr Password;

		public uint PasswordLength;

		public uint Flags;
	}
}
