/*
 * Wraps a native ConfRoleCloseDevelopItem that holds a string key and an int value. The
 * parameterless constructor and Clone forward to native methods through il2cpp_runtime_invoke, and
 * both fields are read and written straight at their runtime offsets. The static constructor must
 * resolve the class, field and method handles before any member runs.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Concurrent;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Assertions;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfRoleCloseDevelopItem : ConfBaseItem
{
    /// <summary>
    /// Native field handles; the key and value properties use them only to look up each field's
    /// byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleCloseDevelopItem_0;

    /// <summary>
    /// Allocates a native object and then runs its native parameterless constructor, raising a
    /// managed exception if that constructor throws.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfRoleCloseDevelopItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCloseDevelopItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseDevelopItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871716, XrefRangeEnd = 1871723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfRoleCloseDevelopItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseDevelopItem.NativeMethodInfoPtr_Clone_Public_ConfRoleCloseDevelopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfRoleCloseDevelopItem result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfRoleCloseDevelopItem(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Stores the class pointer and initializes the class first, since each field and method lookup
    /// after it needs that pointer.
    /// </summary>
    static ConfRoleCloseDevelopItem()
    {
        Il2CppClassPointerStore<ConfRoleCloseDevelopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCloseDevelopItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCloseDevelopItem>.NativeClassPtr);
        ConfRoleCloseDevelopItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCloseDevelopItem>.NativeClassPtr, "key");
        ConfRoleCloseDevelopItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCloseDevelopItem>.NativeClassPtr, "value");
        ConfRoleCloseDevelopItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopItem>.NativeClassPtr, 100677745);
        ConfRoleCloseDevelopItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopItem>.NativeClassPtr, 100677746);
        ConfRoleCloseDevelopItem.NativeMethodInfoPtr_Clone_Public_ConfRoleCloseDevelopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopItem>.NativeClassPtr, 100677747);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; Clone uses
    /// this for its result.
    /// </summary>
    public ConfRoleCloseDevelopItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCloseDevelopItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The native field holds a native string reference, so both directions convert between managed
    /// and native strings.
    /// </summary>
    public unsafe string key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseDevelopItem.NativeFieldInfoPtr_key));
            // The stored native string is converted to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a native string first and then stored through the
            // GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseDevelopItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place at its runtime offset.
    /// </summary>
    public unsafe int value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseDevelopItem.NativeFieldInfoPtr_value));
            return *(int*)(void*)intPtr;
        }
        // Writes the int straight into the field; no write barrier is needed because no object
        // reference is stored.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseDevelopItem.NativeFieldInfoPtr_value)) = value;
        }
    }
}
