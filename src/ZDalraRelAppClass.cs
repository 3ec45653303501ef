/*
 * Declares the managed wrapper through which .NET code drives a COM application object: it opens,
 * creates, lists and closes documents, runs BOM queries, controls commands and mechanism mode,
 * creates math and camera objects, intersects geometry and exports models from structured storage.
 * It also exposes a set of application events. Each call passes through the runtime's COM
 * marshaler into the native object. Strings cross as BSTRs, interface references as COM interface
 * pointers, and `object` values marked Struct as VARIANTs. The class holds no managed state, so
 * every document list, option and counter it reports lives in the COM object. Methods that return
 * documents, math objects or camera utilities hand back further interop types from this namespace,
 * and callers continue their work through those objects.
 */
namespace interop.ValvaVik {
    /// <summary>
    /// Runtime-callable wrapper for the application's COM coclass. ComImport together with the Guid
    /// lets `new ZDalraRelAppClass()` create the COM object by that CLSID, and FCanCreate marks the
    /// class as creatable. No member has a managed body: every extern InternalCall member is
    /// forwarded by the runtime to the matching slot of the interface it implements. Each
    /// signature, parameter order and marshaling attribute must therefore stay identical to the
    /// interface declaration, or calls will land on the wrong slot or pass mangled arguments. A
    /// failing HRESULT from any member comes back as a COMException rather than a return code.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0472F303-1C64-4FC8-828E-7D31B6C6AA87")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("interop.ValvaVik._IZApplicationEvents\0\0")]
    public class ZDalraRelAppClass : IZDalraRelApp, ZDalraRelApp, _IZApplicationEvents_Event, IZBaseApp, IZMathUtility, IZBaseAppSetups, IZBaseAppOptions, IZObjectCreator, IZModelQueryUtility, IZElementSupport {
        
        /// <summary>
        /// Creates a scene document and returns it as the IZSceneDoc interface. DispId 1 (and 2 on
        /// the next method) are the only dispatch IDs declared in this class. They matter only when
        /// the object is reached through IDispatch late binding, not through this early-bound
        /// vtable path. The two bools carry no MarshalAs, so a COM-imported signature sends them as
        /// VARIANT_BOOL, the 16-bit true = -1, false = 0 form. The template name is ignored or used
        /// depending on how the native side reads vbUseDefaultTemplate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern IZSceneDoc OpenNewScene([System.Runtime.InteropServices.InAttribute()] bool vbInteractive, [System.Runtime.InteropServices.InAttribute()] bool vbUseDefaultTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTemplateName);
        
        /// <summary>
        /// Has the same parameter shape as OpenNewScene, but it returns the ZDrawingDoc coclass
        /// interface rather than an IZ-prefixed interface. A caller that needs members only exposed
        /// on another document interface must cast the returned reference. On the COM side, that
        /// cast is answered by QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern ZDrawingDoc OpenNewDrawing([System.Runtime.InteropServices.InAttribute()] bool vbInteractive, [System.Runtime.InteropServices.InAttribute()] bool vbUseDefaultTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTemplateName);
        
        /// <summary>
        /// Returns the opened document as the general IZDoc interface whatever its kind. The file
        /// name is converted to a BSTR for the call and freed again by the marshaler afterwards.
        /// OpenFile2 further down takes the same first two arguments and adds visibility and an
        /// already-open flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZDoc OpenFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] bool vbAsReadOnly);
        
        /// <summary>
        /// The result is a VARIANT unpacked into a managed object. If the native side puts a
        /// SAFEARRAY in it, the caller receives a managed array and must cast it. If it returns an
        /// empty VARIANT, the caller gets null, so check before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetOpenDocs();
        
        /// <summary>
        /// Looks up an already open document by name and returns it as IZDoc. Whether an unknown
        /// name yields null or a failing HRESULT depends on the native object. A caller should
        /// therefore handle both a null reference and a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZDoc GetOpenDocByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// The GUID is passed as text in a BSTR, not as a System.Guid. A caller holding a Guid
        /// value must format it into the string form the native side expects before calling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZDoc GetOpenDocByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// Takes no arguments and returns nothing. After it succeeds, further calls through this
        /// wrapper target an application that may be shutting down. Calls made after that point can
        /// fail with COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Exit();
        
        /// <summary>
        /// Returns the count as a 32-bit int straight from the native object. It is read at call
        /// time, so a document opened or closed between this call and GetOpenDocs can make the two
        /// disagree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOpenDocsCount();
        
