/*
 * Connects managed code to COM objects in two ways: sink helper and event provider pairs for three
 * event interfaces, and bodiless wrappers for three COM classes. Each provider holds its source
 * object only through a weak reference. Its Init looks up that object's connection point for one
 * event interface by IID, and keeps the connection point plus a list of sink helpers. Dispose runs
 * Cleanup before suppressing finalization. Each sink helper implements one event interface and
 * carries a public integer that starts at 0. Every CZ member is extern, so the runtime supplies
 * each call to the COM object, and two classes also expose events through a source interface.
 */
namespace interop.ValvaVik
{
    /// <summary>
    /// Summary description for _IZTDViewEvents_SinkHelper and is to be used as the EventSink for 
    /// _IZTDViewEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IZTDViewEvents_SinkHelper : _IZTDViewEvents
    {
        /// <summary>
        /// Public field, so code outside the helper reads and writes it directly; the helper's own
        /// code assigns it only in the constructor.
        /// </summary>
        public int m_dwCookie;

        // ?<summary>
        // ?Constructor
        // ?</summary>
        internal _IZTDViewEvents_SinkHelper()
        {
            // A new helper reads 0 here until the code that owns it stores another value.
            m_dwCookie = 0;
        }
    }

    internal sealed partial class _IZTDViewEvents_EventProvider : _IZTDViewEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Weak, so holding the provider does not keep the source object's wrapper from being
        /// collected; Init reads Target and casts it back to IConnectionPointContainer.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Untyped ArrayList, so entries come back as object and need a cast; Init replaces it with
        /// a new empty list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The constructor leaves this null; Init fills it with the connection point found for the
        /// view-events IID.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Resolves the connection point and creates an empty helper list, the two fields the
        /// constructor does not set. If FindConnectionPoint throws, both assignments below are
        /// skipped and the fields keep their earlier values.
        /// </summary>
        private void Init()
        {
            // m_wkConnectionPointContainer should still be valid, otherwise
            // we wouldn't have reached this stage.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The Guid(byte[]) constructor reads the first three fields little-endian, so these
            // bytes are not in the order of the printed GUID form. The value is kept in a local
            // because FindConnectionPoint takes it by ref.
            System.Guid g_IID_IZTDViewEvents = new System.Guid(new byte[] { 0x36, 0xf8, 0x2c, 0x5d, 0x31, 0xbb, 0xba, 0x4a, 0x83, 0xab, 0xe5, 0xf6, 0x5c, 0x83, 0x74, 0xfa });
            // Target returns the object passed to the constructor while it is still reachable; the
            // cast matches the one the constructor already made.
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer pCPC = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target;
            // The ComTypes signature returns void and turns a failing HRESULT into an exception,
            // so reaching the next line means a successful call filled pConnectionPoint.
            pCPC.FindConnectionPoint(ref g_IID_IZTDViewEvents, out pConnectionPoint);
            // Assigned only after the lookup returned, so a thrown lookup leaves the previous
            // value in place.
            m_ConnectionPoint = pConnectionPoint;
            // Each call allocates a fresh list; helpers held by an earlier list are no longer
            // reachable through this field.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Casting pContainer throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer, so a wrong source fails here rather than later in Init.
        /// </summary>
        public _IZTDViewEvents_EventProvider(object pContainer)
        {
            // Only the weak reference is kept; no connection-point lookup happens in the
            // constructor.
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer);
        }

        /// <summary>
        /// If Cleanup throws, the exception leaves Dispose before SuppressFinalize, so the instance
        /// stays registered for finalization.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            // Tells the garbage collector not to call a finalizer for this instance; it has no
            // effect on a type without one.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Summary description for _IZTDLinkedSceneEvents_SinkHelper and is to be used as the EventSink for 
    /// _IZTDLinkedSceneEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IZTDLinkedSceneEvents_SinkHelper : _IZTDLinkedSceneEvents
    {
        /// <summary>
        /// Same public integer as the view-events helper; outside code reads and writes it
        /// directly.
        /// </summary>
        public int m_dwCookie;

        // ?<summary>
        // ?Constructor
        // ?</summary>
        internal _IZTDLinkedSceneEvents_SinkHelper()
        {
            // Starts at 0, like the other sink helpers.
            m_dwCookie = 0;
        }
    }

