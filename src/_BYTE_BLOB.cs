/*
 * Mirrors a native counted byte buffer: clSize bytes start at abData, with 4-byte packing.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[ComConversionLoss]
	public struct _BYTE_BLOB
	{
		public uint clSize;

		[ComConversionLoss]
		public IntPtr abData;
	}
}
