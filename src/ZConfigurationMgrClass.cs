namespace interop.ValvaVik {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wrapper class for instances of the .NET generated COM type
    /// ValvaVik.ZConfigurationMgrClass.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("5CD2B759-BA68-4C21-9C22-183FA3BE3FEB")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden))]
    public class ZConfigurationMgrClass : IZConfigurationMgr, ZConfigurationMgr {
        
        /// <summary>
        /// Wrapper method for IZConfigurationMgr.CreateConfiguration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZConfiguration CreateConfiguration([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] bool bDefaultSuppressionState, [In()] bool bStoreFeatureSuppression, [In()] bool bStorePosition);
        
        /// <summary>
        /// Wrapper method for IZConfigurationMgr.GetConfigurationById.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZConfiguration GetConfigurationById([In()] int lId);
        
        /// <summary>
        /// Wrapper method for IZConfigurationMgr.GetConfigurationByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZConfiguration GetConfigurationByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Wrapper method for IZConfigurationMgr.GetConfigurations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConfigurations();
        
        /// <summary>
        /// Wrapper method for IZConfigurationMgr.Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Remove([In()] int lId);
    }
}