    internal sealed partial class _IZTDLinkedSceneEvents_EventProvider : _IZTDLinkedSceneEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Weak reference to the linked-scene event source, with the same collection behaviour as
        /// in the view-events provider.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Replaced by a new empty list whenever Init runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init stores the linked-scene connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same sequence as the view-events Init, but with the linked-scene IID; a failed lookup
        /// throws before either field changes.
        /// </summary>
        private void Init()
        {
            // m_wkConnectionPointContainer should still be valid, otherwise
            // we wouldn't have reached this stage.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Built from raw bytes, so the first three GUID fields are read little-endian; a local
            // is needed for the ref argument.
            System.Guid g_IID_IZTDLinkedSceneEvents = new System.Guid(new byte[] { 0x3a, 0xf6, 0x37, 0xe7, 0x7c, 0x06, 0x9c, 0x40, 0xbe, 0x30, 0xb0, 0x1b, 0x42, 0xa2, 0x7c, 0x82 });
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer pCPC = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target;
            // A failing HRESULT surfaces as an exception, so the assignment below runs only after
            // a successful lookup.
            pCPC.FindConnectionPoint(ref g_IID_IZTDLinkedSceneEvents, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            // A fresh empty list on each call.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Throws InvalidCastException here if the object lacks IConnectionPointContainer.
        /// </summary>
        public _IZTDLinkedSceneEvents_EventProvider(object pContainer)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer);
        }

        /// <summary>
        /// SuppressFinalize runs only if Cleanup returns normally.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Summary description for _IZDalraRelSceneDocEvents_SinkHelper and is to be used as the EventSink for 
    /// _IZDalraRelSceneDocEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IZDalraRelSceneDocEvents_SinkHelper : _IZDalraRelSceneDocEvents
    {
        /// <summary>
        /// Public integer, read and written directly by outside code; the helper sets it only in
        /// its constructor.
        /// </summary>
        public int m_dwCookie;

        // ?<summary>
        // ?Constructor
        // ?</summary>
        internal _IZDalraRelSceneDocEvents_SinkHelper()
        {
            // Starts at 0 like the other helpers.
            m_dwCookie = 0;
        }
    }

    internal sealed partial class _IZDalraRelSceneDocEvents_EventProvider : _IZDalraRelSceneDocEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Weak, so this provider does not keep the scene-document source alive.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Replaced with a fresh empty list by Init.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init stores the connection point for this event interface.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup sequence as the other two providers, but with the scene-document IID; both
        /// fields change only if FindConnectionPoint returns.
        /// </summary>
        private void Init()
        {
            // m_wkConnectionPointContainer should still be valid, otherwise
            // we wouldn't have reached this stage.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The raw-byte constructor reads the first three GUID fields little-endian; a local is
            // needed for the ref argument.
            System.Guid g_IID_IZDalraRelSceneDocEvents = new System.Guid(new byte[] { 0xb4, 0x9b, 0x39, 0xe7, 0x68, 0xe7, 0x6f, 0x4b, 0xb3, 0x99, 0x5c, 0xea, 0xed, 0x6f, 0xdc, 0xcc });
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer pCPC = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target;
            // Throws on a failing HRESULT rather than returning a null connection point through
            // the out argument.
            pCPC.FindConnectionPoint(ref g_IID_IZDalraRelSceneDocEvents, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            // Allocates a new empty list each call.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The cast rejects, with InvalidCastException, any object without
        /// IConnectionPointContainer.
        /// </summary>
        public _IZDalraRelSceneDocEvents_EventProvider(object pContainer)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer);
        }

