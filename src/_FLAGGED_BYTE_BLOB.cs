/*
 * A counted byte buffer with a leading fFlags word: clSize bytes at abData, packed at 4.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[ComConversionLoss]
	public struct _FLAGGED_BYTE_BLOB
	{
		public uint fFlags;

		public uint clSize;

		[ComConversionLoss]
		public IntPtr abData;
	}
}
