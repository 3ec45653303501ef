/*
 * Declares managed views of COM interfaces so .NET code can call objects from a COM server through
 * runtime callable wrappers. Every method and property accessor is marked InternalCall and has no
 * managed body, so the runtime forwards each call to the native object. Early-bound calls use the
 * slot given by each member's position in its declaration. Dual interfaces can also be reached
 * late-bound through IDispatch using the DispId numbers. Warning 1591 (missing XML comment on a
 * visible member) is turned off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace interop.ValvaVik
{
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Interface IZAddinServer 
	/// </summary>
	[Guid("2C08D687-3532-4F9B-812D-A381306D53A1")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IZAddinServer
	{
		
		/// <summary>
		/// This interface is IUnknown-only, so it has no IDispatch path and calls go purely by
		/// slot: InitSelf sits at slot 3, after QueryInterface, AddRef and Release, and DeInitSelf
		/// at slot 4. Swapping the two declarations would call the wrong native method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void InitSelf([In, MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite);
		
		/// <summary>
		/// Takes no arguments and is the partner of InitSelf; together these two members make up
		/// the whole interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeInitSelf();
	}
	
	/// <summary>
	/// Interface IZAddinSite 
	/// </summary>
	[Guid("B265FFC8-B6A6-4BBE-A9A2-0F8BDE72D452")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IZAddinSite
	{
		
		/// <summary>
		/// All four text arguments are marshaled as BSTRs, and both icons as OLE picture interface
		/// pointers. The returned interface pointer is wrapped and handed back as ZCommandHandler.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZCommandHandler CreateCommandHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrUniqueName, [In, MarshalAs(UnmanagedType.BStr)] string bstrDisplayName, [In, MarshalAs(UnmanagedType.BStr)] string bstrStatusBar, [In, MarshalAs(UnmanagedType.BStr)] string bstrTooltip, [In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp piSmallIcon, [In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp piLargeIcon);
		
		/// <summary>
		/// Passes the translator as a COM interface pointer. This member has DispId 3 and follows
		/// CreateCommandHandler, so it takes the next slot in the dual layout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(3)]
		void AddTranslator([In, MarshalAs(UnmanagedType.Interface)] IZTranslatorAddin piTranslator);
	}
	
	/// <summary>
	/// Interface IZAddon 
	/// </summary>
	[Guid("488D150B-E7ED-4D47-8A18-C683D3DE1216")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IZAddon
	{
		
		/// <summary>
		/// In a dual interface the seven IUnknown and IDispatch methods come first, so Execute
		/// takes slot 7, AttachToElement slot 8 and DetachFromElement slot 9. The DispIds 11 to 13
		/// play no part in that slot order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(11)]
		void Execute();
		
		/// <summary>
		/// Receives an element as an interface pointer. The call shape matches DetachFromElement,
		/// which takes the same element type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(12)]
		void AttachToElement([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement);
		
		/// <summary>
		/// Mirror of AttachToElement, with the same single interface-pointer parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(13)]
		void DetachFromElement([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement);
	}
	
	/// <summary>
	/// Interface IZAddonManager 
	/// </summary>
	[Guid("D622ED5E-39D9-45A4-9B8D-C2FB1ACA4839")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IZAddonManager
	{
		
		/// <summary>
		/// The type argument is a managed enum, and ComAliasName keeps the type-library alias that
		/// enum was declared under. The result is a new ZAddon wrapper around the returned
		/// interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZAddon Add([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [ComAliasName("interop.ValvaVik.eZAddonType")] eZAddonType Type);
		
		/// <summary>
		/// Removes by position instead of by name. The same int index convention is used by
		/// GetByIndex, and Count gives the number of entries.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Remove([In] int Index);

		/// <summary>
		/// Read-only property, since only a getter is declared. InternalCall sits on the accessor
		/// because the accessor, not the property, is the method that maps to a COM slot.
		/// </summary>
		[DispId(3)]
		int Count {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		/// <summary>
		/// Takes the same int index that Remove uses and returns the entry wrapped as ZAddon.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZAddon GetByIndex([In] int Index);
		
		/// <summary>
		/// UnmanagedType.Struct on an object return means a VARIANT. The caller therefore gets a
		/// boxed value whose runtime type it has to test, for example an array, before using it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAddons();
	}
	
	/// <summary>
	/// Interface IZAdvPPRO 
	/// </summary>
	[Guid("FB0F95AA-A3AE-4726-A448-451C30A9B462")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	[ComImport]
	public interface IZAdvPPRO
	{
		
		/// <summary>
		/// The collection comes back through an out parameter as an interface pointer typed ZArray.
		/// FNonExtensible marks this interface as one that cannot gain members at run time through
		/// IDispatch.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1)]
		void GetAllSubPPROs([MarshalAs(UnmanagedType.Interface)] out ZArray o_pparrPPROs);
	}
	
	/// <summary>
	/// Interface IZAdvancedFeatureProperty 
	/// </summary>
	[Guid("441B55D8-E29E-4BAE-B49E-F4AE7B7C9460")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IZAdvancedFeatureProperty
	{
		
		/// <summary>
		/// The radius is looked up by the character-type enum, and SetBlendRadius writes the value
		/// stored under that same key.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1)]
		double GetBlendRadius([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);
		
		/// <summary>
		/// Takes the same eType key as GetBlendRadius, followed by the new radius as a double.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SetBlendRadius([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dRadius);
		
		/// <summary>
		/// Returns the left and right ranges through two out doubles, so the caller doesn't need to
		/// initialize them first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(3)]
		void GetChamferRanges([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdLeftRange, out double pdRightRange);
		
		/// <summary>
		/// Argument order is eType, left range, right range, matching the out order of
		/// GetChamferRanges.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(4)]
		void SetChamferRanges([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dLeftRange, [In] double dRightRange);
		
		/// <summary>
		/// bool parameters on COM interop methods marshal as VARIANT_BOOL by default, where true is
		/// -1. That matches the vb prefix on the flag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(5)]
		void SetTaperData([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dTiltAngle, [In] double dOrientationAngle, [In] bool vbStartAtExtreme);
		
		/// <summary>
		/// Returns tilt angle, orientation angle and the start flag in the same order that
		/// SetTaperData accepts them, all as pure out values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(6)]
		void GetTaperData([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdTiltAngle, out double pdOrientationAngle, out bool pvbStartAtExtreme);
		
		/// <summary>
		/// In this pair the setter comes before the getter, the reverse of the blend-radius pair.
		/// Slots follow declaration order, so this order has to stay as it is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(7)]
		void SetCapHeight([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dHeight);
		
		/// <summary>
		/// Reads back the height stored under the given eType. It takes no other arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(8)]
		double GetCapHeight([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);
		
		/// <summary>
		/// Takes thickness, offset and two stop flags under a single open-type key. GetShellData
		/// returns them in this same order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(9)]
		void SetShellData([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, [In] double dThickness, [In] double dOffSet, [In] bool vbStopPartBegin, [In] bool vbStopPartEnd);
		
		/// <summary>
		/// Only the thickness is a pure out value. The offset and both stop flags are declared [In, Out]
		/// ref, so the caller must pass initialized variables for them. The argument order must
		/// match SetShellData.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(10)]
		void GetShellData([In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, out double pdThickness, [In, Out] ref double pdOffSet, [In, Out] ref bool pvbStopPartBegin, [In, Out] ref bool pvbStopPartEnd);
		
		/// <summary>
		/// The DispIds jump from 10 to 13 here. Late-bound callers must use the listed numbers,
		/// while early-bound calls go by position, so the gap doesn't shift any slot. The result is
		/// a VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSideFaceIds();
		
		/// <summary>
		/// Returns a plain int count, separate from the VARIANT returned by GetSideFaceIds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(14)]
		int GetSideFacesCount();
		
		/// <summary>
		/// Takes a reshaping type and a character type and returns a VARIANT_BOOL answer. DispId 15
		/// is skipped before this member.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(16)]
		bool HasFeatureReShaping([In] [ComAliasName("interop.ValvaVik.eZFeatureReShapingType")] eZFeatureReShapingType eReShapingType, [In] [ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eCharacterType);
	}
	
	/// <summary>
	/// Interface IZAnimationMgr 
	/// </summary>
	[Guid("5F5A10A9-A0E2-4006-AC45-D7249859BAAE")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IZAnimationMgr
	{

		/// <summary>
		/// Readable and writable. [param: In] on the setter marks the incoming value as flowing to
		/// the COM object only.
		/// </summary>
		[DispId(1)]
		bool On {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so managed code can read this flag but cannot set it through
		/// this interface.
		/// </summary>
		[DispId(2)]
		bool Exporting {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}

		/// <summary>
		/// Read-only integer. Like CurrentFrame, it has no setter here.
		/// </summary>
		[DispId(3)]
		int FrameCount {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}

		/// <summary>
		/// Read-only. Moving through the animation goes through the writable CurrentTime instead of
		/// a frame number.
		/// </summary>
		[DispId(4)]
		int CurrentFrame {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		/// <summary>
		/// Read and write as a double. EndTime and CurrentTime use the same get/set pattern.
		/// </summary>
		[DispId(5)]
		double StartTime {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(5)]
			[param: In]
			set;
		}

		/// <summary>
		/// Same accessor layout as StartTime, under DispId 6.
		/// </summary>
		[DispId(6)]
		double EndTime {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(6)]
			[param: In]
			set;
		}

		/// <summary>
		/// Writable double. Its DispId 7 lies between EndTime and Playing.
		/// </summary>
		[DispId(7)]
		double CurrentTime {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(7)]
			[param: In]
			set;
		}

		/// <summary>
		/// Writable bool. The explicit Play method takes start and end times as well.
		/// </summary>
		[DispId(8)]
		bool Playing {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Both times are passed by reference, so C# requires the caller to pass initialized
		/// variables even though they are marked [In] only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(9)]
		void Play([In] ref double pdStartTime, [In] ref double pdEndTime);
		
		/// <summary>
		/// Uses the same pair of by-reference time arguments as Play.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(10)]
		void Export([In] ref double pdStartTime, [In] ref double pdEndTime);
		
		/// <summary>
		/// The three bools choose whether the element itself, its direct children and all
		/// descendants are included. Both times are [In, Out], so the caller's values go in and any
		/// updated values are copied back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(11)]
		void GetElementAnimTimes([In, MarshalAs(UnmanagedType.Interface)] IZElement piShape, [In] bool bItself, [In] bool bAllChildren, [In] bool bAllChildrenRecursively, [In, Out] ref double pdStartTime, [In, Out] ref double pdEndTime);
	}
	
	/// <summary>
	/// Interface IZAppEventsObj 
	/// </summary>
	[Guid("2575D9F2-C388-4FBC-8765-673BAD8658A9")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IZAppEventsObj
	{
		
		/// <summary>
		/// Every member of this interface returns void and carries only the arguments for one
		/// document, window, frame or application change.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Call_ActiveDocChanged([In, MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Call_AppDestroyNotify();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Call_DocumentLoaded([In, MarshalAs(UnmanagedType.BStr)] string bstrFileTitle, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilePath);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Call_DocumentCreated([In, MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(5)]
		void Call_DocumentOpened([In, MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Call_DocumentClosed([In, MarshalAs(UnmanagedType.BStr)] string bstrFilePath);
		
		/// <summary>
		/// This is the only parameter here without an explicit [In]. A by-value interface parameter
		/// is marshaled in one direction anyway, so it behaves the same as the others.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(7)]
		void Call_DocumentPreClosed([MarshalAs(UnmanagedType.Interface)] IZDoc pNewDoc);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(8)]
		void Call_DocumentWithFrameOpened([In, MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(9)]
		void Call_NewWindowCreated([In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In, MarshalAs(UnmanagedType.Interface)] ZWindow piWindow);
		
		/// <summary>
		/// The window and an int type code go in. pvbOverride is a pure out VARIANT_BOOL that the
		/// callee sets and the caller reads after the call returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(10)]
		void Call_PreSplitView([In, MarshalAs(UnmanagedType.Interface)] ZWindow piWindow, [In] int lType, out bool pvbOverride);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(11)]
		void Call_ActiveViewChanged([In, MarshalAs(UnmanagedType.Interface)] ZWindow piWindow);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(12)]
		void Call_PreViewDestroyed([In, MarshalAs(UnmanagedType.Interface)] ZWindow piWindow);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(13)]
		void Call_DocumentPreOpened([In, MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(14)]
		void Call_FrameClientCreated([In, MarshalAs(UnmanagedType.Interface)] ZFrame piFrame, [In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc);
		
		/// <summary>
		/// Takes an unsigned resource identifier and reports back through pvbHandled whether the
		/// request was handled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(15)]
		void Call_CommandHelp([In] uint ulResourceID, out bool pvbHandled);
		
		/// <summary>
		/// The last member, with no arguments. Its slot comes after all fifteen earlier members.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(16)]
		void Call_PreCloseMainframe();
	}
	
	/// <summary>
	/// Interface IZArc2D 
	/// </summary>
	[Guid("7F5A34FA-7D3F-419F-8AD8-3B8C0470BC13")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IZArc2D
	{
		
		/// <summary>
		/// The center comes back as a VARIANT, with radius and the two angles as out doubles.
		/// SetData takes start and end points instead of angles, so get and set aren't symmetric.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1)]
		void GetData([MarshalAs(UnmanagedType.Struct)] out object pvarCenter, out double pdRadius, out double pdStartAngle, out double pdEndAngle);
		
		/// <summary>
		/// The center and both end points are VARIANTs; only the radius is a plain double.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SetData([In, MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In] double dRadius, [In, MarshalAs(UnmanagedType.Struct)] object vaStartPt, [In, MarshalAs(UnmanagedType.Struct)] object vaEndPt);
	}
	
	/// <summary>
	/// Interface IZArray 
	/// </summary>
	[Guid("D8C933FD-220C-41F5-8A93-F15EC3FF0508")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IZArray
	{
		
		/// <summary>
		/// The count is a method with an out parameter, not a property, so callers write Count(out
		/// int n) and then read n.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Count(out int plCount);
		
		/// <summary>
		/// Reports which interface type the stored elements share. Callers can use this to decide
		/// what to cast the results of Get to.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Type([ComAliasName("interop.ValvaVik.eZArrayInterfaceType")] out eZArrayInterfaceType peType);
		
		/// <summary>
		/// Returns a bare IUnknown as object, so the caller must cast it to the specific interface,
		/// which issues a QueryInterface on the wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Get([In] int lIndex, [MarshalAs(UnmanagedType.IUnknown)] out object ppiNext);
		
		/// <summary>
		/// Appends an element passed as an IUnknown pointer. InsertElement places one at a chosen
		/// position instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(4)]
		void AddElement([In, MarshalAs(UnmanagedType.IUnknown)] object i_piElem);
		
		/// <summary>
		/// Takes the target position first and the element second, which is the reverse of the
		/// order in Get.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(5)]
		void InsertElement([In] int i_nPos, [In, MarshalAs(UnmanagedType.IUnknown)] object i_piElem);
	}
}
#pragma warning restore 1591