        /// <summary>
        /// Cleanup first; SuppressFinalize is reached only if it returns normally.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// ComImport with the Guid attribute makes that GUID the class identifier, so constructing this
    /// class with new asks COM to create the object. The members have no managed bodies.
    /// ComSourceInterfaces holds a list of type names ending in two null characters; here the list
    /// has one entry. FCanCreate marks the class creatable in the type library, and FHidden hides
    /// it from type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.Guid("4FB6FA4F-C68F-4DD8-89FD-3CB8E6BF16DA"), System.Runtime.InteropServices.ComSourceInterfaces("interop.ValvaVik._IZInteractorEvents\0\0")]
    public class CZInteractorClass : IZInteractor, CZInteractor, _IZInteractorEvents_Event
    {
        /// <summary>
        /// InternalCall with no body: the runtime forwards the call to the COM object. DispId 1 is
        /// the identifier late-bound callers use for this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Start();

        /// <summary>
        /// Takes no arguments and returns nothing, so a failing HRESULT from the COM object can
        /// surface only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Stop();

        /// <summary>
        /// The events of _IZInteractorEvents_Event, which the runtime routes to the provider
        /// named on that interface, as it routes the other members to the COM object.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZInteractorEvents_ActivateEventHandler Activate;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZInteractorEvents_ResumeEventHandler Resume;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZInteractorEvents_SuspendEventHandler Suspend;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZInteractorEvents_TerminateEventHandler Terminate;
    }

    /// <summary>
    /// Creatable COM class with no source interface, so unlike the interactor and selector classes
    /// it exposes no events. Methods taking a VARIANT accept managed values such as arrays. The
    /// members ending in COM take raw values by reference instead.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.Guid("3E1C91FD-8800-4E91-B38F-BFB32026B877")]
    public class CZRenderClass : IZRender, CZRender
    {
        /// <summary>
        /// The In attribute marks each int as passed to COM only, which by-value ints already are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Clear([System.Runtime.InteropServices.In]int lLeft, [System.Runtime.InteropServices.In]int lTop, [System.Runtime.InteropServices.In]int lRight, [System.Runtime.InteropServices.In]int lBottom);

        /// <summary>
        /// MarshalAs Struct on an object parameter sends it as a VARIANT, so a managed array
        /// travels as a SAFEARRAY inside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        public virtual extern void DrawPolyLine3D([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object varArrPts);

        /// <summary>
        /// FRestricted hides this member from macro languages in the type library. A ref double
        /// passes the address of one double, so a caller handing over a buffer passes ref to the
        /// first array element, which stays pinned for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(102), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void DrawPolyLine3DCOM([System.Runtime.InteropServices.In]ref double pdData, [System.Runtime.InteropServices.In]int lSize);

        /// <summary>
        /// 2D counterpart of DrawPolyLine3D, also taking its points as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        public virtual extern void DrawPolyLine2D([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object varArrPts);

        /// <summary>
        /// Buffer form with ints instead of doubles; the same first-element rule as
        /// DrawPolyLine3DCOM applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(103), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void DrawPolyLine2DCOM([System.Runtime.InteropServices.In]ref int plData, [System.Runtime.InteropServices.In]int lSize);

        /// <summary>
        /// The string is converted to a BSTR for the call; plSizex and plSizey are out, so their
        /// values come back from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        public virtual extern void DrawTextString2D([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrString, [System.Runtime.InteropServices.In]int lX, [System.Runtime.InteropServices.In]int lY, [System.Runtime.InteropServices.In]int lTextColor, out int plSizex, out int plSizey);

