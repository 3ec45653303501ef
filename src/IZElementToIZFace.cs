#pragma warning disable 1591

namespace interop.ValvaVik
{
    /// <summary>
    /// Dual: YAEZElement Interface - used to provide services for all of the secondary nodes
    /// in the ZDoc model.  Methods on this support both early and late binding clients.  
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("69EF5583-A26D-4913-A2F6-DBFF73E1B8A3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface IZElement
    {
        
        /// <summary>
        /// Every member here is bound by its position in the vtable as well as by its DispId.
        /// Early-bound clients call by slot and late-bound clients call by DispId, so adding,
        /// removing or reordering members, or changing a DispId, breaks callers unless the type
        /// library changes the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        interop.ValvaVik.IZElement GetParent();
        
        /// <summary>
        /// Returns the children of this element in a variant array.  The elements of the
        /// array are IZDocElements.  This method is useful when the daughters are a 
        /// heterogen collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetChildren();
        
        /// <summary>
        /// Removes this element from its parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove();
        
        /// <summary>
        /// Returns the number of elements contained by this element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetChildrenCount();
        
        /// <summary>
        /// Modifies "child" flags for this element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSuppressState([System.Runtime.InteropServices.In] bool vbSuppressed);
        
        /// <summary>
        /// Queries the internal "child" flags of this element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetStateStatus([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        /// <summary>
        /// Returns the first child element for this element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        interop.ValvaVik.IZElement GetFirstChild();
        
        /// <summary>
        /// Returns the next child in the sequence of child elements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        interop.ValvaVik.IZElement GetNextChild();
        
        /// <summary>
        /// Returns the children as a ZArray interface instead of the VARIANT array that GetChildren
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        interop.ValvaVik.ZArray GetChildrenZArray();
        
        /// <summary>
        /// Sets the dirty flag on the document to which this element belongs and broadcast a special notify.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirtyFlag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        /// <summary>
        /// Modifies "display" flag for this element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisplayFlag([System.Runtime.InteropServices.In] bool newVal);
        
        /// <summary>
        /// Removes this element from its parent with option.
        /// 
        /// UI Only Entry Point
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEx(bool vbNotifyChange);
        
        /// <summary>
        /// Return the base point of the balloon.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        interop.ValvaVik.ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCameraUtil piZCamera);
        
        /// <summary>
        /// Return the Part that the element belongs to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        interop.ValvaVik.IZElement GetOwnerPart();
    }
    
    /// <summary>
    /// Dual interface for turning stored element data into live elements and for exporting stored
    /// data as a separate model file. Its Guid, member order and DispIds must stay as they are in
    /// the type library.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("16C7432E-45A7-40BF-AA6F-61DC2D01823C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface IZElementSupport
    {
        
        /// <summary>
        /// Builds an element from the given storage inside the given document. The storage and the
        /// document travel as COM interface pointers, and the result comes back as an IZElement
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        interop.ValvaVik.IZElement GetZElementFromIStorage([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IStorage piStorage, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZDoc piElementDoc);
        
        /// <summary>
        /// Method that allows us to export a separate design document (parametric or non parametric)   
        /// by specifying the file name and model type manually.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportModelFromIStorage([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IStorage piStorage, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelType")] eZModelType eModelType, [System.Runtime.InteropServices.In()] bool vbTranToGlobal);
    }

    /// <summary>
    /// Dual interface that only reads a 2D ellipse. Its one member keeps slot and DispId 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2CB95B7B-F167-48A1-9909-542B78474F26")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface IZEllipse2D
    {
        
        /// <summary>
        /// The center and the major axis come back as VARIANTs typed as object, so callers must
        /// check and cast the values they receive. Only the ratio arrives as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarMajorAxis, out double pdRatio);
    }

    /// <summary>
    /// Dual interface that only reads a 2D elliptical arc. It has the same shape as IZEllipse2D
    /// plus the start and end angles.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E982DCD7-06E0-4006-BD22-2066AF8D09ED")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface IZEllipticalArc2D
    {
        
        /// <summary>
        /// The out parameters must stay in this order: center, major axis, start angle, end angle,
        /// ratio. Positional callers would silently swap the doubles if two of them were reordered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarMajorAxis, out double pdStartAngle, out double pdEndAngle, out double pdRatio);
    }

    /// <summary>
    /// Dual interface through which an add-in places its command bars, menus and docking bars in
    /// the application frame. Most members take the add-in's ZAddinSite so that each item is tied
    /// to the add-in that created it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("31338B10-1103-4248-91F1-2577BA5C37C5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface IZEnvironment
    {
        
        /// <summary>
        /// Creates a control bar for the given add-in site. The display name crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        interop.ValvaVik.ZControlBar AddControlBar([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZAddinSite piAddinSite, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDisplayName);
        
        /// <summary>
        /// Shows a control bar, for example one returned by AddControlBar, as a menu for the same
        /// add-in site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddAsMenu([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZAddinSite piAddinSite, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZControlBar piControlBar);
        
        /// <summary>
        /// don't use - return Ribbon bar like AddControlBar().
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        interop.ValvaVik.ZRibbonBar GetRibbonBar([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZRibbonBarType")] eZRibbonBarType eRibbonType);
        
        /// <summary>
        /// The group and alignment values pass through unchanged as int and uint. Their meaning is
        /// set by the host, not by this binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        interop.ValvaVik.ZDockingBar AddDockingBar([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZAddinSite piAddinSite, [System.Runtime.InteropServices.In] int nGroup, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsDisplayName, [System.Runtime.InteropServices.In] uint dwAlignment);
        
        /// <summary>
        /// Looks up a docking bar by add-in site and display name. Use the same name that was given
        /// to AddDockingBar.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        interop.ValvaVik.ZDockingBar GetDockingBar([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZAddinSite piAddinSite, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsDisplayName);
        
        /// <summary>
        /// Loads command bar state from the named file. The path crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadStateFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Saves command bar state to the named file, which LoadStateFromFile can read back later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveStateToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// The menu name has no In attribute but is still marshalled one way as a BSTR. nPos gives
        /// the position at which the popup is inserted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddAsPopupMenu([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZAddinSite piAddinSite, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMenuName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZControlBar piControlBar, int nPos);
        
        /// <summary>
        /// Returns the host's standard toolbar as a ZControlBar wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        interop.ValvaVik.ZControlBar GetStandardToolbar();
    }

    /// <summary>
    /// Dual interface that holds only the command bar reset.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("04910959-0961-41A5-A0EB-50724251AF6C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface IZEnvironmentMgr
    {
        
        /// <summary>
        /// Resets the command bars that the host manages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetCommandBars();
    }

    /// <summary>
    /// Dual interface for attaching extension objects to a document by CLSID. vbSharedBetweenLinks
    /// picks which of two lists each call works on, so Add, Get, Remove and GetAt must all pass the
    /// same value to reach the same entry.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B39740AA-1CFF-4A98-944F-09496C11831E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface IZExtensibility
    {
        /// <summary>
        /// Method to add the CLSID to the document extension list
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object AddExtensionObject([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.In()] bool vbSharedBetweenLinks);

        /// <summary>
        /// Method to get extension object - used to get the extension object from document.  Note that ppiEDO is the
        /// same as returned object by the AddExtensionObject method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetExtensionObject([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.In()] bool vbSharedBetweenLinks);

        /// <summary>
        /// Method to remove the CLSID from the doucment entension
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveExtensionObject([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.In()] bool vbSharedBetweenLinks);

        /// <summary>
        /// Method to iterate through the extension. Returns IUnknown pointer and CLSID 
        /// for a given index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAt([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] bool vbSharedBetweenLinks, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppiEDO, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCLSID);
    }

    /// <summary>
    /// Note: Extending a document using a C++ object that is marshalled using a .DLL (not an out of process .EXE) will result
    /// in the underlying library being pinned in memory.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("35884A4A-C212-4814-96D8-93F716DA4689")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IZExtensionDataObject
    {
        
        /// <summary>
        /// This interface is IUnknown-based, so only the vtable is used. Slots are assigned in
        /// declaration order: Developer, Name, Description, OnInitialized, OnLoadCompleted.
        /// Implementers and the host must agree on that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Developer
        {
            // The string returns as a BSTR, and the interop marshaler converts it and frees it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter only, in the second vtable slot after Developer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name
        {
            // The string returns as a BSTR, the same way as Developer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter only, in the third vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Description
        {
            // The string returns as a BSTR, the same way as Developer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Receives the element that the extension is attached to. It has no DispId because this
        /// interface is not dispatchable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnInitialized([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piElement);
        
        /// <summary>
        /// Receives the element again as the second callback. Its slot must stay after
        /// OnInitialized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLoadCompleted([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piElement);
    }

    /// <summary>
    /// Dual interface for the settings of an extrude feature. The getter and setter of each
    /// property share one DispId, and most of them take a direction type that chooses which side's
    /// setting is read or written.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FF3496FC-7AD7-4F55-8CF2-2AC0DD6B83B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface IZExtrudeFeature
    {
        /// <summary>
        /// Gets the three components of the extrude direction.  If the extrude direction is 
        /// automatically calculated then the return value is set to the default direction,
        /// (0, 0, 0).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetExtrudeDirection(out double pdX, out double pdY, out double pdZ);
        
        /// <summary>
        /// Flips the extrude direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FlipExtrudeDirection();
        
        /// <summary>
        /// Gets or sets the flag to indicate whether the "extrude-to-next" option is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ExtrudeToNext([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType);
        
        /// <summary>
        /// Gets or sets the flag to indicate whether the "extrude-to-next" option is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ExtrudeToNext([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType, [System.Runtime.InteropServices.In()] bool pvbExtrudeToNext);
        
        /// <summary>
        /// Gets or sets the face ids for the "extrude-to-face" option.  If no faces user enabled
        /// extrude-to-face option then the array shall be NULL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ExtrudeToFaces([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType);
        
        /// <summary>
        /// Gets or sets the face ids for the "extrude-to-face" option.  If no faces user enabled
        /// extrude-to-face option then the array shall be NULL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ExtrudeToFaces([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pvarArrFaceIds);
        
        /// <summary>
        /// Gets or sets the surface ids for the "extrude-to-surface" option. 
        /// Input given as variant array of element ids. If only one 
        /// surface is selected, the result can be a VT_I4 variant or an array 
        /// of one element ID depending on who implements the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ExtrudeToSurfaces([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType);
        
        /// <summary>
        /// Gets or sets the surface ids for the "extrude-to-surface" option. 
        /// Input given as variant array of element ids. If only one 
        /// surface is selected, the result can be a VT_I4 variant or an array 
        /// of one element ID depending on who implements the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ExtrudeToSurfaces([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pvarArrFaceIds);
        
        /// <summary>
        /// Gets or sets the "extrudeTo" option. Normal client shall not need to use this function since
        /// ExtrudeToOption is a read-only property. But some clients need to query the all four
        /// possible settings even though only one is effective at any time. These clients will deem all choices
        /// not selected at the time as being inactive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExtrudeToType")]
        eZExtrudeToType get_ExtrudeToOption([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eExtrudeDirType);
        
        /// <summary>
        /// Gets or sets the "extrudeTo" option. Normal client shall not need to use this function since
        /// ExtrudeToOption is a read-only property. But some clients need to query the all four
        /// possible settings even though only one is effective at any time. These clients will deem all choices
        /// not selected at the time as being inactive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ExtrudeToOption([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eExtrudeDirType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExtrudeToType")] eZExtrudeToType peType);
    }

    /// <summary>
    /// Dual interface for geometry queries on a single face. Results come back through out
    /// parameters, VARIANTs and ZArray wrappers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0C4D78E5-2B11-43D3-BB11-3A727AE33C5A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface IZFace
    {
        /// <summary>
        /// Returns the SENSE of this face relative to its underlying surface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Sense();
        
        /// <summary>
        /// Gets all edge curves in loops for a face.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgeCurvesInLoop([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarNumberOfEdgesInEachLoop, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarSenses, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZArray ppiEdgeCurves);
        
        /// <summary>
        /// gets the underlying surface UV parameter ranges
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUVParameterRange(out double pdStartParaU, out double pdEndParaU, out double pdStartParaV, out double pdEndParaV);
        
        /// <summary>
        /// Find closest point on face given a point.  Distance is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindClosestToPoint([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathPoint piPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZMathPoint ppiClosestPoint, out double pdDistance);
        
        /// <summary>
        /// Gets the surface area of the face.  The dRequestAccuracy parameter sets the relative
        /// error tolerance required for the integration.  The actual relative error achieved
        /// is returned in the pdAchievedAccuracy parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetArea([System.Runtime.InteropServices.In()] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdArea);
    }
}
