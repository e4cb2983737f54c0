/*
 * Wraps a native IL2CPP object of class ConfRoleCloseBase in a managed proxy. The static
 * constructor looks up the native class and the member handles once, and every member relies on
 * them. The allConfList getter, Init, Init1, AddItem and the constructor forward their calls to
 * the native runtime through il2cpp_runtime_invoke, and each checks for a native exception
 * straight after the call. The _allConfList property skips any native method and reads or writes
 * the field's memory at its runtime offset. Native pointers that come back are wrapped in new
 * proxy objects, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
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

public class ConfRoleCloseBase : ConfBase
{
    /// <summary>
    /// Native field handle for _allConfList, used only to ask the runtime for the field's byte
    /// offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method handles, each resolved from a metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCloseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleCloseItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter rather than reading the field, so whatever the native getter does
    /// runs here, and the result is exposed as a read-only list view.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCloseItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only serves as a not-null check on this wrapper
            // before anything is sent to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke; zero means the call completed
            // without one.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCloseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCloseItem> result;
            // A zero return is mapped to null so that no proxy is ever built around an empty
            // pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCloseItem>(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871649, XrefRangeEnd = 1871660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Because Init is virtual, il2cpp_object_get_virtual_method first resolves the method on
        // the object's actual native class, so an override in a native subclass is what runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleCloseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1871694, RefRangeEnd = 1871695, XrefRangeStart = 1871660, XrefRangeEnd = 1871694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Unlike Init, this invokes the stored handle directly with no virtual lookup, so the
        // exact method behind the handle always runs.
        IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871695, XrefRangeEnd = 1871704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array for the invoke, holding item's native pointer;
        // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null item is
        // passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleCloseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; skipping the second step would leave an allocated but
    /// unconstructed object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1871715, RefRangeEnd = 1871716, XrefRangeStart = 1871707, XrefRangeEnd = 1871715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfRoleCloseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCloseBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member is used; the class pointer must be stored and the class initialized
    /// before any field or method handle can be resolved from it.
    /// </summary>
    static ConfRoleCloseBase()
    {
        // Looks up the class by assembly, an empty namespace and class name.
        Il2CppClassPointerStore<ConfRoleCloseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCloseBase");
        // Runs the native class's static initialization so its static state is ready before any
        // wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCloseBase>.NativeClassPtr);
        ConfRoleCloseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCloseBase>.NativeClassPtr, "_allConfList");
        ConfRoleCloseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCloseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseBase>.NativeClassPtr, 100677739);
        ConfRoleCloseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseBase>.NativeClassPtr, 100677740);
        ConfRoleCloseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseBase>.NativeClassPtr, 100677741);
        ConfRoleCloseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseBase>.NativeClassPtr, 100677742);
        ConfRoleCloseBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleCloseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseBase>.NativeClassPtr, 100677743);
        ConfRoleCloseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseBase>.NativeClassPtr, 100677744);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters above
    /// use it to wrap returned pointers.
    /// </summary>
    public ConfRoleCloseBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCloseBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Direct field access: the getter wraps the stored list pointer, or returns null for zero, and
    /// the setter stores the new list's native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleCloseItem> _allConfList
    {
        get
        {
            // Field address is the object's base pointer plus the runtime-reported offset, e.g.
            // base A with offset 16 reads the pointer stored at A+16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseBase.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfRoleCloseItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfRoleCloseItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