        /// <summary>
        /// The center goes as a VARIANT, while size, colors and edge width are plain ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
        public virtual extern void DrawEllipse3D([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object varCenterPt, [System.Runtime.InteropServices.In]int lWidth, [System.Runtime.InteropServices.In]int lHeight, [System.Runtime.InteropServices.In]int lEdgeColor, [System.Runtime.InteropServices.In]int lEdgeWidth, [System.Runtime.InteropServices.In]int lFillColor);

        /// <summary>
        /// Same arguments as DrawEllipse3D, except the center is passed as the address of a double
        /// instead of a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(106), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void DrawEllipse3DCOM([System.Runtime.InteropServices.In]ref double pdCenterPt, [System.Runtime.InteropServices.In]int lWidth, [System.Runtime.InteropServices.In]int lHeight, [System.Runtime.InteropServices.In]int lEdgeColor, [System.Runtime.InteropServices.In]int lEdgeWidth, [System.Runtime.InteropServices.In]int lFillColor);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
        public virtual extern void DrawEllipse2D([System.Runtime.InteropServices.In]int lX, [System.Runtime.InteropServices.In]int lY, [System.Runtime.InteropServices.In]int lWidth, [System.Runtime.InteropServices.In]int lHeight, [System.Runtime.InteropServices.In]int lEdgeColor, [System.Runtime.InteropServices.In]int lEdgeWidth, [System.Runtime.InteropServices.In]int lFillColor);

        /// <summary>
        /// Integer view coordinates come back through out parameters. The 2 variant adds a z output
        /// and the 3 variant returns doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
        public virtual extern void XformModelToView([System.Runtime.InteropServices.In]double dModelx, [System.Runtime.InteropServices.In]double dModely, [System.Runtime.InteropServices.In]double dModelz, out int plViewx, out int plViewy);

        /// <summary>
        /// Reverse direction of XformModelToView: two int view inputs, three double model outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
        public virtual extern void XformViewToModel([System.Runtime.InteropServices.In]int lViewx, [System.Runtime.InteropServices.In]int lViewy, out double pdModelx, out double pdModely, out double pdModelz);

        /// <summary>
        /// World-space counterpart of XformModelToView, with the same int out pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
        public virtual extern void XformWorldToView([System.Runtime.InteropServices.In]double dWorldx, [System.Runtime.InteropServices.In]double dWorldy, [System.Runtime.InteropServices.In]double dWorldz, out int plViewx, out int plViewy);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        public virtual extern void XformViewToWorld([System.Runtime.InteropServices.In]int lViewx, [System.Runtime.InteropServices.In]int lViewy, out double pdWorldx, out double pdWorldy, out double pdWorldz);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
        public virtual extern void FillBox2D([System.Runtime.InteropServices.In]int lLeft, [System.Runtime.InteropServices.In]int lTop, [System.Runtime.InteropServices.In]int lRight, [System.Runtime.InteropServices.In]int lBottom, [System.Runtime.InteropServices.In]int lFillColor);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
        public virtual extern void DrawLine2D([System.Runtime.InteropServices.In]int lStartx, [System.Runtime.InteropServices.In]int lStarty, [System.Runtime.InteropServices.In]int lEndx, [System.Runtime.InteropServices.In]int lEndy, [System.Runtime.InteropServices.In]int lEdgeColor);

        /// <summary>
        /// ComAliasName only records the type-library alias; the handle is marshaled as a 64-bit
        /// long in every process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(15)]
        public virtual extern void DrawBitmap2D([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.LONG_PTR")]long lHbmpImage, [System.Runtime.InteropServices.In]int lLeft, [System.Runtime.InteropServices.In]int lTop, [System.Runtime.InteropServices.In]int lRight, [System.Runtime.InteropServices.In]int lBottom, [System.Runtime.InteropServices.In]int lColorTransparent);

        /// <summary>
        /// MarshalAs Interface passes the mesh as a COM interface pointer rather than wrapping it
        /// in a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16)]
        public virtual extern void DrawMesh3D([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]ZPolyMesh piPolyMesh);

        /// <summary>
        /// Enums marshal as their underlying integer; the aliases keep the type-library names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(17)]
        public virtual extern void SetLineStyle([System.Runtime.InteropServices.In]int lNewColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLinePattern")]eZLinePattern ePattern, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLineHiddenType")]eZLineHiddenType eHiddenType);

        /// <summary>
        /// In COM interop, bool parameters marshal as VARIANT_BOOL by default, so true travels as
        /// -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(19)]
        public virtual extern void SetTextStyle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrName, [System.Runtime.InteropServices.In]double dSize, [System.Runtime.InteropServices.In]bool vbItalic, [System.Runtime.InteropServices.In]bool vbBold);

