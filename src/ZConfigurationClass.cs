namespace interop.ValvaVik {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wrapper class for instances of the .NET generated COM type
    /// ValvaVik.ZConfigurationClass.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("7A105220-EEF3-4243-BE75-D093DED02224")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden))]
    public class ZConfigurationClass : IZConfiguration, ZConfiguration {
        
        /// <summary>
        /// Wrapper method for IZConfiguration.Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Activate([In()] bool bUpdateAllConfigsFirst);
        
        /// <summary>
        /// Wrapper method for IZConfiguration.AddElementAndItsDesignVariation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void AddElementAndItsDesignVariation([In()] [MarshalAs(UnmanagedType.Interface)] IZElement piChild, [In()] int nDesignVarID);
    }
}
