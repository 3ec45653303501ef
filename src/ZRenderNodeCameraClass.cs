/*
 * Wraps a COM camera render node that also implements IZRenderNode, with one call that takes a
 * ZMathPoint and returns nothing.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E53A27F0-F156-4478-9620-06296D8875D8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ZRenderNodeCameraClass : IZRenderNodeCamera, ZRenderNodeCamera, IZRenderNode
    {
        public virtual extern void ProjectWorldPointToView(
          [In][MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint);
    }
}
