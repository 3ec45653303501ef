namespace interop.ValvaVik {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wrapper class for instances of the .NET generated COM type
    /// ValvaVik.ZCompoundFeatureClass.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("C211196B-6049-4B4D-98C5-55FAC1BE1378")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden))]
    public class ZCompoundFeatureClass : IZCompoundFeature, ZCompoundFeature, IZElement, IZSceneElement, IZFeature, IZSizeBox, IZParameterMgr, IZConnectorMgr, IZExtensibility {
        
        /// <summary>
        /// Wrapper method for IZElement.GetParent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        
        /// <summary>
        /// Wrapper method for IZElement.GetChildren.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        /// <summary>
        /// Wrapper method for IZElement.Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        /// <summary>
        /// Wrapper method for IZElement.GetChildrenCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        /// <summary>
        /// Wrapper method for IZSceneElement.SetSuppressState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In()] bool vbSuppressed);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.GetStateStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In()] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.GetFirstChild.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        
        /// <summary>
        /// Wrapper method for IZSceneElement.GetNextChild.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        
        /// <summary>
        /// Wrapper method for IZSceneElement.GetChildrenZArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        
        /// <summary>
        /// Wrapper method for IZSceneElement.SetDirtyFlag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([In()] [ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.SetDisplayFlag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([In()] bool newVal);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.RemoveEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.GetBubbleBasePoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In()] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.GetOwnerPart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// Wrapper method for IZSceneElement.GetTransformToParent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        
        /// <summary>
        /// Wrapper method for IZSceneElement.GetTransformToGlobal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        
        /// <summary>
        /// Wrapper method for IZSceneElement.ApplyTransform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.SetTransformToParent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.GetInternallyLinkedElementsCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        
        /// <summary>
        /// Wrapper method for IZSceneElement.GetInternallyLinkedElements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        
        /// <summary>
        /// Wrapper method for IZSceneElement.CreateCopies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In()] int lCopies, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.CreateLinks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In()] int lLinks, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.SetAnchorTransform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.GetAnchorTransform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        
        /// <summary>
        /// Wrapper method for IZSceneElement.SetPositionTransform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.GetPositionTransform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        
        /// <summary>
        /// Wrapper method for IZSceneElement.Unlink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        
        /// <summary>
        /// Wrapper method for IZSceneElement.HasInternalLinks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.IsOKToUnlinkInternal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.ExportBOM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Wrapper method for IZSceneElement.IsSameModelByGUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([In()] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In()] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        
        /// <summary>
        /// Wrapper method for IZFeature.Type.
        /// </summary>
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type {
            // This getter belongs to an explicit implementation of IZFeature.Type, so it can only
            // be reached through an IZFeature reference, never through a ZCompoundFeatureClass
            // variable. There is no setter, so the feature type can be read but not changed
            // through this wrapper. The ComAliasName attribute on the return value keeps the
            // eZFeatureType alias in the type library metadata, and callers receive the value as
            // that enum.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("interop.ValvaVik.eZFeatureType")]
            get;
        }
        
        /// <summary>
        /// Wrapper method for IZFeature.CopyFeatureTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([In()] [MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
        
        /// <summary>
        /// Wrapper method for IZFeature.Export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In()] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        /// <summary>
        /// Wrapper method for IZSizeBox.ResizeLength.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeLength([In()] double dValue, [In()] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In()] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        
        /// <summary>
        /// Wrapper method for IZSizeBox.ResizeWidth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeWidth([In()] double dValue, [In()] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In()] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        
        /// <summary>
        /// Wrapper method for IZSizeBox.ResizeHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeHeight([In()] double dValue, [In()] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In()] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        
        /// <summary>
        /// Wrapper method for IZSizeBox.SetDisplayHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayHandle([In()] bool vbLength, [In()] bool vbWidth, [In()] bool vbHeight, [In()] bool vbBox);
        
        /// <summary>
        /// Wrapper method for IZSizeBox.GetDisplayHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
        
        /// <summary>
        /// Wrapper method for IZSizeBox.Reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In()] bool vbScaleAllParas);
        
        /// <summary>
        /// Wrapper method for IZParameterMgr.GetParameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In()] int lIndex);
        
        /// <summary>
        /// Wrapper method for IZParameterMgr.GetParameterByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Wrapper method for IZParameterMgr.CreateParameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In()] [ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] double dValue);
        
        /// <summary>
        /// Wrapper method for IZParameterMgr.DeleteParam.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([In()] [MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.GetConnectorsCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.GetConnectorIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.GetConnectorIdByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([In()] int lIndex);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.GetConnectorNameByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([In()] int lIndex);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.GetConnectorPositionByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([In()] int lIndex);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.GetConnectorTransformByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([In()] int lIndex);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.GetConnectorName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([In()] int lId);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.GetConnectorPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([In()] int lId);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.GetConnectorTransform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([In()] int lId);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.GetConnectorType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([In()] int lId);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.GetConnectorTypeByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([In()] int lIndex);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.SetConnectorNameByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.SetConnectorPositionByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.SetConnectorTransformByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.SetConnectorName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([In()] int lId, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.SetConnectorPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([In()] int lId, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.SetConnectorTransform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([In()] int lId, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.CreateConnector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([In()] [ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.RemoveConnector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([In()] int lId);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.RemoveConnectorByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([In()] int lIndex);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.AttachToConnector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([In()] int lId, [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.HighLightConnector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([In()] int lId);
        
        /// <summary>
        /// Wrapper method for IZConnectorMgr.CreateConnectorConstraint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([In()] uint Types, [In()] int lConnectorId, [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In()] int lMovingElementConnectorId);
        
        /// <summary>
        /// Wrapper method for IZExtensibility.AddExtensionObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Wrapper method for IZExtensibility.GetExtensionObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Wrapper method for IZExtensibility.RemoveExtensionObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Wrapper method for IZExtensibility.GetAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In()] int lIndex, [In()] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
