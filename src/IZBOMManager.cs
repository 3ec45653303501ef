/*
 * Declares a COM dual interface for bill-of-materials tables on a drawing sheet: create one, list
 * the existing ones, and export one to a spreadsheet file. A created table definition comes back
 * through an out parameter rather than a return value. That same interface can be passed back into
 * ExportBOMAsExcel, which ties creation and export together.
 */
#pragma warning disable 1591

namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FB469C94-6963-47D7-A130-8E8618524C7A")]
    public interface IZBOMManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void CreateBOM([In] [MarshalAs(UnmanagedType.Interface)] ZTDSheet piSheet, [In] [MarshalAs(UnmanagedType.Interface)] ZTDLinkedScene piZTDLinkToScene, [In] [ComAliasName("interop.ValvaVik.eZBOMStyle")] eZBOMStyle eStyle, [In] bool vbUseTemplate, [In] [MarshalAs(UnmanagedType.BStr)] string bstrTemplate, [MarshalAs(UnmanagedType.Interface)] out ZBOMTableDefinition piBOMTableDef);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void GetBOMsZArray([MarshalAs(UnmanagedType.Interface)] out ZArray ppiBOMDefs);
        
        /// <summary>
        /// Takes the same inputs as CreateBOM plus an int configuration ID in third place.
        /// Positional callers must shift the later arguments when switching between the two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void CreateBOMEx([In] [MarshalAs(UnmanagedType.Interface)] ZTDSheet piSheet, [In] [MarshalAs(UnmanagedType.Interface)] ZTDLinkedScene piZTDLinkToScene, [In] int lConfigID, [In] [ComAliasName("interop.ValvaVik.eZBOMStyle")] eZBOMStyle eStyle, [In] bool vbUseTemplate, [In] [MarshalAs(UnmanagedType.BStr)] string bstrTemplate, [MarshalAs(UnmanagedType.Interface)] out ZBOMTableDefinition piBOMTableDef);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ExportBOMAsExcel([In] [MarshalAs(UnmanagedType.Interface)] ZBOMTableDefinition piBOMDef, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
#pragma warning restore 1591
