/*
 * Lets managed code work with a native runtime object of the class registered as
 * ConfArtifactShapeFireBase: it reads and writes its item list and calls its native methods. The
 * static constructor finds the native class, runs its class initializer and caches field and
 * method handles, and the instance members rely on those handles. The list field is read and
 * written directly at its native offset. The allConfList getter, Init, Init1 and AddItem forward
 * to native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Init and AddItem are dispatched virtually, so an override on the object's actual native class is
 * the one that runs.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfArtifactShapeFireBase : ConfBase
{
    /// <summary>
    /// Each get builds a new managed wrapper over the pointer stored in the field, so two reads
    /// give different wrapper objects over the same native list. A zero pointer gives null instead
    /// of a wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactShapeFireItem> _allConfList
    {
        get
        {
            // The field's address is the object's base address plus the offset reported for the
            // field handle cached by the static constructor.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFireBase.NativeFieldInfoPtr__allConfList));
            IntPtr listPtr = *(IntPtr*)intPtr.ToPointer();
            return listPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfArtifactShapeFireItem>(listPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new pointer is stored through the GC write barrier rather than a raw memory
            // write, so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFireBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike _allConfList, this property never touches the field directly: it runs the native
    /// getter, so any logic in that getter applies, and it exposes the result only as a read-only
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeFireItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr ptr = IntPtr.Zero;
            // No arguments are passed, and the ptr out parameter receives any native exception
            // object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFireBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeFireItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // This throws when ptr is non-zero, so a failed native call never reaches the wrapping
            // step below.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return becomes null, and any other pointer is wrapped in a new managed
            // object.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeFireItem>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341407, XrefRangeEnd = 341433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr intPtr = IntPtr.Zero;
        // The method is first resolved against the object's runtime class, so a subclass override
        // of Init runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeFireBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341433, XrefRangeEnd = 341449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Init1 is invoked through its own method handle with no virtual lookup, so exactly this
        // class's private method runs.
        IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFireBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341449, XrefRangeEnd = 341458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The one argument goes in a stack-allocated array of native pointers, which
        // il2cpp_runtime_invoke reads as its parameter list.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // As with Init, the virtual override for AddItem is looked up on the object's actual class
        // before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeFireBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), thisPtr, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe ConfArtifactShapeFireBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeFireBase>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFireBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeFireBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor calls it right after allocating.
    /// </summary>
    public ConfArtifactShapeFireBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds a field handle, not an offset. The offset is queried from it each time the list field
    /// is read or written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeFireItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeFireItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfArtifactShapeFireBase()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. Every
        // handle resolved below depends on this pointer.
        Il2CppClassPointerStore<ConfArtifactShapeFireBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeFireBase");
        // Running the native class initializer here makes the class's static state ready before
        // any instance member or method call uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeFireBase>.NativeClassPtr);
        ConfArtifactShapeFireBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeFireBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the metadata of the loaded assembly.
        ConfArtifactShapeFireBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeFireItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFireBase>.NativeClassPtr, 100671665);
        ConfArtifactShapeFireBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFireBase>.NativeClassPtr, 100671666);
        ConfArtifactShapeFireBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFireBase>.NativeClassPtr, 100671667);
        ConfArtifactShapeFireBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFireBase>.NativeClassPtr, 100671668);
        ConfArtifactShapeFireBase.NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeFireItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFireBase>.NativeClassPtr, 100671669);
        ConfArtifactShapeFireBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFireBase>.NativeClassPtr, 100671670);
    }
}
