using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// Names the host's ZAddinSite objects in signatures; it adds nothing to IZAddinSite, and no class
    /// stands behind it, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("B265FFC8-B6A6-4BBE-A9A2-0F8BDE72D452")]
    public interface ZAddinSite : IZAddinSite
    {
    }

    /// <summary>
    /// Names the host's ZAddon objects in signatures; it adds nothing to IZAddon, and no class
    /// stands behind it, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("488D150B-E7ED-4D47-8A18-C683D3DE1216")]
    public interface ZAddon : IZAddon
    {
    }

    /// <summary>
    /// Names the host's ZArray objects in signatures; it adds nothing to IZArray, and no class
    /// stands behind it, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("D8C933FD-220C-41F5-8A93-F15EC3FF0508")]
    public interface ZArray : IZArray
    {
    }

    /// <summary>
    /// Names the host's ZBumpMap objects in signatures; nothing here calls a member of it, so it
    /// has none, and its Guid is new (see README).
    /// </summary>
    [ComImport, Guid("09B08B29-8FC3-48D5-B236-16DB65A38932")]
    public interface ZBumpMap
    {
    }

    /// <summary>
    /// Names the host's ZCommandHandler objects in signatures; nothing here calls a member of it, so it
    /// has none, and its Guid is new (see README).
    /// </summary>
    [ComImport, Guid("38B14C11-A99A-4057-B90E-697F7BF870F9")]
    public interface ZCommandHandler
    {
    }

    /// <summary>
    /// Names the host's ZControlDescriptor objects in signatures; nothing here calls a member of it, so it
    /// has none, and its Guid is new (see README).
    /// </summary>
    [ComImport, Guid("219C2600-EBD0-4DA5-96A7-BD79484D50B8")]
    public interface ZControlDescriptor
    {
    }

    /// <summary>
    /// Names the host's ZCurve objects in signatures; nothing here calls a member of it, so it
    /// has none, and its Guid is new (see README).
    /// </summary>
    [ComImport, Guid("FEABB54F-6B3B-4F39-8E09-E8437165ACBD")]
    public interface ZCurve
    {
    }

    /// <summary>
    /// Names the host's ZDataFormat objects in signatures; nothing here calls a member of it, so it
    /// has none, and its Guid is new (see README).
    /// </summary>
    [ComImport, Guid("3667FCEE-0122-4ADD-B56D-2D0ACF34BF99")]
    public interface ZDataFormat
    {
    }

    /// <summary>
    /// Names the host's ZDecal objects in signatures; nothing here calls a member of it, so it
    /// has none, and its Guid is new (see README).
    /// </summary>
    [ComImport, Guid("A63F4F27-19A9-4947-8ED5-A3972FC4F55B")]
    public interface ZDecal
    {
    }

    /// <summary>
    /// Names the host's ZGeneralView objects in signatures; nothing here calls a member of it, so it
    /// has none, and its Guid is new (see README).
    /// </summary>
    [ComImport, Guid("57C768E0-7168-40A3-BD5E-B5EB21BB3321")]
    public interface ZGeneralView
    {
    }

    /// <summary>
    /// Names the host's ZHandle objects in signatures; nothing here calls a member of it, so it
    /// has none, and its Guid is new (see README).
    /// </summary>
    [ComImport, Guid("5D2DC041-5745-4B46-A33D-5C1569738A2B")]
    public interface ZHandle
    {
    }

    /// <summary>
    /// Names the host's ZMenuEntry objects in signatures; nothing here calls a member of it, so it
    /// has none, and its Guid is new (see README).
    /// </summary>
    [ComImport, Guid("7C258E4A-A115-4714-8F5D-1EA597E44A3E")]
    public interface ZMenuEntry
    {
    }

    /// <summary>
    /// Names the host's ZParameter objects in signatures; nothing here calls a member of it, so it
    /// has none, and its Guid is new (see README).
    /// </summary>
    [ComImport, Guid("96F1D58C-B981-4A26-8477-66756625ACCA")]
    public interface ZParameter
    {
    }

    /// <summary>
    /// Names the host's ZReflection objects in signatures; nothing here calls a member of it, so it
    /// has none, and its Guid is new (see README).
    /// </summary>
    [ComImport, Guid("3BB16391-6344-44D9-84EF-958BB28C954C")]
    public interface ZReflection
    {
    }

    /// <summary>
    /// Names the host's ZRenderTarget objects in signatures; nothing here calls a member of it, so it
    /// has none, and its Guid is new (see README).
    /// </summary>
    [ComImport, Guid("C2F509BA-3AE5-4E5A-8B12-04C6857BD798")]
    public interface ZRenderTarget
    {
    }

    /// <summary>
    /// Names the host's ZShaderMgr objects in signatures; it adds nothing to IZShaderMgr, and no class
    /// stands behind it, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("72292F1E-155C-4D21-8FE6-36B76924D1D6")]
    public interface ZShaderMgr : IZShaderMgr
    {
    }

    /// <summary>
    /// Names the host's ZTDView objects in signatures; it adds nothing to IZTDView, and no class
    /// stands behind it, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("B9C1971F-277A-4DE7-8DE7-B6998074B643")]
    public interface ZTDView : IZTDView
    {
    }

    /// <summary>
    /// Names the host's ZTexture objects in signatures; nothing here calls a member of it, so it
    /// has none, and its Guid is new (see README).
    /// </summary>
    [ComImport, Guid("3A609E3A-A64E-45F0-9FFD-165EC937217A")]
    public interface ZTexture
    {
    }

    /// <summary>
    /// Names the host's ZWindow objects in signatures; it adds nothing to IZWindow, and no class
    /// stands behind it, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("069DFF60-5949-4C43-97DB-F443783395D7")]
    public interface ZWindow : IZWindow
    {
    }
}
