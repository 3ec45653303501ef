/*
 * Declares the managed views of native COM interfaces: the moniker, persistence,
 * running-object-table and structured-storage interfaces, and two dual interfaces for a
 * process-model object and an add-in. Each interface is matched to a native object by its GUID and
 * laid out as a table of methods that starts after IUnknown's three, so the order of the members
 * is the order of the native slots. Derived interfaces repeat their base members first, with new
 * where they hide an inherited one, because the runtime does not put inherited members of a
 * ComImport interface into the derived table. Names declared in this namespace, such as IStream
 * and IMoniker, take precedence over the same-named types in the ComTypes namespace imported
 * above.
 */
using System.Runtime.InteropServices.ComTypes;
namespace interop.ValvaVik
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime asks the native object for; casting an object that
    /// does not support it to IMoniker throws InvalidCastException.
    /// </summary>
    [GuidAttribute("0000000F-0000-0000-C000-000000000046")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IMoniker : IPersistStream
    {
        /// <summary>
        /// The five persistence methods are repeated here in their base order, so they take slots 3
        /// to 7 after IUnknown's 0 to 2; removing or moving any of them would shift every later
        /// moniker method onto the wrong native slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Declared void, so the runtime turns only failure HRESULTs into exceptions, and a success
        /// code that tells dirty from clean does not reach the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void IsDirty();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void Load([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int used as a Win32 BOOL: nonzero asks the object to clear its dirty
        /// state once it has written itself to pstm.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void Save([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [InAttribute()] int fClearDirty);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// riidResult names the interface wanted, and the bound object comes back as a plain
        /// IUnknown object that the caller casts to the matching managed interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoteBindToObject([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkToLeft, [InAttribute()] ref System.Guid riidResult, [MarshalAs(UnmanagedType.IUnknown)] out object ppvResult);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoteBindToStorage([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkToLeft, [InAttribute()] ref System.Guid riid, [MarshalAs(UnmanagedType.IUnknown)] out object ppvObj);
        
        /// <summary>
        /// ppmkToLeft is both input and output: the callee may replace the caller's left moniker,
        /// so the variable passed in can refer to a different object afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Reduce([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, [InAttribute()] uint dwReduceHowFar, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Interface)] ref IMoniker ppmkToLeft, [MarshalAs(UnmanagedType.Interface)] out IMoniker ppmkReduced);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ComposeWith([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkRight, [InAttribute()] int fOnlyIfNotGeneric, [MarshalAs(UnmanagedType.Interface)] out IMoniker ppmkComposite);
        
        /// <summary>
        /// fForward is an int flag: nonzero enumerates the parts of a composite from left to right,
        /// zero from right to left.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Enum([InAttribute()] int fForward, [MarshalAs(UnmanagedType.Interface)] out IEnumMoniker ppenumMoniker);
        
        /// <summary>
        /// As with IsDirty, the answer is carried in the HRESULT, so a void return exposes only
        /// failures, which the runtime turns into exceptions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void IsEqual([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkOtherMoniker);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Hash(out uint pdwHash);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void IsRunning([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkToLeft, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkNewlyRunning);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetTimeOfLastChange([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkToLeft, out _FILETIME pfiletime);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Inverse([MarshalAs(UnmanagedType.Interface)] out IMoniker ppmk);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CommonPrefixWith([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkOther, [MarshalAs(UnmanagedType.Interface)] out IMoniker ppmkPrefix);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RelativePathTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkOther, [MarshalAs(UnmanagedType.Interface)] out IMoniker ppmkRelPath);
        
        /// <summary>
        /// The name comes back as a native wide string; the LPWStr marshaling copies it into a
        /// managed string and frees the native buffer with the COM task allocator.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetDisplayName([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkToLeft, [MarshalAs(UnmanagedType.LPWStr)] out string ppszDisplayName);
        
        /// <summary>
        /// pchEaten reports how many characters of pszDisplayName were consumed, so a caller can
        /// find where parsing stopped: for example 12 for a 12-character name that was parsed in
        /// full.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ParseDisplayName([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkToLeft, [InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string pszDisplayName, out uint pchEaten, [MarshalAs(UnmanagedType.Interface)] out IMoniker ppmkOut);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void IsSystemMoniker(out uint pdwMksys);
    }
    
    /// <summary>
    /// Base of the persistence interfaces; its one method takes slot 3, right after IUnknown's
    /// three.
    /// </summary>
    [ComImport()]
    [GuidAttribute("0000010C-0000-0000-C000-000000000046")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersist
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetClassID(out System.Guid pClassID);
    }
    
    /// <summary>
    /// GetClassID is repeated ahead of the four stream methods so that IPersist's slot stays first
    /// in this table as well.
    /// </summary>
    [ComImport()]
    [GuidAttribute("00000109-0000-0000-C000-000000000046")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersistStream : IPersist
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetClassID(out System.Guid pClassID);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void IsDirty();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Load([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [InAttribute()] int fClearDirty);
        /// <summary>
        /// Reports an upper bound on the bytes Save would write, which lets a caller size a stream
        /// before saving.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
    
    /// <summary>
    /// Register hands back a cookie in pdwRegister, and Revoke and NoteChangeTime take that same
    /// value to find the entry, so the cookie must be kept for as long as the registration lasts.
    /// </summary>
    [ComImport()]
    [GuidAttribute("00000010-0000-0000-C000-000000000046")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRunningObjectTable
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Register([InAttribute()] uint grfFlags, [InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object punkObject, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkObjectName, out uint pdwRegister);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Revoke([InAttribute()] uint dwRegister);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void IsRunning([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkObjectName);
        /// <summary>
        /// The running object comes back as a plain IUnknown object; an exception is raised instead
        /// if no entry matches pmkObjectName.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetObject([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkObjectName, [MarshalAs(UnmanagedType.IUnknown)] out object ppunkObject);
        /// <summary>
        /// The time is passed by reference because the native parameter is a pointer to the
        /// structure.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void NoteChangeTime([InAttribute()] uint dwRegister, [InAttribute()] ref _FILETIME pfiletime);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetTimeOfLastChange([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IMoniker pmkObjectName, out _FILETIME pfiletime);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EnumRunning([MarshalAs(UnmanagedType.Interface)] out IEnumMoniker ppenumMoniker);
    }
    
    /// <summary>
    /// Base of IStream; its read and write methods take slots 3 and 4.
    /// </summary>
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [GuidAttribute("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
    [ComImport()]
    public interface ISequentialStream
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoteRead(out byte pv, [InAttribute()] uint cb, out uint pcbRead);

        /// <summary>
        /// pcbWritten gives the byte count actually written, which can be less than cb, so callers
        /// compare the two.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoteWrite([InAttribute()] ref byte pv, [InAttribute()] uint cb, out uint pcbWritten);
    }
    
    /// <summary>
    /// Members follow the native slot order; those named Remote and the reserved and cbReserved
    /// parameters take the remotable form of the call.
    /// </summary>
    [ComImport()]
    [GuidAttribute("0000000B-0000-0000-C000-000000000046")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStorage
    {
        /// <summary>
        /// grfMode carries the access and sharing flags for the new stream, which is returned
        /// through ppstm.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateStream([InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [InAttribute()] uint grfMode, [InAttribute()] uint reserved1, [InAttribute()] uint reserved2, [MarshalAs(UnmanagedType.Interface)] out IStream ppstm);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoteOpenStream([InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [InAttribute()] uint cbReserved1, [InAttribute()] ref byte reserved1, [InAttribute()] uint grfMode, [InAttribute()] uint reserved2, [MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateStorage([InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [InAttribute()] uint grfMode, [InAttribute()] uint reserved1, [InAttribute()] uint reserved2, [MarshalAs(UnmanagedType.Interface)] out IStorage ppstg);
        
        /// <summary>
        /// ComAliasName only records the type library's alias for the type; it does not change how
        /// snbExclude is marshaled, which is by reference to the structure.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OpenStorage([InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStorage pstgPriority, [InAttribute()] uint grfMode, [InAttribute()] [ComAliasName("interop.ValvaVik.wireSNB")] ref tagRemSNB snbExclude, [InAttribute()] uint reserved, [MarshalAs(UnmanagedType.Interface)] out IStorage ppstg);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoteCopyTo([InAttribute()] uint ciidExclude, [InAttribute()] ref System.Guid rgiidExclude, [InAttribute()] [ComAliasName("interop.ValvaVik.wireSNB")] ref tagRemSNB snbExclude, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStorage pstgDest);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MoveElementTo([InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStorage pstgDest, [InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsNewName, [InAttribute()] uint grfFlags);
        
        /// <summary>
        /// Commit and Revert act on changes made in transacted mode; grfCommitFlags selects how the
        /// commit is done.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Commit([InAttribute()] uint grfCommitFlags);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Revert();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoteEnumElements([InAttribute()] uint reserved1, [InAttribute()] uint cbReserved2, [InAttribute()] ref byte reserved2, [InAttribute()] uint reserved3, [MarshalAs(UnmanagedType.Interface)] out IEnumSTATSTG ppenum);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DestroyElement([InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RenameElement([InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsOldName, [InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsNewName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetElementTimes([InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [InAttribute()] ref _FILETIME pctime, [InAttribute()] ref _FILETIME patime, [InAttribute()] ref _FILETIME pmtime);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetClass([InAttribute()] ref System.Guid CLSID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetStateBits([InAttribute()] uint grfStateBits, [InAttribute()] uint grfMask);
        
        /// <summary>
        /// grfStatFlag selects whether the element name is filled into pstatstg.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Stat(out tagSTATSTG pstatstg, [InAttribute()] uint grfStatFlag);
    }
    
    /// <summary>
    /// The two sequential-stream methods are repeated with new so they keep slots 3 and 4, and the
    /// seek method that follows lands on slot 5.
    /// </summary>
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [GuidAttribute("0000000C-0000-0000-C000-000000000046")]
    public interface IStream : interop.ValvaVik.ISequentialStream
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void RemoteRead(out byte pv, [InAttribute()] uint cb, out uint pcbRead);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void RemoteWrite([InAttribute()] ref byte pv, [InAttribute()] uint cb, out uint pcbWritten);
        
        /// <summary>
        /// dlibMove is a signed offset applied from the origin chosen by dwOrigin (start, current
        /// position or end), and the resulting position comes back in plibNewPosition.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoteSeek([InAttribute()] _LARGE_INTEGER dlibMove, [InAttribute()] uint dwOrigin, out _ULARGE_INTEGER plibNewPosition);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetSize([InAttribute()] _ULARGE_INTEGER libNewSize);

        /// <summary>
        /// pcbRead and pcbWritten report how much was actually moved, which can be less than cb if
        /// the source runs out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoteCopyTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [InAttribute()] _ULARGE_INTEGER cb, out _ULARGE_INTEGER pcbRead, out _ULARGE_INTEGER pcbWritten);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Commit([InAttribute()] uint grfCommitFlags);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Revert();
        
        /// <summary>
        /// An unlock has to name the same offset, length and lock type that the matching lock used.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LockRegion([InAttribute()] _ULARGE_INTEGER libOffset, [InAttribute()] _ULARGE_INTEGER cb, [InAttribute()] uint dwLockType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnlockRegion([InAttribute()] _ULARGE_INTEGER libOffset, [InAttribute()] _ULARGE_INTEGER cb, [InAttribute()] uint dwLockType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Stat(out tagSTATSTG pstatstg, [InAttribute()] uint grfStatFlag);
        
        /// <summary>
        /// The clone reads the same bytes as this stream but keeps its own seek pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
    }

    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this ComImport interface as dual:
    /// early-bound calls use the slots in declaration order and late-bound calls use the DispId
    /// values, so both the order and the ids have to match what the native object defines.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BF818B23-C6BD-4756-BDCD-04C4659CBD4D")]
    public interface IZ3DPModel
    {
        /// <summary>
        /// The bool parameters have no MarshalAs, so in a COM interface method they marshal by
        /// default as VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Z3DPModel CreateNewProcessModel([In] bool bAssociate, [In] bool bActive);

        /// <summary>
        /// When a C# caller leaves bstrOutFile out, the compiler supplies "0" at the call site, so
        /// the native method always receives a string.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdateProcessModel([In] bool bPreserve, [In][MarshalAs(UnmanagedType.BStr)] string bstrOutFile = "0");

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ActiveProcessModel([In] bool bAvtive);

        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BreakeProcessModel();

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AssociateTwoProcessModel([In][MarshalAs(UnmanagedType.Interface)] IZElement piSource, [In] bool bPreserve, [In] bool bUpdate);

        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsAssociated();

        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetDirtyCount();

        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsActive();

        /// <summary>
        /// Returns two results: the string comes back as the BSTR return value, which the runtime
        /// copies and frees, and the flag comes back through pbValue.
        /// </summary>
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IsAssociatedWithOutFile([Out] out bool pbValue);

        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Z3DPModel GetPreProcessModel();

        /// <summary>
        /// The result is a native interface pointer that the runtime wraps as ZArray for the
        /// caller.
        /// </summary>
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZArray GetNextProcessModels();
    }

    /// <summary>
    /// A dual interface like IZ3DPModel; its two methods take no arguments and return nothing, so
    /// any failure HRESULT reaches the caller only as an exception.
    /// </summary>
    [ComImport]
    [Guid("4F52DDB7-C2F6-4618-8E42-2E7FF8B77AE6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZAddin
    {
        /// <summary>
        /// Late-bound callers reach Activate and DeActivate by DispId 6 and 7; in the slot table
        /// they follow IUnknown's three and IDispatch's four methods, at slots 7 and 8.
        /// </summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Activate();

        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeActivate();
    }
}
