/*
 * Creates and removes native lights through COM. Add takes a light type and returns the new light
 * as a ZLight interface pointer wrapped for managed use, and Remove deletes a light by integer
 * index.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

[ComImport]
[Guid("6466C93C-CAE6-43A8-B16A-DF37A78363B0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public class ZLightMgrClass : IZLightMgr, ZLightMgr
{
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZLight Add([In][ComAliasName("interop.ValvaVik.eZLightType")] eZLightType eType);
    
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In] int lIndex);
}