        /// <summary>
        /// SpecialName marks this as the getter of a parameterised property from the type library,
        /// with the file name as its single argument. The result is the namespace's IStream
        /// interface type. The caller receives its own reference to it, and the runtime releases
        /// that reference once the wrapper object is no longer reachable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IStream get_FileHoopsStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Both paths travel as separate BSTRs in the order source, then output. Swapping the two
        /// string arguments compiles without complaint and simply reverses the roles at the native
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteHoopsStreamToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSrcFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOutFileName);
        
        /// <summary>
        /// Sends the text and a VARIANT_BOOL flag. Calling it repeatedly passes each string
        /// separately, so any accumulation of title text happens inside the native object, not in
        /// this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToAppTitleString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrString, [System.Runtime.InteropServices.InAttribute()] bool vbIsPrefixString);
        
        /// <summary>
        /// Has the same two-BSTR shape and argument order as WriteHoopsStreamToFile. Source comes
        /// first and output second, and nothing in the signature guards against passing them the
        /// other way round.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WritePreviewToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSrcFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOutFileName);
        
        /// <summary>
        /// The document kind is an eZDocType enum passed as its underlying integer. ComAliasName
        /// only records the type-library name and does not change how the value is marshaled.
        /// CreateNewDoc below takes the same four arguments in the same order plus a trailing
        /// visibility flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZDoc OpenNewDoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDocType")] eZDocType eType, [System.Runtime.InteropServices.InAttribute()] bool vbInteractive, [System.Runtime.InteropServices.InAttribute()] bool vbUseDefaultTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTemplateName);
        
        /// <summary>
        /// Returns a 32-bit counter for the named scene. GetBOMNotifyCounter has the identical
        /// signature. Calling this method when the BOM counter was meant still compiles and returns
        /// a plausible int, so the method name is the only guard.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDrawingNotifyCounter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSceneName);
        
        /// <summary>
        /// The ID arrives as a uint, matching the unsigned 32-bit DWORD that Windows uses for
        /// process IDs. APIs in .NET that take an int process ID need an explicit conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint GetProcessID();
        
        /// <summary>
        /// The interface reference is passed by ref without In or Out, so it is marshaled both
        /// ways. The caller must supply a variable, which may hold null. Afterwards, that variable
        /// holds whatever reference the native side stored there, and it can replace the value
        /// passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShaderMgr([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ZShaderMgr ppiShaderMgr);
        
        /// <summary>
        /// Adds a visibility flag and an out VARIANT_BOOL to OpenFile. On return, pbAlreadyOpen is
        /// copied back into the caller's variable. A caller can use it to tell whether the returned
        /// IZDoc was freshly opened or already in the open set, so it knows whether closing it is
        /// its own responsibility.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZDoc OpenFile2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] bool vbAsReadOnly, [System.Runtime.InteropServices.InAttribute()] bool vbVisible, out bool pbAlreadyOpen);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native buffer is freed by the
        /// marshaler, so the caller owns nothing to release. vbCreateIfNotThere is passed as a
        /// VARIANT_BOOL beside the subfolder name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCurrentUserApplicationDataFolder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubFolder, [System.Runtime.InteropServices.InAttribute()] bool vbCreateIfNotThere);
        
        /// <summary>
        /// The bool is passed by ref but marked In, so the marshaler is asked only to send the
        /// value inward. A change the callee makes to it is not guaranteed to reach the caller's
        /// variable. The names come back inside a VARIANT, and the caller must cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBOMPropertyNameList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName, [System.Runtime.InteropServices.InAttribute()] ref bool i_pvbAssemblyOrPart);
        
        /// <summary>
        /// Uses the same In-only ref bool as GetBOMPropertyNameList, so the flag is input only from
        /// the caller's point of view. The maximum comes back as the 32-bit return value, not
        /// through the ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMaxLayerCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName, [System.Runtime.InteropServices.InAttribute()] ref bool i_pvbToAssemblyOrPart);
        
        /// <summary>
        /// Takes the document as an IZDoc interface pointer. The managed reference the caller holds
        /// is not cleared or released by this call, so later calls through it may reach a closed
        /// document and fail with COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZDoc pIZDoc);
        
        /// <summary>
        /// The answer is the method's return value, marshaled from VARIANT_BOOL to a managed bool.
        /// The file is identified by name, not by an IZDoc, so it can be checked without holding a
        /// document reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsFileModified([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName);
        
        /// <summary>
        /// Produces two VARIANTs, one as the return value and one through the out parameter
        /// pvarDocs. The caller must read both. nFileType is an eZFileType enum passed as its
        /// integer value to filter which open documents are considered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetOpenDocsEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZFileType")] eZFileType nFileType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarDocs);
        
