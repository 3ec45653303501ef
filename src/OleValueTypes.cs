using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// The standard OLE types that the tree's own IStream, IStorage and STGMEDIUM declarations
    /// name. They cross COM by value, so each has the layout the Windows SDK headers give it;
    /// the unions are explicit layouts whose members all start at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct _LARGE_INTEGER
    {
        public long QuadPart;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct _ULARGE_INTEGER
    {
        public ulong QuadPart;
    }

    /// <summary>
    /// What IStorage.Stat and IStream.Stat fill in. pwcsName is allocated by the callee and
    /// marshals as a wide string.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct tagSTATSTG
    {
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwcsName;

        public uint type;

        public _ULARGE_INTEGER cbSize;

        public _FILETIME mtime;

        public _FILETIME ctime;

        public _FILETIME atime;

        public uint grfMode;

        public uint grfLocksSupported;

        public Guid clsid;

        public uint grfStateBits;

        public uint reserved;
    }

    /// <summary>
    /// Wire form of an SNB: ulCntChar characters follow in place, rgString being the first of
    /// them, so only a pointer to a buffer of the whole size can be passed.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [ComConversionLoss]
    public struct tagRemSNB
    {
        public uint ulCntStr;

        public uint ulCntChar;

        public ushort rgString;
    }

    /// <summary>
    /// tymed says which kind of medium u points to. Every member of the SDK's union is a pointer,
    /// so one IntPtr stands for all of them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct _STGMEDIUM_UNION
    {
        public uint tymed;

        [ComConversionLoss]
        public IntPtr u;
    }

    /// <summary>
    /// The union of a GDI_OBJECT: a bitmap, a palette or any other handle, each in wire form.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct __MIDL_IAdviseSink_0002
    {
        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr hBitmap;

        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr hPalette;

        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr hGeneric;
    }

    /// <summary>
    /// A clipboard format: its number for a remote call, or a pointer to its name in process.
    /// The name stays an IntPtr, because a string may not share an offset with a number.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct __MIDL_IWinTypes_0001
    {
        [FieldOffset(0)]
        public uint dwValue;

        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr pwszName;
    }

    /// <summary>
    /// HGLOBAL in wire form: the handle in process (32 or 64 bits), or the flagged byte blob
    /// that carries its contents across processes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct __MIDL_IWinTypes_0003
    {
        [FieldOffset(0)]
        public int hInproc;

        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr hRemote;

        [FieldOffset(0)]
        public long hInproc64;
    }

    /// <summary>
    /// HMETAFILE in wire form; hRemote points to a byte blob.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct __MIDL_IWinTypes_0004
    {
        [FieldOffset(0)]
        public int hInproc;

        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr hRemote;

        [FieldOffset(0)]
        public long hInproc64;
    }

    /// <summary>
    /// HMETAFILEPICT in wire form; hRemote points to a _remoteMETAFILEPICT.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct __MIDL_IWinTypes_0005
    {
        [FieldOffset(0)]
        public int hInproc;

        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr hRemote;

        [FieldOffset(0)]
        public long hInproc64;
    }

    /// <summary>
    /// HENHMETAFILE in wire form; hRemote points to a byte blob.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct __MIDL_IWinTypes_0006
    {
        [FieldOffset(0)]
        public int hInproc;

        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr hRemote;

        [FieldOffset(0)]
        public long hInproc64;
    }

    /// <summary>
    /// HBITMAP in wire form; hRemote points to a _userBITMAP.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct __MIDL_IWinTypes_0007
    {
        [FieldOffset(0)]
        public int hInproc;

        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr hRemote;

        [FieldOffset(0)]
        public long hInproc64;
    }

    /// <summary>
    /// HPALETTE in wire form; hRemote points to a LOGPALETTE.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public struct __MIDL_IWinTypes_0008
    {
        [FieldOffset(0)]
        public int hInproc;

        [FieldOffset(0)]
        [ComConversionLoss]
        public IntPtr hRemote;

        [FieldOffset(0)]
        public long hInproc64;
    }

    /// <summary>
    /// Enumerates STATSTG entries. IStorage.RemoteEnumElements hands one out, but nothing here
    /// walks it, so its methods are not declared.
    /// </summary>
    [ComImport]
    [Guid("0000000D-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumSTATSTG
    {
    }
}
