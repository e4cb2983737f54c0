/*
 * Lets managed code call the methods of the native UIPlayerPorp class held by the IL2CPP runtime.
 * Each method packs its arguments into a stack array of native pointers in parameter order. It
 * then invokes the native method named by a static method-info pointer through
 * il2cpp_runtime_invoke and rethrows any native exception before it reads a result. Value results
 * are unboxed from the returned pointer, object results are wrapped in a new managed object, and a
 * zero pointer becomes null. Only Init resolves its target through the object's runtime class;
 * every other call goes to a fixed method pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIPlayerPorp : UIPlayerInfoBase.Prop
{

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2769421, XrefRangeEnd = 2769667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnityEngine.Transform transform)
    {
        // The returned pointer is discarded, so this call only checks that the wrapper refers to a
        // native object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc starts at zero, and il2cpp_runtime_invoke stores a native exception object in it
        // when the called method throws, so a nonzero value afterwards means the call failed.
        IntPtr exc = IntPtr.Zero;
        // There is one slot per native parameter, and this single slot holds the transform's
        // native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The target is looked up with il2cpp_object_get_virtual_method on this object's runtime
        // class, so an override in a native subclass runs instead of the base body. The returned
        // obj is never read because the method returns void.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerPorp.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // This has to come straight after the invoke: it turns a nonzero exc into a managed
        // exception, so a native failure cannot pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2769707, RefRangeEnd = 2769708, XrefRangeStart = 2769667, XrefRangeEnd = 2769707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // With no parameters, null is passed as the argument array, and the fixed method pointer
        // is used with no runtime-class lookup.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr_DestroyUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2769708, XrefRangeEnd = 2769720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // This is the same parameterless pattern: a null argument array, a fixed method pointer
        // and an ignored result.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr_OnUpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2769720, XrefRangeEnd = 2769756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenUIEnd(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The single slot carries e as its native object pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The fixed method pointer is invoked on this instance, and exc is checked on the next
        // line before the method returns.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2769756, XrefRangeEnd = 2769768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCloseUIEnd(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // This marshals the same way as OnOpenUIEnd: one object argument in one slot, sent to a
        // different native method.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr_OnCloseUIEnd_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770458, XrefRangeEnd = 2770464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int SortProps(DataProps.PropsData a, DataProps.PropsData b)
    {
        // The method is static, so there is no instance check before marshalling.
        IntPtr exc = IntPtr.Zero;
        // Two slots hold the arguments: a at offset zero and b one pointer width further on. On a
        // 64-bit process that is byte offset 8, reached through the long arithmetic on the next
        // lines.
        IntPtr* obj_args = stackalloc IntPtr[2];
        *obj_args = IL2CPP.Il2CppObjectBaseToPtr(a);
        *(IntPtr*)((long)obj_args + (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
        // IntPtr.Zero stands in for the instance because the native method is static.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr_SortProps_Public_Static_Int32_PropsData_PropsData_0, IntPtr.Zero, (void**)obj_args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns its Int32 boxed. il2cpp_object_unbox yields a pointer to the
        // boxed value, which is read here as an int.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2770502, RefRangeEnd = 2770504, XrefRangeStart = 2770494, XrefRangeEnd = 2770502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsSelectSubClass(string uiLabel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(uiLabel);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr_IsSelectSubClass_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives as a boxed Boolean; unboxing gives a pointer to it, and the value is
        // read from there.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770504, XrefRangeEnd = 2770577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIIconItemBase CreateProp(UnityEngine.GameObject go, DataProps.PropsData propData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The slot order must match the native signature: go first, then propData.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
        *(IntPtr*)((long)intPtr + (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(propData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr_CreateProp_Private_UIIconItemBase_GameObject_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // intPtr3 and later intPtr4 hold the same pointer as intPtr2, so these copies do not
        // change the result.
        IntPtr intPtr3 = intPtr2;
        UIIconItemBase result;
        // A zero pointer means the native method returned null. It maps to a managed null instead
        // of a wrapper around address zero.
        if ((IntPtr)intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr4 = intPtr3;
            // A new wrapper is built on every call. Two calls that return the same native object
            // therefore give two managed instances that are not reference-equal.
            result = new UIIconItemBase(intPtr4);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2770600, RefRangeEnd = 2770601, XrefRangeStart = 2770577, XrefRangeEnd = 2770600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIIconItemBase CreateMartial(UnityEngine.GameObject go, DataProps.PropsData propData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
        *(IntPtr*)((long)intPtr + (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(propData);
        // This follows the same flow as CreateProp against a different native method: two object
        // slots, then a null check and a wrapper on the result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr_CreateMartial_Private_UIIconItemBase_GameObject_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        UIIconItemBase result;
        if ((IntPtr)intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr4 = intPtr3;
            result = new UIIconItemBase(intPtr4);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2770611, RefRangeEnd = 2770612, XrefRangeStart = 2770601, XrefRangeEnd = 2770611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.GameObject CreateItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The result is either a native GameObject pointer or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr_CreateItem_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        UnityEngine.GameObject result;
        if ((IntPtr)intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            // The native pointer is wrapped in a new UnityEngine.GameObject, so each call yields a
            // separate managed instance.
            result = new UnityEngine.GameObject(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770612, XrefRangeEnd = 2770615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseOptionUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // This is a parameterless call with a null argument array; nothing is returned to the
        // caller.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr_CloseOptionUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770615, XrefRangeEnd = 2770660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SearchClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // A parameterless invoke; any native exception surfaces on the next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr_SearchClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770660, XrefRangeEnd = 2770665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartSearch(string s)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr_StartSearch_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2770666, RefRangeEnd = 2770667, XrefRangeStart = 2770665, XrefRangeEnd = 2770666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPlayerPorp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr))
    {
        // By this point the chained constructor has wrapped a fresh object allocated by
        // il2cpp_object_new from the class pointer. That object stays uninitialised until the
        // native constructor below runs on it.
        IntPtr exc = IntPtr.Zero;
        // The native constructor runs on the newly allocated object. If it throws, the exception
        // is raised after allocation, so the wrapper already exists when the constructor fails.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // This invokes the native parameterless method through its fixed pointer on this instance
        // and ignores the result.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr__Init_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770689, XrefRangeEnd = 2770692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnUpdateUI_b__8_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // This works the same way as _Init_b__6_0, targeting another parameterless native method.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr__OnUpdateUI_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770692, XrefRangeEnd = 2770696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnOpenUIEnd_b__9_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // This is a parameterless native call; a nonzero exc after it raises a managed exception.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr__OnOpenUIEnd_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770696, XrefRangeEnd = 2770705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateUI_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // This is a parameterless native call on this instance with a null argument array.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr__UpdateUI_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770709, XrefRangeEnd = 2770713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SearchClick_b__24_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // This is the last parameterless wrapper: invoke on this instance, then rethrow any native
        // exception.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIPlayerPorp.NativeMethodInfoPtr__SearchClick_b__24_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
