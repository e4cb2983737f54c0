/*
 * Wraps the native ConfSchoolTaskHall class so managed code can call OnInit and read or write its
 * allItemLevel dictionary through the IL2CPP runtime. The static constructor resolves the class
 * pointer first, then the field and method handles, and every wrapper member relies on those
 * handles. Each call passes the wrapped object's native pointer to il2cpp_runtime_invoke and turns
 * any native exception it reports into a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
 
public class ConfSchoolTaskHall : ConfSchoolTaskHallBase
{
    /// <summary>
    /// Looks the method up on the object's actual runtime class with
    /// il2cpp_object_get_virtual_method, so a native subclass's override runs. The argument array
    /// pointer is null because the method takes no parameters.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2417683, XrefRangeEnd = 2417699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskHall.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // The runtime does not throw. It writes a native exception object into ptr, and this call
        // raises that as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the IntPtr constructor. It then runs
    /// the native constructor directly by its handle, with no virtual lookup.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2417718, RefRangeEnd = 2417719, XrefRangeStart = 2417703, XrefRangeEnd = 2417718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolTaskHall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskHall>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskHall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Order matters: the class must be found and initialized before its field and method handles
    /// can be looked up. Methods are found by metadata token.
    /// </summary>
    static ConfSchoolTaskHall()
    {
        Il2CppClassPointerStore<ConfSchoolTaskHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskHall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskHall>.NativeClassPtr);
        ConfSchoolTaskHall.NativeFieldInfoPtr_allItemLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskHall>.NativeClassPtr, "allItemLevel");
        ConfSchoolTaskHall.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskHall>.NativeClassPtr, 100682394);
        ConfSchoolTaskHall.NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolTaskHallItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskHall>.NativeClassPtr, 100682395);
        ConfSchoolTaskHall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskHall>.NativeClassPtr, 100682396);
    }

    public ConfSchoolTaskHall(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskHall>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_allItemLevel;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolTaskHallItem> allItemLevel
    {
        get
        {
            // The field's address is the object's base address plus the runtime-reported field
            // offset, and the slot holds a raw object pointer. A zero pointer gives null; any
            // other pointer gets a new dictionary wrapper.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskHall.NativeFieldInfoPtr_allItemLevel));
            IntPtr num = *(IntPtr*)((void*)ptr);
            Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolTaskHallItem> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolTaskHallItem>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
            // garbage collector records the new reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskHall.NativeFieldInfoPtr_allItemLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolTaskHallItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