        /// <summary>
        /// Returns an OLE picture through the stdole.IPicture interface. Converting it to a managed
        /// image, and deciding when to release it, is left to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern stdole.IPicture GetTreeIcons();
        
        /// <summary>
        /// Takes the element as an IZElement pointer and returns a uint index. GetElementIconIdx2
        /// below replaces the bool with a uint state value, so the two overload-like methods cannot
        /// be interchanged by argument type alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint GetElementIconIdx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElement, [System.Runtime.InteropServices.InAttribute()] bool vbIgnoreState);
        
        /// <summary>
        /// Takes two BSTR paths followed by two adjacent VARIANT_BOOL flags. Because both flags are
        /// plain bools, passing them in the wrong order compiles and silently swaps the part-only
        /// and assembly-only choices.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOMData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bsXMLPathName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName, [System.Runtime.InteropServices.InAttribute()] bool i_bPartOnly, [System.Runtime.InteropServices.InAttribute()] bool i_bAssemblyOnly);
        
        /// <summary>
        /// The tagZBOMAttrib struct is passed by ref but marked In. Whether fields written by the
        /// callee reach the caller depends on how that struct marshals, which is not fixed by this
        /// signature. The prefix io_ alone does not make it two-way here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBOMAttrib([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName, [System.Runtime.InteropServices.InAttribute()] ref tagZBOMAttrib io_pBOMAttrib);
        
        /// <summary>
        /// Every parameter carries In, including the ref int and the ref VARIANT. As with the other
        /// In-only ref parameters in this class, values set by the callee are not guaranteed to be
        /// copied back. The export level is an eBOMExport enum passed as an integer, and the last
        /// argument is a BSTR path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBOMAttribEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eBOMExport")] eBOMExport eExportLevel, [System.Runtime.InteropServices.InAttribute()] ref int pnMaxLayerCnt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrProperties, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pbsExpBOMPath);
        
        /// <summary>
        /// Has the same element argument as GetElementIconIdx, but the state is passed as a raw
        /// uint instead of a bool. This lets the caller choose a state value rather than only
        /// whether state is ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint GetElementIconIdx2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElement, [System.Runtime.InteropServices.InAttribute()] uint dwElementState);
        
        /// <summary>
        /// Returns its result in a single VARIANT like GetOpenDocs, with no filter argument. The
        /// caller must unpack the result as with that method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetAllOpenDocs();
        
