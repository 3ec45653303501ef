using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// COM coclass wrapper: members are extern and carry no body, so every call is forwarded to the
    /// registered component with this Guid. The [In] markers keep arguments one-way; outputs come
    /// back only through out parameters or return values. Both interfaces listed are satisfied by
    /// the same underlying object, so a reference obtained as one can be cast to the other without
    /// creating a new instance.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6EDA748F-0FF5-4A38-8EC7-B7DA316494DA")]
    [ComImport]
    public class ZProjectionPersistentRefObjClass : IZProjPersRefObj, ZProjectionPersistentRefObj
    {
        /// <summary>
        /// ProjectionPersistenceReferenceObject comparison to this one.
        /// </summary>
        /// <param name="i_piPPRO">Compare to with ProjectionPersistenceReferenceObject.</param>
        /// <param name="o_pvbEqual">TRUE if considered to be equal.</param>
        [DispId(1)]
        public virtual extern void IsEquivalentTo(
            [In] [MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO,
            out bool o_pvbEqual);

        /// <summary>
        /// Activate Reference object's dependent(parent) objects.
        /// </summary>
        [DispId(2)]
        public virtual extern void Activate(
            [In] [MarshalAs(UnmanagedType.Interface)] IZSceneDoc i_piSceneDoc);

        /// <summary>
        /// Returns whether referenced object is activated or not.
        /// </summary>
        /// <param name="o_pvbActivated">TRUE if object activated.</param>
        [DispId(3)]
        public virtual extern void IsActivated(
            [Out] out bool o_pvbActivated);

        /// <summary>
        /// Get owner type of this persistent reference object.
        /// </summary>
        /// <param name="o_peOwnerType">Owner type value.</param>
        [DispId(4)]
        public virtual extern void GetOwnerType(
            [ComAliasName("interop.ValvaVik.eZRefObjOwnerType")] [Out] out eZRefObjOwnerType o_peOwnerType);

        /// <summary>
        /// Get part ID related with this persistent reference object. 
        /// </summary>
        /// <returns>ID of part related with this persistent reference object.</returns>
        [DispId(5)]
        public virtual extern uint GetOwerPartID();

        /// <summary>
        /// Clone Projection Persistence Reference Object.
        /// </summary>
        /// <returns>Cloned projection persistence reference object.</returns>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZProjPersRefObj Clone();

        /// <summary>
        /// Check if two Projection persistence reference objects refer same elements.
        /// </summary>
        /// <param name="i_piPPRO">Another projection persistence reference object.</param>
        /// <param name="o_pvbSame">TRUE if two refer same element.</param>
        [DispId(7)]
        public virtual extern void IsRefertoSameElement(
            [In] [MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO,
            [Out] out bool o_pvbSame);
    }
}
