using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// IZAssemblyFeatureGroup Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("74720F02-4EBA-49D8-AE2E-5C8CA4E51F9B")]
	public interface IZAssemblyFeatureGroup
	{
	}

	/// <summary>
	/// IZBaseAppOptions Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("82D04D15-C9ED-45ED-8D5C-53F6B26FEDD1")]
	public interface IZBaseAppOptions
	{
	}

	/// <summary>
	/// IZBaseAppSetups Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("A0713014-511B-4E23-B33E-9379E08BA662")]
	public interface IZBaseAppSetups
	{
	}

	/// <summary>
	/// IZCompoundFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("5A0A6465-128F-4C78-B6FB-46EB303F3308")]
	public interface IZCompoundFeature
	{
	}

	/// <summary>
	/// IZCurve3D Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("1884DFD9-064F-4741-9383-70FD8B6FBEC6")]
	public interface IZCurve3D
	{
	}

	/// <summary>
	/// IZDalraRelSceneDoc Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("E188620E-A83D-4788-AAAF-DB9F5EB0960C")]
	public interface IZDalraRelSceneDoc
	{
	}

	/// <summary>
	/// IZDraftFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("092001A2-1606-47DB-8805-336DA5F81B57")]
	public interface IZDraftFeature
	{
	}

	/// <summary>
	/// IZEdge Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("122BF2F0-6343-42DB-8D72-5D2EDF9A70E9")]
	public interface IZEdge
	{
	}

	/// <summary>
	/// IZEdgeCurve Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("3E4F1F84-BB7F-4190-B88E-25B4D91697A4")]
	public interface IZEdgeCurve
	{
	}

	/// <summary>
	/// IZEdgeSrfFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("4028E7AC-F7B6-4165-BB91-6FA21A562CCE")]
	public interface IZEdgeSrfFeature
	{
	}

	/// <summary>
	/// IZEDOSiteElement Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("6980E482-4EC2-4737-9E75-9BAE08332CC6")]
	public interface IZEDOSiteElement
	{
	}

	/// <summary>
	/// IZEntity Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("7553CDAD-97F4-45C0-AAB9-E915EBA54057")]
	public interface IZEntity
	{
	}

	/// <summary>
	/// IZExtendSrfFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("73C92375-6B15-4CE8-AC72-254CF4E4B9BB")]
	public interface IZExtendSrfFeature
	{
	}

	/// <summary>
	/// IZFaceBlendFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("DDBC6A1C-7938-42EE-A38E-2704635D8E86")]
	public interface IZFaceBlendFeature
	{
	}

	/// <summary>
	/// IZFilletSrfFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("9716C8D7-BC3C-4BF3-9108-2F1503C58122")]
	public interface IZFilletSrfFeature
	{
	}

	/// <summary>
	/// IZLoftSrfFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("E2D66B6D-A999-4DA9-93AA-20FE21DC05CF")]
	public interface IZLoftSrfFeature
	{
	}

	/// <summary>
	/// IZMathUtility Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("95ECB9CF-CF7F-4B7A-85B1-D74AEE975F92")]
	public interface IZMathUtility
	{
	}

	/// <summary>
	/// IZMathVector Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("F821C97E-5792-4502-A3C4-19DF2A2DC8EA")]
	public interface IZMathVector
	{
	}

	/// <summary>
	/// IZMenu Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("B7C15928-9B78-4736-870B-9263A96B5934")]
	public interface IZMenu
	{
	}

	/// <summary>
	/// IZMeshSrfFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("95AC77A9-5EBC-41B2-9E7E-31AE3594DD9F")]
	public interface IZMeshSrfFeature
	{
	}

	/// <summary>
	/// IZModelQueryUtility Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("FCAB3EF1-BE2D-4044-B7D3-EA25D40F3C3A")]
	public interface IZModelQueryUtility
	{
	}

	/// <summary>
	/// IZObjectCreator Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("6A96A97F-9308-4E76-A485-8AA65AD0D516")]
	public interface IZObjectCreator
	{
	}

	/// <summary>
	/// IZPane Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("06DEC0CA-2A2F-4B9E-A372-AAA35851FA48")]
	public interface IZPane
	{
	}

	/// <summary>
	/// IZParameterMgr Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("ECFEB861-A9D4-429B-AED9-C3C086C2F0CC")]
	public interface IZParameterMgr
	{
	}

	/// <summary>
	/// IZPatchSrfFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("C352EFAE-CEEE-479A-A70F-742B5C015FBC")]
	public interface IZPatchSrfFeature
	{
	}

	/// <summary>
	/// IZRayTestResult Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("705EF7EF-E983-4ED4-9896-4FB4E367AFAA")]
	public interface IZRayTestResult
	{
	}

	/// <summary>
	/// IZRenderNode Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("0BE4935F-2BF2-432E-B96A-2C0D943A9DD6")]
	public interface IZRenderNode
	{
	}

	/// <summary>
	/// IZRuleSrfFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("06525E75-A418-4415-8895-175B1B585B9A")]
	public interface IZRuleSrfFeature
	{
	}

	/// <summary>
	/// IZSheetMetalForm Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("80CC5CDA-12C6-4787-8D7B-F7E06B5C7D89")]
	public interface IZSheetMetalForm
	{
	}

	/// <summary>
	/// IZSheetMetalPunch Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("F6A64A05-FA42-4D00-9E70-82EC4EAF8616")]
	public interface IZSheetMetalPunch
	{
	}

	/// <summary>
	/// IZSheetMetalStock Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("33B68B32-C051-4355-8C3D-20D9228E13A1")]
	public interface IZSheetMetalStock
	{
	}

	/// <summary>
	/// IZShellFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("C7EFB6B7-96D8-40BE-B3EF-F2E0D4793548")]
	public interface IZShellFeature
	{
	}

	/// <summary>
	/// IZSpinSrfFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("49E3166A-41E2-470E-BE29-7E8833813A14")]
	public interface IZSpinSrfFeature
	{
	}

	/// <summary>
	/// IZSplitFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("AC4B02A8-9A94-4721-B681-4E92DF24CDE4")]
	public interface IZSplitFeature
	{
	}

	/// <summary>
	/// IZSurface Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("1861DABD-4A3B-4569-8AFC-5AE498EA89CA")]
	public interface IZSurface
	{
	}

	/// <summary>
	/// IZSweepSrfFeature Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("D31FF6DB-821A-45A6-805C-0C8B13FDE0D9")]
	public interface IZSweepSrfFeature
	{
	}

	/// <summary>
	/// IZTDLayer Interface. Named by the classes and members that pass it, but no member of it
	/// is called here, so it is declared without members; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("9B33556E-F07F-4359-AFC7-F6B5ECF6C39B")]
	public interface IZTDLayer
	{
	}
}