        /// <summary>
        /// Implemented explicitly for IZBaseApp, so the property is not visible on a
        /// ZDalraRelAppClass-typed variable. A caller must first cast to IZBaseApp to read it.
        /// </summary>
        extern string IZBaseApp.ApplicationVersion {
            // Only a getter is declared, so the version cannot be assigned through this wrapper.
            // Its BSTR result becomes a managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Both the ID and the result are 16-bit shorts. An int ID larger than 32767 must be
        /// narrowed by the caller before it can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetAddinLicenseType([System.Runtime.InteropServices.InAttribute()] short DevAddinID);
        
        /// <summary>
        /// Reports two values through out parameters and has no return value. The bool arrives as
        /// VARIANT_BOOL, and the tool type as an eZCameraTool enum. The caller must declare both
        /// variables even when only one is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsCameraToolActive(out bool pvarIsCameraTool, [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZCameraTool")] out eZCameraTool peCameraToolType);
        
        /// <summary>
        /// Answers through a single out VARIANT_BOOL rather than a return value. The caller reads
        /// the result from the variable it passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDefaultCommandContext(out bool pvarIsDefault);
        
        /// <summary>
        /// Has the same signature as GetDrawingNotifyCounter, but reads the BOM counter for the
        /// named scene. The two return independent 32-bit values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBOMNotifyCounter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSceneName);
        
        /// <summary>
        /// The LONG_PTR values are declared as 64-bit longs; ComAliasName here is informational and
        /// does not change that size. The two reserved arguments go as VARIANTs, and passing null
        /// marshals each as an empty VARIANT. The LONG_PTR result comes back as a long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.LONG_PTR")]
        public virtual extern long AddCustomSceneDocTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.LONG_PTR")] long hResInst, [System.Runtime.InteropServices.InAttribute()] uint nIDResource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.LONG_PTR")] long hSmallBitmap, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.LONG_PTR")] long hLargeBitmap, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varReserved1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varReserved2);
        
        /// <summary>
        /// Takes a CLSID string like the one AddCustomSceneDocTemplate takes. It is not given the
        /// long value that call returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCustomDocTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Per its name, its effect is tied to the calling
        /// thread, so code running on several threads would need to call it on each one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RegisterICAppClassesForThisThread();
        
        /// <summary>
        /// Sends the command as an eZCommand enum integer. EndCommand below takes the same enum,
        /// and the two are matched only by the caller passing the same value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RunCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZCommand")] eZCommand command);
        
        /// <summary>
        /// Takes the command to end and a VARIANT_BOOL choosing whether it ends as a cancel.
        /// Passing a command different from the one given to RunCommand is not caught by the
        /// signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZCommand")] eZCommand command, [System.Runtime.InteropServices.InAttribute()] bool vbEndAsCancel);
        
        /// <summary>
        /// Returns its answer through an out VARIANT_BOOL rather than a return value, as
        /// IsDefaultCommandContext does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsMechanismModeActive(out bool pvarIsActive);
        
        /// <summary>
        /// Sets three values in the order flag, option bits, drag behavior. GetMechanismModeOptions
        /// below returns the same three through out parameters in the same order. A value read
        /// there can therefore be passed straight back here to restore the earlier settings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMechanismModeOptions([System.Runtime.InteropServices.InAttribute()] bool vbUseCollisionDetect, [System.Runtime.InteropServices.InAttribute()] uint ulCollisionOpts, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZMechModeDragBehavior")] eZMechModeDragBehavior eDragBehavior);
        
        /// <summary>
        /// Mirrors SetMechanismModeOptions argument for argument. All three outputs are copied into
        /// the caller's variables on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanismModeOptions(out bool pvbUseCollisionDetect, out uint pulCollisionOpts, [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZMechModeDragBehavior")] out eZMechModeDragBehavior peDragBehavior);
        
        /// <summary>
        /// Options are keyed by a uint. GetSolvingTempOption reads back the state under the same
        /// key, so a set followed by a get with an equal ulOption round-trips the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSolvingTempOption([System.Runtime.InteropServices.InAttribute()] uint ulOption, [System.Runtime.InteropServices.InAttribute()] bool vbIsOn);
        
        /// <summary>
        /// Reads the flag for the given uint key into an out VARIANT_BOOL. It pairs with
        /// SetSolvingTempOption above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSolvingTempOption([System.Runtime.InteropServices.InAttribute()] uint ulOption, out bool pvbIsOn);
        
        /// <summary>
        /// Matches OpenNewDoc with a VARIANT_BOOL visibility flag appended. Code switching from
        /// that method only has to add the final argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZDoc CreateNewDoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDocType")] eZDocType eType, [System.Runtime.InteropServices.InAttribute()] bool vbInteractive, [System.Runtime.InteropServices.InAttribute()] bool vbUseDefaultTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTemplateName, [System.Runtime.InteropServices.InAttribute()] bool vbVisible);
        
        /// <summary>
        /// The data goes in as a VARIANT, so a managed array is marshaled as a SAFEARRAY. What
        /// element count and type the native side accepts is not visible here. The same holds for
        /// CreateMathVector and CreateMathPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix CreateMathMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);
        
        /// <summary>
        /// Has the same VARIANT-in, interface-out shape as CreateMathMatrix. It returns a
        /// ZMathVector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathVector CreateMathVector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);
        
        /// <summary>
        /// Has the same shape again. It returns a ZMathPoint, the type consumed by the matrix and
        /// camera builders below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint CreateMathPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);
        
        /// <summary>
        /// Takes four interface arguments in the fixed order old point, old vector, new point, new
        /// vector. Points and vectors alternate, so swapping an old and a new pair still compiles
        /// and yields a different matrix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix CreateMathMatrixTransformPointVectorTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piOldPt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piOldVec, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piNewPt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piNewVec);
        
        /// <summary>
        /// Takes six arguments: the XYZ origin and two axes, then the UVW origin and two axes. The
        /// signature supplies no third axis for either system.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix CreateMathMatrixTransformXYZToUVWSystem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piXYZOrigin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piXAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piYAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piUVWOrigin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piUAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piVAxis);
        
        /// <summary>
        /// Builds a matrix from a single ZMathVector. The vector can come from CreateMathVector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix CreateTranslationMathMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piTranslationVec);
        
        /// <summary>
        /// The angle is a plain double passed first, ahead of the axis point and axis vector. Its
        /// unit is not fixed by the signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix CreateRotationMathMatrixAboutAxis([System.Runtime.InteropServices.InAttribute()] double dAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piAxisPt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathVector piAxisVec);
        
        /// <summary>
        /// All three arguments are Optional VARIANTs, so C# lets a caller omit them and the
        /// compiler supplies values. A caller passing null instead sends an empty VARIANT, which
        /// the native side may treat differently from an omitted argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZCameraUtil CreateCameraUtil([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object LookAtPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CameraLocation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object UpDirection);
        
        /// <summary>
        /// Builds the camera utility from a single ZMathMatrix rather than from points. It is an
        /// alternative route to CreateCameraUtil.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZCameraUtil CreateCameraUtilFromMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// The parameters follow the CoCreateInstance layout: a class ID by value, an outer
        /// IUnknown, a context bitmask, an interface ID by reference and an out object. The result
        /// is marshaled as IDispatch, so the returned object suits late-bound use. Passing null for
        /// pUnkOuter sends a null IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateGARSADEXObject([System.Runtime.InteropServices.InAttribute()] System.Guid rclsid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnkOuter, [System.Runtime.InteropServices.InAttribute()] uint dwClsContext, [System.Runtime.InteropServices.InAttribute()] ref System.Guid riid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppv);
        
        /// <summary>
        /// Each element is paired with a 32-bit face ID, and the results arrive in one out VARIANT.
        /// The argument order is element, face, element, face, and both IDs are ints, so swapping
        /// them compiles unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FaceFaceIntersection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElement1, [System.Runtime.InteropServices.InAttribute()] int FaceID_1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElement2, [System.Runtime.InteropServices.InAttribute()] int FaceID_2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarIntersectingSplines);
        
        /// <summary>
        /// Returns three separate out VARIANTs: the intersection points and the split results for
        /// each curve. All three must be declared by the caller and are set on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplineCurveToSplineCurveIntersection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZBSplineCurve3D piCurve1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZBSplineCurve3D piCurve2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarIntersectingPoints, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarSplitFrom1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarSplitFrom2);
        
        /// <summary>
        /// Takes a structured-storage IStorage and a document, and returns the element as
        /// IZElement. The caller keeps ownership of its own IStorage reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetZElementFromIStorage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IStorage piStorage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZDoc piElementDoc);
        
        /// <summary>
        /// Reads from the same kind of IStorage and writes to a BSTR file name. The eZModelType
        /// enum travels as an integer, and vbTranToGlobal as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportModelFromIStorage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IStorage piStorage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelType")] eZModelType eModelType, [System.Runtime.InteropServices.InAttribute()] bool vbTranToGlobal);

        /// <summary>
        /// The events of _IZApplicationEvents_Event, which the runtime routes to the provider
        /// named on that interface, as it routes the other members to the COM object.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_ActiveDocChangedEventHandler ActiveDocChanged;
        /// <summary>
        /// Adding a handler to any of these events makes the runtime connect a sink to the object's
        /// connection point for _IZApplicationEvents. Removing the last handler disconnects it. A
        /// handler that is never removed keeps that sink, and the application object it serves,
        /// referenced.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_AppDestroyNotifyEventHandler AppDestroyNotify;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_DocumentLoadedEventHandler DocumentLoaded;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_DocumentCreatedEventHandler DocumentCreated;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_DocumentOpenedEventHandler DocumentOpened;
        /// <summary>
        /// Handler types are specific to each event, so a delegate written for one event cannot be
        /// attached to another even when the signatures look alike.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_DocumentClosedEventHandler DocumentClosed;
        /// <summary>
        /// Is subscribed separately from DocumentClosed. A caller that needs both moments must
        /// attach a handler to each event.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_DocumentPreCloseEventHandler DocumentPreClose;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_DocumentWithFrameOpenedEventHandler DocumentWithFrameOpened;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_NewWindowCreatedEventHandler NewWindowCreated;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_PreSplitViewEventHandler PreSplitView;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_ActiveViewChangedEventHandler ActiveViewChanged;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_PreViewDestroyedEventHandler PreViewDestroyed;
        /// <summary>
        /// Like every event here, it fires only while the COM object raises it and a handler is
        /// attached. Nothing in this class buffers events raised before subscription.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_DocumentPreOpenedEventHandler DocumentPreOpened;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_FrameClientCreatedEventHandler FrameClientCreated;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_CommandHelpEventHandler CommandHelp;
        /// <summary>
        /// Is the last event in the list. Its add and remove accessors, like the others, are
        /// InternalCall members with no managed body, so the runtime's event provider supplies
        /// their behavior.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZApplicationEvents_PreCloseMainframeEventHandler PreCloseMainframe;
    }
}
