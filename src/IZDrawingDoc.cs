/*
 * Manages a drawing's sheets and linked scenes. Sheets are returned as a VARIANT, as a ZArray, or
 * as a count, and a new sheet is added with a template flag and a template string.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("A7C6ECCB-D616-45F4-8E79-AF5DE63D3895"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZDrawingDoc
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        object GetTDSheets();
        [DispId(2)]
        int GetTDSheetsCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ZTDSheet AddSheet([In] bool vbUseTemplate, [In, MarshalAs(UnmanagedType.BStr)] string bstrTemplate);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(4)]
        object GetLinkedScenes();
        [DispId(5)]
        int GetLinkedScenesCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        ZArray GetTDSheetsZArray();
        [DispId(11)]
        void UpdateAll();
    }
}
