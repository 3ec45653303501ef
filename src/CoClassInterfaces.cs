using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// Lets `new CZInteractor()` create a CZInteractorClass; the object is then queried under
    /// IZInteractor's IID.
    /// </summary>
    [ComImport, CoClass(typeof(CZInteractorClass)), Guid("7CEA6A6A-E451-4A65-849D-E4FEFC0B302D"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface CZInteractor : IZInteractor, _IZInteractorEvents_Event
    {
    }

    /// <summary>
    /// Lets `new CZRender()` create a CZRenderClass; the object is then queried under
    /// IZRender's IID.
    /// </summary>
    [ComImport, CoClass(typeof(CZRenderClass)), Guid("B10BDA2D-15FC-485B-AC74-1FF19F003642"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface CZRender : IZRender
    {
    }

    /// <summary>
    /// Lets `new CZSelectorEvents()` create a CZSelectorEventsClass; the object is then queried under
    /// IZSelectEvents's IID.
    /// </summary>
    [ComImport, CoClass(typeof(CZSelectorEventsClass)), Guid("BB97806B-A8FB-4C15-97E4-C1957245BACB"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface CZSelectorEvents : IZSelectEvents, _IZSelectEvents_Event
    {
    }

    /// <summary>
    /// Lets `new Z3DPModel()` create a Z3DPModelClass; the object is then queried under
    /// IZ3DPModel's IID.
    /// </summary>
    [ComImport, CoClass(typeof(Z3DPModelClass)), Guid("BF818B23-C6BD-4756-BDCD-04C4659CBD4D"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface Z3DPModel : IZ3DPModel
    {
    }

    /// <summary>
    /// Lets `new ZAssembly()` create a ZAssemblyClass; the object is then queried under
    /// IZAssembly's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZAssemblyClass)), Guid("FF7C2F47-F21F-4225-9027-58E66CC01860"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZAssembly : IZAssembly
    {
    }

    /// <summary>
    /// Lets `new ZAssemblyFeatureGroup()` create a ZAssemblyFeatureGroupClass; the object is then queried under
    /// IZAssemblyFeatureGroup's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZAssemblyFeatureGroupClass)), Guid("74720F02-4EBA-49D8-AE2E-5C8CA4E51F9B"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZAssemblyFeatureGroup : IZAssemblyFeatureGroup
    {
    }

    /// <summary>
    /// Lets `new ZAttribute()` create a ZAttributeClass; the object is then queried under
    /// IZAttribute's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZAttributeClass)), Guid("03AF9C3F-C30F-48BF-9C60-8A8058802266"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZAttribute : IZAttribute
    {
    }

    /// <summary>
    /// Lets `new ZAttributeMgr()` create a ZAttributeMgrClass; the object is then queried under
    /// IZAttributeMgr's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZAttributeMgrClass)), Guid("A0A6AD13-5C66-4CDD-83F5-A17CC421452B"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZAttributeMgr : IZAttributeMgr
    {
    }

    /// <summary>
    /// Lets `new ZAttributeSet()` create a ZAttributeSetClass; the object is then queried under
    /// IZAttributeSet's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZAttributeSetClass)), Guid("200F17E5-1000-4A4E-8A9C-C089DA371A92"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZAttributeSet : IZAttributeSet
    {
    }

    /// <summary>
    /// Lets `new ZBlendFeature()` create a ZBlendFeatureClass; the object is then queried under
    /// IZBlendFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZBlendFeatureClass)), Guid("6C4BE9E9-9D30-4FEB-82C5-79002A64FB0F"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZBlendFeature : IZBlendFeature
    {
    }

    /// <summary>
    /// Lets `new ZBody()` create a ZBodyClass; the object is then queried under
    /// IZBody's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZBodyClass)), Guid("A22D1C80-96B5-45FD-9748-11B9DF96206D"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZBody : IZBody
    {
    }

    /// <summary>
    /// Lets `new ZBOMManager()` create a ZBOMManagerClass; the object is then queried under
    /// IZBOMManager's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZBOMManagerClass)), Guid("FB469C94-6963-47D7-A130-8E8618524C7A"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZBOMManager : IZBOMManager
    {
    }

    /// <summary>
    /// Lets `new ZBOMTableDefinition()` create a ZBOMTableDefinitionClass; the object is then queried under
    /// IZBOMTableDefinition's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZBOMTableDefinitionClass)), Guid("532793A5-3B17-4E18-9B28-342747950AE0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZBOMTableDefinition : IZBOMTableDefinition
    {
    }

    /// <summary>
    /// Lets `new ZBrokenoutView()` create a ZBrokenoutViewClass; the object is then queried under
    /// IZBrokenoutView's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZBrokenoutViewClass)), Guid("84CA26F2-207B-4CF5-B429-95FCF0283FCB"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZBrokenoutView : IZBrokenoutView
    {
    }

    /// <summary>
    /// Lets `new ZBSplineCurve2D()` create a ZBSplineCurve2DClass; the object is then queried under
    /// IZBSplineCurve2D's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZBSplineCurve2DClass)), Guid("C9A50F10-EFE8-4393-A0B8-1262C2557B10"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZBSplineCurve2D : IZBSplineCurve2D
    {
    }

    /// <summary>
    /// Lets `new ZBSplineCurve3D()` create a ZBSplineCurve3DClass; the object is then queried under
    /// IZBSplineCurve3D's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZBSplineCurve3DClass)), Guid("5E898A26-C0F4-46F6-B4FE-9F52354D68C9"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZBSplineCurve3D : IZBSplineCurve3D
    {
    }

    /// <summary>
    /// Lets `new ZBSplineSurface()` create a ZBSplineSurfaceClass; the object is then queried under
    /// IZBSplineSurface's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZBSplineSurfaceClass)), Guid("CBCA54F8-439C-47EF-AB6C-B2D323C1B035"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZBSplineSurface : IZBSplineSurface
    {
    }

    /// <summary>
    /// Lets `new ZCamera()` create a ZCameraClass; the object is then queried under
    /// IZCamera's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZCameraClass)), Guid("276CDBB2-6857-48BD-BA95-0A003B66788C"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZCamera : IZCamera
    {
    }

    /// <summary>
    /// Lets `new ZCameraMgr()` create a ZCameraMgrClass; the object is then queried under
    /// IZCameraMgr's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZCameraMgrClass)), Guid("DA26DC03-8AC4-4ACD-A670-10DA0C6E7D6D"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZCameraMgr : IZCameraMgr
    {
    }

    /// <summary>
    /// Lets `new ZCameraUtil()` create a ZCameraUtilClass; the object is then queried under
    /// IZCameraUtil's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZCameraUtilClass)), Guid("78F52579-34E3-48FB-B939-422A36287F50"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZCameraUtil : IZCameraUtil
    {
    }

    /// <summary>
    /// Lets `new ZCatalog()` create a ZCatalogClass; the object is then queried under
    /// IZCatalog's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZCatalogClass)), Guid("1F7A62BE-C0C3-46D4-8198-327EC4463798"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZCatalog : IZCatalog
    {
    }

    /// <summary>
    /// Lets `new ZCatalogEntry()` create a ZCatalogEntryClass; the object is then queried under
    /// IZCatalogEntry's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZCatalogEntryClass)), Guid("D64F5FA2-C860-4543-9C46-298AA7C411BE"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZCatalogEntry : IZCatalogEntry
    {
    }

    /// <summary>
    /// Lets `new ZCatalogMgr()` create a ZCatalogMgrClass; the object is then queried under
    /// IZCatalogMgr's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZCatalogMgrClass)), Guid("3D719733-608F-49C7-82B2-AE788DD97568"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZCatalogMgr : IZCatalogMgr
    {
    }

    /// <summary>
    /// Lets `new ZChamferFeature()` create a ZChamferFeatureClass; the object is then queried under
    /// IZChamferFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZChamferFeatureClass)), Guid("7CDDD1E9-2D53-4759-AD35-F671833ACB02"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZChamferFeature : IZChamferFeature
    {
    }

    /// <summary>
    /// Lets `new ZCircle2D()` create a ZCircle2DClass; the object is then queried under
    /// IZCircle2D's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZCircle2DClass)), Guid("4D74ABA3-4139-43BB-B1A3-01CAD4943551"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZCircle2D : IZCircle2D
    {
    }

    /// <summary>
    /// Lets `new ZCompoundFeature()` create a ZCompoundFeatureClass; the object is then queried under
    /// IZCompoundFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZCompoundFeatureClass)), Guid("5A0A6465-128F-4C78-B6FB-46EB303F3308"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZCompoundFeature : IZCompoundFeature
    {
    }

    /// <summary>
    /// Lets `new ZConfiguration()` create a ZConfigurationClass; the object is then queried under
    /// IZConfiguration's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZConfigurationClass)), Guid("7AFFA1E0-F43D-47DA-9AA2-9FC9C7F587D7"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZConfiguration : IZConfiguration
    {
    }

    /// <summary>
    /// Lets `new ZConfigurationMgr()` create a ZConfigurationMgrClass; the object is then queried under
    /// IZConfigurationMgr's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZConfigurationMgrClass)), Guid("4FDA96C8-058E-4977-8A1F-FA2CCDBFF315"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZConfigurationMgr : IZConfigurationMgr
    {
    }

    /// <summary>
    /// Lets `new ZDalraRelApp()` create a ZDalraRelAppClass; the object is then queried under
    /// IZDalraRelApp's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZDalraRelAppClass)), Guid("EDEA6473-8711-41EA-9516-3CBEAA23A063"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZDalraRelApp : IZDalraRelApp, _IZApplicationEvents_Event
    {
    }

    /// <summary>
    /// Lets `new ZDraftFeature()` create a ZDraftFeatureClass; the object is then queried under
    /// IZDraftFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZDraftFeatureClass)), Guid("092001A2-1606-47DB-8805-336DA5F81B57"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZDraftFeature : IZDraftFeature
    {
    }

    /// <summary>
    /// Lets `new ZDrawingDoc()` create a ZDrawingDocClass; the object is then queried under
    /// IZDrawingDoc's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZDrawingDocClass)), Guid("A7C6ECCB-D616-45F4-8E79-AF5DE63D3895"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZDrawingDoc : IZDrawingDoc, _IZDrawingDocEvents_Event
    {
    }

    /// <summary>
    /// Lets `new ZEdge()` create a ZEdgeClass; the object is then queried under
    /// IZEdge's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZEdgeClass)), Guid("122BF2F0-6343-42DB-8D72-5D2EDF9A70E9"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZEdge : IZEdge
    {
    }

    /// <summary>
    /// Lets `new ZEdgeSrfFeature()` create a ZEdgeSrfFeatureClass; the object is then queried under
    /// IZEdgeSrfFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZEdgeSrfFeatureClass)), Guid("4028E7AC-F7B6-4165-BB91-6FA21A562CCE"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZEdgeSrfFeature : IZEdgeSrfFeature
    {
    }

    /// <summary>
    /// Lets `new ZEDOSiteElement()` create a ZEDOSiteElementClass; the object is then queried under
    /// IZEDOSiteElement's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZEDOSiteElementClass)), Guid("6980E482-4EC2-4737-9E75-9BAE08332CC6"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZEDOSiteElement : IZEDOSiteElement
    {
    }

    /// <summary>
    /// Lets `new ZEllipse2D()` create a ZEllipse2DClass; the object is then queried under
    /// IZEllipse2D's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZEllipse2DClass)), Guid("2CB95B7B-F167-48A1-9909-542B78474F26"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZEllipse2D : IZEllipse2D
    {
    }

    /// <summary>
    /// Lets `new ZEllipticalArc2D()` create a ZEllipticalArc2DClass; the object is then queried under
    /// IZEllipticalArc2D's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZEllipticalArc2DClass)), Guid("E982DCD7-06E0-4006-BD22-2066AF8D09ED"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZEllipticalArc2D : IZEllipticalArc2D
    {
    }

    /// <summary>
    /// Lets `new ZEnvironment()` create a ZEnvironmentClass; the object is then queried under
    /// IZEnvironment's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZEnvironmentClass)), Guid("31338B10-1103-4248-91F1-2577BA5C37C5"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZEnvironment : IZEnvironment
    {
    }

    /// <summary>
    /// Lets `new ZEnvironmentMgr()` create a ZEnvironmentMgrClass; the object is then queried under
    /// IZEnvironmentMgr's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZEnvironmentMgrClass)), Guid("04910959-0961-41A5-A0EB-50724251AF6C"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZEnvironmentMgr : IZEnvironmentMgr
    {
    }

    /// <summary>
    /// Lets `new ZExtendSrfFeature()` create a ZExtendSrfFeatureClass; the object is then queried under
    /// IZExtendSrfFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZExtendSrfFeatureClass)), Guid("73C92375-6B15-4CE8-AC72-254CF4E4B9BB"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZExtendSrfFeature : IZExtendSrfFeature
    {
    }

    /// <summary>
    /// Lets `new ZExtrudeFeature()` create a ZExtrudeFeatureClass; the object is then queried under
    /// IZExtrudeFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZExtrudeFeatureClass)), Guid("FF3496FC-7AD7-4F55-8CF2-2AC0DD6B83B9"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZExtrudeFeature : IZExtrudeFeature
    {
    }

    /// <summary>
    /// Lets `new ZFace()` create a ZFaceClass; the object is then queried under
    /// IZFace's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZFaceClass)), Guid("0C4D78E5-2B11-43D3-BB11-3A727AE33C5A"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZFace : IZFace
    {
    }

    /// <summary>
    /// Lets `new ZFaceBlendFeature()` create a ZFaceBlendFeatureClass; the object is then queried under
    /// IZFaceBlendFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZFaceBlendFeatureClass)), Guid("DDBC6A1C-7938-42EE-A38E-2704635D8E86"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZFaceBlendFeature : IZFaceBlendFeature
    {
    }

    /// <summary>
    /// Lets `new ZFacetPart()` create a ZFacetPartClass; the object is then queried under
    /// IZFacetPart's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZFacetPartClass)), Guid("B604109B-7DEF-4C4C-8BFE-9DAA9F23C3C9"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZFacetPart : IZFacetPart
    {
    }

    /// <summary>
    /// Lets `new ZFilletSrfFeature()` create a ZFilletSrfFeatureClass; the object is then queried under
    /// IZFilletSrfFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZFilletSrfFeatureClass)), Guid("9716C8D7-BC3C-4BF3-9108-2F1503C58122"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZFilletSrfFeature : IZFilletSrfFeature
    {
    }

    /// <summary>
    /// Lets `new ZFrame()` create a ZFrameClass; the object is then queried under
    /// IZFrame's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZFrameClass)), Guid("09AA588E-CEB9-45A6-B2C2-E91DBC950CBC"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZFrame : IZFrame
    {
    }

    /// <summary>
    /// Lets `new ZLight()` create a ZLightClass; the object is then queried under
    /// IZLight's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZLightClass)), Guid("32AA2619-B7F7-45F1-A1A4-5AC23097E522"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZLight : IZLight
    {
    }

    /// <summary>
    /// Lets `new ZLightMgr()` create a ZLightMgrClass; the object is then queried under
    /// IZLightMgr's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZLightMgrClass)), Guid("9D5DF22D-5A92-4E39-9868-3A09838E976B"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZLightMgr : IZLightMgr
    {
    }

    /// <summary>
    /// Lets `new ZLine2D()` create a ZLine2DClass; the object is then queried under
    /// IZLine2D's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZLine2DClass)), Guid("740E7D91-4BB7-4897-A226-66C2769B6796"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZLine2D : IZLine2D
    {
    }

    /// <summary>
    /// Lets `new ZLoftFeature()` create a ZLoftFeatureClass; the object is then queried under
    /// IZLoftFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZLoftFeatureClass)), Guid("F7738F57-EEB5-4364-8737-BCF2AA2585AD"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZLoftFeature : IZLoftFeature
    {
    }

    /// <summary>
    /// Lets `new ZLoftSrfFeature()` create a ZLoftSrfFeatureClass; the object is then queried under
    /// IZLoftSrfFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZLoftSrfFeatureClass)), Guid("E2D66B6D-A999-4DA9-93AA-20FE21DC05CF"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZLoftSrfFeature : IZLoftSrfFeature
    {
    }

    /// <summary>
    /// Lets `new ZMathMatrix()` create a ZMathMatrixClass; the object is then queried under
    /// IZMathMatrix's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZMathMatrixClass)), Guid("B03C3F29-338C-46CD-A96D-4FCF4744D7EB"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZMathMatrix : IZMathMatrix
    {
    }

    /// <summary>
    /// Lets `new ZMathPoint()` create a ZMathPointClass; the object is then queried under
    /// IZMathPoint's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZMathPointClass)), Guid("40BC3948-C4AE-4869-95DB-84317E862681"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZMathPoint : IZMathPoint
    {
    }

    /// <summary>
    /// Lets `new ZMathVector()` create a ZMathVectorClass; the object is then queried under
    /// IZMathVector's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZMathVectorClass)), Guid("F821C97E-5792-4502-A3C4-19DF2A2DC8EA"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZMathVector : IZMathVector
    {
    }

    /// <summary>
    /// Lets `new ZMenu()` create a ZMenuClass; the object is then queried under
    /// IZMenu's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZMenuClass)), Guid("B7C15928-9B78-4736-870B-9263A96B5934"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZMenu : IZMenu
    {
    }

    /// <summary>
    /// Lets `new ZMeshSrfFeature()` create a ZMeshSrfFeatureClass; the object is then queried under
    /// IZMeshSrfFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZMeshSrfFeatureClass)), Guid("95AC77A9-5EBC-41B2-9E7E-31AE3594DD9F"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZMeshSrfFeature : IZMeshSrfFeature
    {
    }

    /// <summary>
    /// Lets `new ZPane()` create a ZPaneClass; the object is then queried under
    /// IZPane's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZPaneClass)), Guid("06DEC0CA-2A2F-4B9E-A372-AAA35851FA48"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZPane : IZPane
    {
    }

    /// <summary>
    /// Lets `new ZParameterMgr()` create a ZParameterMgrClass; the object is then queried under
    /// IZParameterMgr's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZParameterMgrClass)), Guid("ECFEB861-A9D4-429B-AED9-C3C086C2F0CC"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZParameterMgr : IZParameterMgr
    {
    }

    /// <summary>
    /// Lets `new ZPart()` create a ZPartClass; the object is then queried under
    /// IZPart's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZPartClass)), Guid("8F5D734A-898B-4364-A2AC-738F32985ABC"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZPart : IZPart
    {
    }

    /// <summary>
    /// Lets `new ZPartProjGeomCollection()` create a ZPartProjGeomCollectionClass; the object is then queried under
    /// IZPartProjGeomCollection's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZPartProjGeomCollectionClass)), Guid("2B24DB48-469A-4521-A664-38DC1E0F72A8"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZPartProjGeomCollection : IZPartProjGeomCollection, _IZPartProjGeomCollectionEvents_Event
    {
    }

    /// <summary>
    /// Lets `new ZPatchSrfFeature()` create a ZPatchSrfFeatureClass; the object is then queried under
    /// IZPatchSrfFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZPatchSrfFeatureClass)), Guid("C352EFAE-CEEE-479A-A70F-742B5C015FBC"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZPatchSrfFeature : IZPatchSrfFeature
    {
    }

    /// <summary>
    /// Lets `new ZPattern()` create a ZPatternClass; the object is then queried under
    /// IZPattern's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZPatternClass)), Guid("EEB2CA14-F3FE-429A-84FB-5A7FEEEA5A92"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZPattern : IZPattern
    {
    }

    /// <summary>
    /// Lets `new ZPolyLine2D()` create a ZPolyLine2DClass; the object is then queried under
    /// IZPolyLine2D's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZPolyLine2DClass)), Guid("6B46C887-25C3-4B53-8E4B-733A271829A6"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZPolyLine2D : IZPolyLine2D
    {
    }

    /// <summary>
    /// Lets `new ZPolyMesh()` create a ZPolyMeshClass; the object is then queried under
    /// IZPolyMesh's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZPolyMeshClass)), Guid("DD4B60D8-4B01-4CEE-BD18-7F91DB0E8760"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZPolyMesh : IZPolyMesh
    {
    }

    /// <summary>
    /// Lets `new ZPrintControl()` create a ZPrintControlClass; the object is then queried under
    /// IZPrintControl's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZPrintControlClass)), Guid("53AE8461-FA35-4FF0-9D4A-C32809605E93"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZPrintControl : IZPrintControl
    {
    }

    /// <summary>
    /// Lets `new ZProfile()` create a ZProfileClass; the object is then queried under
    /// IZProfile's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZProfileClass)), Guid("3B871882-DD19-48EE-93EA-5945381B3D5F"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZProfile : IZProfile
    {
    }

    /// <summary>
    /// Lets `new ZProfileDefinition()` create a ZProfileDefinitionClass; the object is then queried under
    /// IZProfile's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZProfileDefinitionClass)), Guid("3B871882-DD19-48EE-93EA-5945381B3D5F"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZProfileDefinition : IZProfile
    {
    }

    /// <summary>
    /// Lets `new ZProfileInterface()` create a ZProfileInterfaceClass; the object is then queried under
    /// IZProfile's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZProfileInterfaceClass)), Guid("3B871882-DD19-48EE-93EA-5945381B3D5F"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZProfileInterface : IZProfile
    {
    }

    /// <summary>
    /// Lets `new ZProjectedDimension()` create a ZProjectedDimensionClass; the object is then queried under
    /// IZProjectedDimension's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZProjectedDimensionClass)), Guid("E8E8A6DC-E807-4B28-8815-850635253F5D"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZProjectedDimension : IZProjectedDimension
    {
    }

    /// <summary>
    /// Lets `new ZProjection()` create a ZProjectionClass; the object is then queried under
    /// IZProjection's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZProjectionClass)), Guid("D39D0133-042F-46FE-A4F3-C8B2E3A52975"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZProjection : IZProjection
    {
    }

    /// <summary>
    /// Lets `new ZProjectionPersistentRefObj()` create a ZProjectionPersistentRefObjClass; the object is then queried under
    /// IZProjPersRefObj's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZProjectionPersistentRefObjClass)), Guid("F5FF2E8A-D349-462F-AA2F-C243E09E898A"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZProjectionPersistentRefObj : IZProjPersRefObj
    {
    }

    /// <summary>
    /// Lets `new ZProxyUniDataTransferEvents()` create a ZProxyUniDataTransferEventsClass; the object is then queried under
    /// IZProxyUniDataTransferEvents's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZProxyUniDataTransferEventsClass)), Guid("0D2AFC2F-4A17-423F-B98D-EA2FEF090685"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZProxyUniDataTransferEvents : IZProxyUniDataTransferEvents, _IZUniDataTransferEvents_Event
    {
    }

    /// <summary>
    /// Lets `new ZRaster()` create a ZRasterClass; the object is then queried under
    /// IZRaster's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZRasterClass)), Guid("9FCBC7C3-57D0-4146-BE11-70DA90E5863F"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZRaster : IZRaster
    {
    }

    /// <summary>
    /// Lets `new ZRayTestContext()` create a ZRayTestContextClass; the object is then queried under
    /// IZRayTestContext's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZRayTestContextClass)), Guid("712D731F-47C6-4DE1-B826-33F57AE7616B"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZRayTestContext : IZRayTestContext
    {
    }

    /// <summary>
    /// Lets `new ZRayTestEntityResult()` create a ZRayTestEntityResultClass; the object is then queried under
    /// IZRayTestEntityResult's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZRayTestEntityResultClass)), Guid("C1A6B7EA-EF80-4A43-9598-509E332C29E9"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZRayTestEntityResult : IZRayTestEntityResult
    {
    }

    /// <summary>
    /// Lets `new ZRenderNodeCamera()` create a ZRenderNodeCameraClass; the object is then queried under
    /// IZRenderNodeCamera's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZRenderNodeCameraClass)), Guid("606F8AA4-BFFE-4FD2-B798-671246051DE4"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZRenderNodeCamera : IZRenderNodeCamera
    {
    }

    /// <summary>
    /// Lets `new ZRibbonBar()` create a ZRibbonBarClass; the object is then queried under
    /// IZRibbonBar's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZRibbonBarClass)), Guid("9177B1DC-B9EA-4140-A1F7-4317D0736D67"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZRibbonBar : IZRibbonBar
    {
    }

    /// <summary>
    /// Lets `new ZRibbonButton()` create a ZRibbonButtonClass; the object is then queried under
    /// IZRibbonButton's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZRibbonButtonClass)), Guid("43B7134D-9D49-4CDF-A7F6-CF8CA4063424"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZRibbonButton : IZRibbonButton
    {
    }

    /// <summary>
    /// Lets `new ZRibbonCategory()` create a ZRibbonCategoryClass; the object is then queried under
    /// IZRibbonCategory's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZRibbonCategoryClass)), Guid("B35600A2-AEB3-4930-9796-8237545AE4B7"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZRibbonCategory : IZRibbonCategory
    {
    }

    /// <summary>
    /// Lets `new ZRibbonPanel()` create a ZRibbonPanelClass; the object is then queried under
    /// IZRibbonPanel's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZRibbonPanelClass)), Guid("30DBFEE0-7B68-410F-826B-3C22406499EB"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZRibbonPanel : IZRibbonPanel
    {
    }

    /// <summary>
    /// Lets `new ZRuleSrfFeature()` create a ZRuleSrfFeatureClass; the object is then queried under
    /// IZRuleSrfFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZRuleSrfFeatureClass)), Guid("06525E75-A418-4415-8895-175B1B585B9A"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZRuleSrfFeature : IZRuleSrfFeature
    {
    }

    /// <summary>
    /// Lets `new ZSectionView()` create a ZSectionViewClass; the object is then queried under
    /// IZSectionView's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZSectionViewClass)), Guid("D6581115-2DD5-48CA-AF9F-47843F6A642B"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZSectionView : IZSectionView
    {
    }

    /// <summary>
    /// Lets `new ZSheetMetalForm()` create a ZSheetMetalFormClass; the object is then queried under
    /// IZSheetMetalForm's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZSheetMetalFormClass)), Guid("80CC5CDA-12C6-4787-8D7B-F7E06B5C7D89"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZSheetMetalForm : IZSheetMetalForm
    {
    }

    /// <summary>
    /// Lets `new ZSheetMetalPart()` create a ZSheetMetalPartClass; the object is then queried under
    /// IZSheetMetalPart's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZSheetMetalPartClass)), Guid("05667879-65CD-4417-AFB8-16E09A669D06"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZSheetMetalPart : IZSheetMetalPart
    {
    }

    /// <summary>
    /// Lets `new ZSheetMetalPunch()` create a ZSheetMetalPunchClass; the object is then queried under
    /// IZSheetMetalPunch's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZSheetMetalPunchClass)), Guid("F6A64A05-FA42-4D00-9E70-82EC4EAF8616"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZSheetMetalPunch : IZSheetMetalPunch
    {
    }

    /// <summary>
    /// Lets `new ZSheetMetalStock()` create a ZSheetMetalStockClass; the object is then queried under
    /// IZSheetMetalStock's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZSheetMetalStockClass)), Guid("33B68B32-C051-4355-8C3D-20D9228E13A1"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZSheetMetalStock : IZSheetMetalStock
    {
    }

    /// <summary>
    /// Lets `new ZShellFeature()` create a ZShellFeatureClass; the object is then queried under
    /// IZShellFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZShellFeatureClass)), Guid("C7EFB6B7-96D8-40BE-B3EF-F2E0D4793548"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZShellFeature : IZShellFeature
    {
    }

    /// <summary>
    /// Lets `new ZSimpleHoopsCache()` create a ZSimpleHoopsCacheClass; the object is then queried under
    /// IZSimpleHoopsCache's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZSimpleHoopsCacheClass)), Guid("95CBF646-5284-4F76-85FA-ACC23FE04ED2"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZSimpleHoopsCache : IZSimpleHoopsCache
    {
    }

    /// <summary>
    /// Lets `new ZSpinFeature()` create a ZSpinFeatureClass; the object is then queried under
    /// IZSpinFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZSpinFeatureClass)), Guid("76882D59-FBB5-466F-9E3E-AE811DBD07EA"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZSpinFeature : IZSpinFeature
    {
    }

    /// <summary>
    /// Lets `new ZSpinSrfFeature()` create a ZSpinSrfFeatureClass; the object is then queried under
    /// IZSpinSrfFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZSpinSrfFeatureClass)), Guid("49E3166A-41E2-470E-BE29-7E8833813A14"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZSpinSrfFeature : IZSpinSrfFeature
    {
    }

    /// <summary>
    /// Lets `new ZSplitFeature()` create a ZSplitFeatureClass; the object is then queried under
    /// IZSplitFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZSplitFeatureClass)), Guid("AC4B02A8-9A94-4721-B681-4E92DF24CDE4"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZSplitFeature : IZSplitFeature
    {
    }

    /// <summary>
    /// Lets `new ZSurfaceFinish()` create a ZSurfaceFinishClass; the object is then queried under
    /// IZSurfaceFinish's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZSurfaceFinishClass)), Guid("E258FB21-820E-4499-875F-5DC7E207CF06"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZSurfaceFinish : IZSurfaceFinish
    {
    }

    /// <summary>
    /// Lets `new ZSweepFeature()` create a ZSweepFeatureClass; the object is then queried under
    /// IZSweepFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZSweepFeatureClass)), Guid("D7B747A8-F11D-49ED-AB22-D313131A5D4B"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZSweepFeature : IZSweepFeature
    {
    }

    /// <summary>
    /// Lets `new ZSweepSrfFeature()` create a ZSweepSrfFeatureClass; the object is then queried under
    /// IZSweepSrfFeature's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZSweepSrfFeatureClass)), Guid("D31FF6DB-821A-45A6-805C-0C8B13FDE0D9"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZSweepSrfFeature : IZSweepSrfFeature
    {
    }

    /// <summary>
    /// Lets `new ZTDExportControl()` create a ZTDExportControlClass; the object is then queried under
    /// IZTDExportControl's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZTDExportControlClass)), Guid("179B1F88-9FF3-4B40-A4A7-CAC4AD19477E"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZTDExportControl : IZTDExportControl
    {
    }

    /// <summary>
    /// Lets `new ZTDLinkedScene()` create a ZTDLinkedSceneClass; the object is then queried under
    /// IZTDLinkedScene's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZTDLinkedSceneClass)), Guid("2FE393FA-77E9-480E-A08A-D81C81D6C640"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZTDLinkedScene : IZTDLinkedScene, _IZTDLinkedSceneEvents_Event
    {
    }

    /// <summary>
    /// Lets `new ZTDSheet()` create a ZTDSheetClass; the object is then queried under
    /// IZTDSheet's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZTDSheetClass)), Guid("AFEE0998-E0DA-4A19-97DF-0F0DA527AB2D"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZTDSheet : IZTDSheet, _IZTDSheetEvents_Event
    {
    }

    /// <summary>
    /// Lets `new ZTDStyLayer()` create a ZTDStyLayerClass; the object is then queried under
    /// IZTDLayer's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZTDStyLayerClass)), Guid("9B33556E-F07F-4359-AFC7-F6B5ECF6C39B"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZTDStyLayer : IZTDLayer
    {
    }

    /// <summary>
    /// Lets `new ZTDStyLayerMgr()` create a ZTDStyLayerMgrClass; the object is then queried under
    /// IZTDLayerMgr's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZTDStyLayerMgrClass)), Guid("F73C75DD-4639-41BA-93FE-BF357A802A02"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZTDStyLayerMgr : IZTDLayerMgr
    {
    }

    /// <summary>
    /// Lets `new ZTDText()` create a ZTDTextClass; the object is then queried under
    /// IZTDText's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZTDTextClass)), Guid("A33B7F99-9350-46F1-8DE4-6326D881CBE8"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZTDText : IZTDText
    {
    }

    /// <summary>
    /// Lets `new ZWire()` create a ZWireClass; the object is then queried under
    /// IZWire's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZWireClass)), Guid("ADD0908F-0660-4798-ABCC-DD2E7C0884D0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZWire : IZWire
    {
    }

    /// <summary>
    /// Lets `new ZWireDefinition()` create a ZWireDefinitionClass; the object is then queried under
    /// IZWire's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZWireDefinitionClass)), Guid("ADD0908F-0660-4798-ABCC-DD2E7C0884D0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZWireDefinition : IZWire
    {
    }

    /// <summary>
    /// Lets `new ZWireInterface()` create a ZWireInterfaceClass; the object is then queried under
    /// IZWire's IID.
    /// </summary>
    [ComImport, CoClass(typeof(ZWireInterfaceClass)), Guid("ADD0908F-0660-4798-ABCC-DD2E7C0884D0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ZWireInterface : IZWire
    {
    }
}
