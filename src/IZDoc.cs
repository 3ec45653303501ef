/*
 * Controls a document's saving, closing and modified flag, and keeps per-addin storage keyed by an
 * addin ID string. Storage is created, fetched or deleted by that ID, and its dirty flag is set
 * and read by the same ID.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("408F2326-F171-443B-A9EF-4AB250A2B1A8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IZDoc
    {
        [DispId(2)]
        bool IsReadOnly();
        [DispId(3)]
        void Save();
        [DispId(4)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(7)]
        void Close();
        /// <summary>
        /// The new element is passed out through an out parameter rather than as the return value.
        /// </summary>
        [DispId(13)]
        void InsertNewEDOSiteElement([Out, MarshalAs(UnmanagedType.Interface)] out ZEDOSiteElement piEle);
        [DispId(14)]
        void SetModifiedFlag([In] bool vbModified);
        [DispId(15)]
        void TriDocReference([In] bool vbIncrease);
        /// <summary>
        /// The counter is returned as uint, an unsigned 32-bit value.
        /// </summary>
        [DispId(0x10)]
        uint GetDrawingNotifyCounterLoaded();
        /// <summary>
        /// Unlike Close, this method takes a vbCloseImmediately flag.
        /// </summary>
        [DispId(0x11)]
        void Close2([In] bool vbCloseImmediately);
        [DispId(0x12)]
        uint GetBOMNotifyCouterLoaded();
        /// <summary>
        /// Storage comes back as a raw IUnknown, so callers must cast it to the interface they
        /// expect.
        /// </summary>
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Create3rdPartyAddinStorage([In, MarshalAs(UnmanagedType.BStr)] string bstrAddinID);
        [DispId(20)]
        void Delete3rdPartyAddinStorage([In, MarshalAs(UnmanagedType.BStr)] string bstrAddinID);
        [DispId(0x15)][return: MarshalAs(UnmanagedType.IUnknown)]
        object Get3rdPartyAddinStorage([MarshalAs(UnmanagedType.BStr), In] string bstrAddinID);
        /// <summary>
        /// Both this setter and GetAddinSubStorageDirty key the dirty flag by the same addin ID
        /// string.
        /// </summary>
        [DispId(0x16)]
        void SetAddinSubStorageDirty([In, MarshalAs(UnmanagedType.BStr)] string bstrAddinID, [In] bool vbModified);
        [DispId(0x17)]
        bool GetAddinSubStorageDirty([In, MarshalAs(UnmanagedType.BStr)] string bstrAddinID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x18)]
        string GetDocServerClassID();
    }
}
