/*
 * Declares the COM interface for the brep feature object; its CoClass link lets C# code write new
 * ZBrepFeature() to create a ZBrepFeatureClass instance.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, CoClass(typeof(ZBrepFeatureClass)), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), Guid("60911574-F9E7-46C4-9419-F949FB99FF9B"), DefaultMember("ToString")]
    public interface ZBrepFeature : IZBrepFeature
    {
    }
}
