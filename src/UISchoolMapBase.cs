public unsafe partial class UISchoolMapBase : UIBase
{
    /// <summary>
    /// Handle to the native field description for schoolExpansion, filled once by the static setup
    /// and never reassigned, since it is readonly. No property in this class reads it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_schoolExpansion;
    /// <summary>
    /// Handle to the native field description for schoolItem. Like every handle here it is
    /// readonly, so a wrong or zero value cannot be repaired at run time.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_schoolItem;
    /// <summary>
    /// Native method handles, one per widget getter plus Init and the constructor. Each getter
    /// passes its own handle to il2cpp_runtime_invoke, so swapping two of these sends a call to the
    /// wrong native getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goAreaMask_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgMap_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgShowMap_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgMask_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgArea_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goItemBuild3_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goItemBuild3_1_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goItemBuild5_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goPoints_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textAreaName_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textAreaSchool_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textAreaPoint1_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textAreaPoint2_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgArrow_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goMapInfo_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goJuanzhou_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goTextItem_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goPointItem_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goSchoolPanel_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgSchoolBg_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgSchoolIcon_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnChange_Public_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goSchoolDiplomacy_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnSchoolContact_Public_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnSchoolAttack_Public_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goIntimItem1_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goIntimItem2_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textSchoolHaogan_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textSchoolYingxiang_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textSchoolCelue_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goSchoolPointsList_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goPointPanel_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgPointBg_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgPointIcon_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textPointName_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textPointOwer_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textPointDef_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goPointGuard_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textPointOutput_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textPointReward_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goPointReward_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goPointReward_En_Private_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goPointPointOutput_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goPointPointOutput_En_Private_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textPointTime_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goWarring_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goPropList_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goPointBtns_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnAttack_Public_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnInto_Public_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnTempTip_Public_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgTipBG_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textTipTitle_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goNpcItem_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goSelectNpc_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goTitleMain_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgMain_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textMain_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goMain_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goTitleBigElders_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgBigElders_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textBigElders_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goBigElders_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goTitleElders_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgElders_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textElders_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goElders_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goTitleInherit_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgInherit_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textInherit_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goInherit_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goTitleIn_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgIn_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textIn_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goIn_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goTitleOut_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgOut_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textOut_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goOut_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goPool_Public_get_GameObject_0;
    /// <summary>
    /// Handle for the native Init, marked virtual on the native side, so an override in a derived
    /// screen is the one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Close button of the map screen. Each read goes across to the native runtime and wraps the
    /// result in a fresh managed object, so cache the value in a local when it is used several
    /// times in a row.
    /// </summary>
    public UnityEngine.UI.Button btnClose2
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732050, RefRangeEnd = 2732051, XrefRangeStart = 2732045, XrefRangeEnd = 2732050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws at once when this wrapper has no native object behind it, before any native
            // call is set up.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any native exception from the call. It must start as zero, because a
            // nonzero value after the call is what marks a failure.
            System.IntPtr num = System.IntPtr.Zero;
            // Calls the native getter on this instance with no arguments. The return value is the
            // raw native pointer to the widget, or zero.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Turns a nonzero native exception pointer into a managed throw. This must run before
            // the result is used, since the result is not meaningful after a failed call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            // A zero pointer gives null rather than a wrapper around nothing, so callers must
            // check for null when the widget is not assigned on the native side.
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr2) : null;
        }
    }

    /// <summary>
    /// Mask object over the map areas, fetched through the same invoke, error check and null-wrap
    /// steps as btnClose2.
    /// </summary>
    public UnityEngine.GameObject goAreaMask
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732056, RefRangeEnd = 2732057, XrefRangeStart = 2732051, XrefRangeEnd = 2732056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goAreaMask_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
        }
    }

    /// <summary>
    /// Main map image. Every getter below follows the same pattern: null when the native field is
    /// empty, a managed throw when the native getter fails.
    /// </summary>
    public UnityEngine.UI.Image imgMap
    {
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732062, RefRangeEnd = 2732066, XrefRangeStart = 2732057, XrefRangeEnd = 2732062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_imgMap_Public_get_Image_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.UI.Image(intPtr2) : null;
        }
    }

    /// <summary>
    /// Image used for the map that is shown, looked up fresh on each read.
    /// </summary>
    public UnityEngine.UI.Image imgShowMap
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732071, RefRangeEnd = 2732072, XrefRangeStart = 2732066, XrefRangeEnd = 2732071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_imgShowMap_Public_get_Image_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.UI.Image(intPtr2) : null;
        }
    }

    /// <summary>
    /// Mask image. The CallerCount(0) attribute means the scan found no callers, but reflection or
    /// derived screens may still read it.
    /// </summary>
    public UnityEngine.UI.Image imgMask
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2732072, XrefRangeEnd = 2732077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_imgMask_Public_get_Image_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.UI.Image(intPtr2) : null;
        }
    }

    /// <summary>
    /// Area image, which the scan also reports with no callers. Its behavior on null matches the
    /// other getters.
    /// </summary>
    public UnityEngine.UI.Image imgArea
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2732077, XrefRangeEnd = 2732082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_imgArea_Public_get_Image_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.UI.Image(intPtr2) : null;
        }
    }

    /// <summary>
    /// Template object for the item build 3 entry. Each read wraps the same native object in a new
    /// managed instance.
    /// </summary>
    public UnityEngine.GameObject goItemBuild3
    {
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732087, RefRangeEnd = 2732090, XrefRangeStart = 2732082, XrefRangeEnd = 2732087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goItemBuild3_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
        }
    }

    /// <summary>
    /// Second variant of the build 3 item object. It is a separate native getter, not an alias of
    /// goItemBuild3.
    /// </summary>
    public UnityEngine.GameObject goItemBuild3_1
    {
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732095, RefRangeEnd = 2732098, XrefRangeStart = 2732090, XrefRangeEnd = 2732095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goItemBuild3_1_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
        }
    }

    /// <summary>
    /// Template object for the item build 5 entry, returned as null when the native field is empty.
    /// </summary>
    public UnityEngine.GameObject goItemBuild5
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732103, RefRangeEnd = 2732104, XrefRangeStart = 2732098, XrefRangeEnd = 2732103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goItemBuild5_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
        }
    }

    /// <summary>
    /// Parent object for the map points. It has the highest caller count among these getters, so a
    /// change to its native lookup reaches the most call sites.
    /// </summary>
    public UnityEngine.GameObject goPoints
    {
        [UnhollowerBaseLib.Attributes.CallerCount(6)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732109, RefRangeEnd = 2732115, XrefRangeStart = 2732104, XrefRangeEnd = 2732109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goPoints_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
        }
    }

    /// <summary>
    /// Label for the area name. Null when the label is not assigned, so guard before setting text.
    /// </summary>
    public UnityEngine.UI.Text textAreaName
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732120, RefRangeEnd = 2732121, XrefRangeStart = 2732115, XrefRangeEnd = 2732120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_textAreaName_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr2) : null;
        }
    }

    /// <summary>
    /// Label for the sect shown for an area, read through the native getter on every access.
    /// </summary>
    public UnityEngine.UI.Text textAreaSchool
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732126, RefRangeEnd = 2732127, XrefRangeStart = 2732121, XrefRangeEnd = 2732126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_textAreaSchool_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr2) : null;
        }
    }

    /// <summary>
    /// First point label of an area. It and textAreaPoint2 are distinct native getters with their
    /// own handles.
    /// </summary>
    public UnityEngine.UI.Text textAreaPoint1
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732132, RefRangeEnd = 2732133, XrefRangeStart = 2732127, XrefRangeEnd = 2732132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_textAreaPoint1_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr2) : null;
        }
    }

    /// <summary>
    /// Second point label of an area, with the same null and exception behavior as the first.
    /// </summary>
    public UnityEngine.UI.Text textAreaPoint2
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732138, RefRangeEnd = 2732139, XrefRangeStart = 2732133, XrefRangeEnd = 2732138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_textAreaPoint2_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr2) : null;
        }
    }

    /// <summary>
    /// Arrow image on the map, which has several callers. A null result means the arrow is not
    /// assigned on the native side.
    /// </summary>
    public UnityEngine.UI.Image imgArrow
    {
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732144, RefRangeEnd = 2732147, XrefRangeStart = 2732139, XrefRangeEnd = 2732144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_imgArrow_Public_get_Image_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.UI.Image(intPtr2) : null;
        }
    }

    /// <summary>
    /// Container for the map information display, wrapped anew on each read.
    /// </summary>
    public UnityEngine.GameObject goMapInfo
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732152, RefRangeEnd = 2732153, XrefRangeStart = 2732147, XrefRangeEnd = 2732152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goMapInfo_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
        }
    }

    /// <summary>
    /// Scroll object named Juanzhou, read through the native getter with the same null handling as
    /// the others.
    /// </summary>
    public UnityEngine.GameObject goJuanzhou
    {
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2732158, RefRangeEnd = 2732162, XrefRangeStart = 2732153, XrefRangeEnd = 2732158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goJuanzhou_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr != System.IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
        }
    }
}
