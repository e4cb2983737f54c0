/*
 * Wraps a native IL2CPP icon-item object so managed code can call its methods and read or write
 * its six reference fields. The static constructor first resolves the native class, then caches
 * field handles by name and method handles by token, and every other member relies on those
 * handles being set. The method wrappers pack their arguments into a stack array of object
 * pointers, invoke through the runtime, and turn any native exception into a managed one. The
 * properties read a field by adding its offset to the object pointer, and write it through the
 * garbage-collector write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance is only a managed handle over a native object pointer held by the base class. All
/// state is read from and written to the native object, so two handles over the same pointer see
/// the same values.
/// </summary>
public class UIIconItemBase : UIBaseItem
{
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2519135, RefRangeEnd = 2519139, XrefRangeStart = 2519133, XrefRangeEnd = 2519135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(WorldUnitBase unit, DataProps.PropsData propsData)
    {
        // Fails early if this handle has no native pointer, before any arguments are prepared. The
        // returned pointer is discarded because only the check matters here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // There is one slot per parameter, and the order must match the native signature: unit
        // first, then propsData.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        // Resolves the override for this object's runtime type, so a subclass's InitData runs. The
        // last argument receives a native exception pointer if the call throws.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIconItemBase.NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_WorldUnitBase_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // A non-zero exception pointer is raised as a managed exception here. Without this step, a
        // failure in the native call would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519139, XrefRangeEnd = 2519140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        // The method takes no parameters, so a null argument array is passed. Virtual resolution
        // works as in InitData.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIconItemBase.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 2519154, RefRangeEnd = 2519160, XrefRangeStart = 2519140, XrefRangeEnd = 2519154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCommonUI(Button btnRootIcon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(btnRootIcon);
        // Unlike InitData and DestroyUI, this uses the cached handle as-is and does not resolve an
        // override for this object's type.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIIconItemBase.NativeMethodInfoPtr_SetCommonUI_Protected_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2519164, RefRangeEnd = 2519165, XrefRangeStart = 2519160, XrefRangeEnd = 2519164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseIconInfo()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        // Like SetCommonUI, this invokes the cached handle directly without a virtual lookup and
        // passes no arguments.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIIconItemBase.NativeMethodInfoPtr_CloseIconInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and hands it to the pointer constructor, then
    /// runs the native parameterless constructor on it. Allocation alone leaves the native object
    /// uninitialised.
    /// </summary>
    [CallerCount(12)]
    public unsafe UIIconItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr))
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIIconItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static UIIconItemBase()
    {
        // The class must be looked up first because every field and method lookup below takes this
        // class pointer.
        Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconItemBase");
        // Runs the native class's static initialisation before any member of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr);
        // Field handles are found by name. The properties turn each handle into a byte offset at
        // access time.
        UIIconItemBase.NativeFieldInfoPtr_goRootIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr, "goRootIcon");
        UIIconItemBase.NativeFieldInfoPtr_btnRootIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr, "btnRootIcon");
        UIIconItemBase.NativeFieldInfoPtr_uiEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr, "uiEvent");
        UIIconItemBase.NativeFieldInfoPtr_uiEventDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr, "uiEventDrag");
        UIIconItemBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr, "unit");
        UIIconItemBase.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr, "propsData");
        // Method handles are found by metadata token rather than by name, so methods that share a
        // name still map to distinct handles.
        UIIconItemBase.NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr, 100685429);
        UIIconItemBase.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr, 100685430);
        UIIconItemBase.NativeMethodInfoPtr_SetCommonUI_Protected_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr, 100685431);
        UIIconItemBase.NativeMethodInfoPtr_ActiveBG_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr, 100685432);
        UIIconItemBase.NativeMethodInfoPtr_CloseIconInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr, 100685433);
        UIIconItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr, 100685434);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running a constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public UIIconItemBase(IntPtr intPtr) : base(intPtr)
    {
    }

    public unsafe GameObject goRootIcon
    {
        get
        {
            // The offset is fetched on every access rather than cached. Reading the pointer-sized
            // slot at the object address plus that offset yields the stored reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconItemBase.NativeFieldInfoPtr_goRootIcon);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot maps to null. Otherwise every read builds a new wrapper, so two reads
            // give distinct managed objects over the same native one.
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native garbage collector records the new
            // reference. A raw pointer store would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconItemBase.NativeFieldInfoPtr_goRootIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button btnRootIcon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconItemBase.NativeFieldInfoPtr_btnRootIcon);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Same read pattern as goRootIcon: a zero slot maps to null, and otherwise a fresh
            // Button wrapper is made over the stored pointer.
            return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconItemBase.NativeFieldInfoPtr_btnRootIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIEventListener uiEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconItemBase.NativeFieldInfoPtr_uiEvent);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Returns a new listener wrapper per read, so identity comparisons between reads
            // compare wrappers, not the native listener.
            return (intPtr2 != IntPtr.Zero) ? new UIEventListener(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconItemBase.NativeFieldInfoPtr_uiEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIEventListenerDrag uiEventDrag
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconItemBase.NativeFieldInfoPtr_uiEventDrag);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new UIEventListenerDrag(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here as in the other setters, because the field holds a
            // managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconItemBase.NativeFieldInfoPtr_uiEventDrag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WorldUnitBase unit
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconItemBase.NativeFieldInfoPtr_unit);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot maps to null; otherwise a new WorldUnitBase wrapper is created around
            // the stored pointer.
            return (intPtr2 != IntPtr.Zero) ? new WorldUnitBase(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored unit reference on the native object itself, so every handle over
            // this object sees the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconItemBase.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DataProps.PropsData propsData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIconItemBase.NativeFieldInfoPtr_propsData);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // The nested PropsData type is wrapped the same way as the other fields, with a zero
            // slot mapping to null.
            return (intPtr2 != IntPtr.Zero) ? new DataProps.PropsData(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIconItemBase.NativeFieldInfoPtr_propsData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the cached class pointer, so it depends on the
            // static constructor having already run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// This and the handles below are assigned once in the static constructor and only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goRootIcon;

    private static readonly IntPtr NativeFieldInfoPtr_btnRootIcon;

    private static readonly IntPtr NativeFieldInfoPtr_uiEvent;

    private static readonly IntPtr NativeFieldInfoPtr_uiEventDrag;

    private static readonly IntPtr NativeFieldInfoPtr_unit;

    private static readonly IntPtr NativeFieldInfoPtr_propsData;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_WorldUnitBase_PropsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCommonUI_Protected_Void_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActiveBG_Public_Virtual_New_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseIconInfo_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