        /// <summary>
        /// Same BSTR string and out-size pair as DrawTextString2D, without the position and color
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(20)]
        public virtual extern void GetTextStringSize2D([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrString, out int plSizex, out int plSizey);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(21)]
        public virtual extern void EnlargeClippingRectangle([System.Runtime.InteropServices.In]int lX, [System.Runtime.InteropServices.In]int lY);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(22)]
        public virtual extern void GetViewExtents(out int plWidth, out int plHeight);

        /// <summary>
        /// Adds a third int output for view z to the XformModelToView pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(23)]
        public virtual extern void XformModelToView2([System.Runtime.InteropServices.In]double dModelx, [System.Runtime.InteropServices.In]double dModely, [System.Runtime.InteropServices.In]double dModelz, out int plViewx, out int plViewy, out int plViewz);

        /// <summary>
        /// Takes a view z input as well, unlike XformViewToModel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(24)]
        public virtual extern void XformViewToModel2([System.Runtime.InteropServices.In]int lViewx, [System.Runtime.InteropServices.In]int lViewy, [System.Runtime.InteropServices.In]int lViewz, out double pdModelx, out double pdModely, out double pdModelz);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(25)]
        public virtual extern void XformWorldToView2([System.Runtime.InteropServices.In]double dWorldx, [System.Runtime.InteropServices.In]double dWorldy, [System.Runtime.InteropServices.In]double dWorldz, out int plViewx, out int plViewy, out int plViewz);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(26)]
        public virtual extern void XformViewToWorld2([System.Runtime.InteropServices.In]int lViewx, [System.Runtime.InteropServices.In]int lViewy, [System.Runtime.InteropServices.In]int lViewz, out double pdWorldx, out double pdWorldy, out double pdWorldz);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(27)]
        public virtual extern void SetRenderingMatrix([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]ZMathMatrix piMtx);

        /// <summary>
        /// Unlike DrawBitmap2D, the handle here is unsigned with the ULONG_PTR alias; both handle
        /// types are 64 bits wide in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(28)]
        public virtual extern void DrawBitmap3D([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.ULONG_PTR")]ulong lHbmpImage, [System.Runtime.InteropServices.In]double X, [System.Runtime.InteropServices.In]double Y, [System.Runtime.InteropServices.In]double Z, [System.Runtime.InteropServices.In]int lColorTransparent, [System.Runtime.InteropServices.In]bool vbTopLeftCorner);

        /// <summary>
        /// Double outputs keep fractional view positions, which the int-returning variants cannot
        /// carry, even though the parameter names keep the pl prefix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(29)]
        public virtual extern void XformModelToView3([System.Runtime.InteropServices.In]double dModelx, [System.Runtime.InteropServices.In]double dModely, [System.Runtime.InteropServices.In]double dModelz, out double plViewx, out double plViewy, out double plViewz);

        /// <summary>
        /// The inputs keep the l prefix although they are doubles; only the declared type decides
        /// how they marshal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(30)]
        public virtual extern void XformViewToModel3([System.Runtime.InteropServices.In]double lViewx, [System.Runtime.InteropServices.In]double lViewy, [System.Runtime.InteropServices.In]double lViewz, out double pdModelx, out double pdModely, out double pdModelz);

        /// <summary>
        /// Position is given in model coordinates as doubles; the BSTR text and out size pair match
        /// DrawTextString2D.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(31)]
        public virtual extern void DrawTextString2DInModelCoordinates([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string bstrString, [System.Runtime.InteropServices.In]double dX, [System.Runtime.InteropServices.In]double dY, [System.Runtime.InteropServices.In]double dZ, [System.Runtime.InteropServices.In]int lTextColor, [System.Runtime.InteropServices.In]bool vbTopLeftCorner, out int plSizex, out int plSizey);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(32)]
        public virtual extern void SetTextZDepthTest([System.Runtime.InteropServices.In]bool vbDoZtest);

        /// <summary>
        /// Buffer form like DrawPolyLine3DCOM, with a single int color per call, using the name
        /// lRBGColor as written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(33)]
        public virtual extern void DrawColorPolyLine3DCOM([System.Runtime.InteropServices.In]ref double pdData, [System.Runtime.InteropServices.In]int lSize, [System.Runtime.InteropServices.In]int lRBGColor);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(34)]
        public virtual extern void DrawColorPolyLine2DCOM([System.Runtime.InteropServices.In]ref int plData, [System.Runtime.InteropServices.In]int lSize, [System.Runtime.InteropServices.In]int lRBGColor);

        /// <summary>
        /// lNumLines is by value, while lSize, pdData and lRBGColor are ref, so each can be the
        /// first element of an array passed by address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(35)]
        public virtual extern void DrawColorPolyLines3DCOM([System.Runtime.InteropServices.In]int lNumLines, [System.Runtime.InteropServices.In]ref int lSize, [System.Runtime.InteropServices.In]ref double pdData, [System.Runtime.InteropServices.In]ref int lRBGColor);

        /// <summary>
        /// Same shape as DrawColorPolyLines3DCOM but without a color argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(36)]
        public virtual extern void DrawColorGradientPolyLines3DCOM([System.Runtime.InteropServices.In]int lNumLines, [System.Runtime.InteropServices.In]ref int lSize, [System.Runtime.InteropServices.In]ref double pdData);

        /// <summary>
        /// FRestricted hides this member from macro languages. The uint argument marshals as an
        /// unsigned 32-bit value, and plEdgeColor and lEdgeWidth are passed by address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(37), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void DrawFilledPolygon3DCOM([System.Runtime.InteropServices.In]int nSize, [System.Runtime.InteropServices.In]ref double pPoints, [System.Runtime.InteropServices.In]int lFillColor, [System.Runtime.InteropServices.In]ref int plEdgeColor, [System.Runtime.InteropServices.In]ref int lEdgeWidth, [System.Runtime.InteropServices.In]uint AdvRenderingGraphicsAttribs);

        /// <summary>
        /// Points are passed by address through pPoints, with numPoints given by value beside them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(38), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void DrawPoint3DCOM([System.Runtime.InteropServices.In]int numPoints, [System.Runtime.InteropServices.In]ref double pPoints, [System.Runtime.InteropServices.In]int lColor, [System.Runtime.InteropServices.In]int lSize, [System.Runtime.InteropServices.In]uint hints);

        /// <summary>
        /// Dispatch identifiers 39 and 40 both take a single uint hints argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(39)]
        public virtual extern void BeginEDODrawSection([System.Runtime.InteropServices.In]uint hints);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(40)]
        public virtual extern void FinishEDODrawSection([System.Runtime.InteropServices.In]uint hints);
    }

    /// <summary>
    /// Creatable COM class that also sources events: ComSourceInterfaces names _IZSelectEvents, and
    /// _IZSelectEvents_Event exposes those events as .NET events.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.Guid("7B246ACA-CB94-40CD-BD84-050A2A9E69D1"), System.Runtime.InteropServices.ComSourceInterfaces("interop.ValvaVik._IZSelectEvents\0\0")]
    public class CZSelectorEventsClass : IZSelectEvents, CZSelectorEvents, _IZSelectEvents_Event
    {
        /// <summary>
        /// lSelType is a plain int while eCurrentSelType is typed as the enum; both marshal as
        /// integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        public virtual extern void SetSelectionFilterChoices([System.Runtime.InteropServices.In]int lSelType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZSelectionType")]eZSelectionType eCurrentSelType);

        /// <summary>
        /// Takes one enum value; the ComAliasName keeps the type-library name of the enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        public virtual extern void AddSelectionFilterChoice([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZSelectionType")]eZSelectionType eSelType);

        /// <summary>
        /// The events of _IZSelectEvents_Event, which the runtime routes to the provider
        /// named on that interface, as it routes the other members to the COM object.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZSelectEvents_SelectedEventHandler Selected;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZSelectEvents_DeSelectedEventHandler DeSelected;
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IZSelectEvents_DeSelectedAllEventHandler DeSelectedAll;
    }
}
