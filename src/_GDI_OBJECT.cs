/*
 * Pairs a numeric ObjectType tag with the value u, laid out sequentially with 8-byte packing.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct _GDI_OBJECT
	{
		public uint ObjectType;

		public __MIDL_IAdviseSink_0002 u;
	}
}
