/*
 * Wraps a native IL2CPP class so managed code can call its Init, Destroy and UpdateUI methods and
 * read or write its allGo and oldValue fields. The static constructor runs before any other
 * member, finding the native class by assembly and name, initialising it, and storing field and
 * method handles in the static readonly pointers that every other member reads. Each method call
 * puts its arguments into a pointer array, calls through il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. The field properties find a field's address by adding the
 * offset the runtime reports to the object pointer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using Attributes = UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.RegularExpressions;

public class UINPCInfoProperty : UINPCInfoBase.Property {
    /// <summary>
    /// Adopts an existing native object pointer; unlike the parameterless constructor, no native
    /// constructor runs.
    /// </summary>
    public UINPCInfoProperty(IntPtr a) : base(a) {
    }
    /// <summary>
    /// Handle for the native Init(Transform), set by the static constructor and resolved against
    /// the object's actual class at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2637594, XrefRangeEnd = 2638149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
        // The result is discarded; the call is made for its non-null requirement on this wrapper's
        // native pointer before the invoke is prepared.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke and stays zero on success;
        // RaiseExceptionIfNecessary inspects it afterwards.
        IntPtr zero = IntPtr.Zero;
        
        // One-slot argument array on the stack holding the Transform's native pointer; a null
        // transform is passed as a zero pointer because the conversion used here is not the
        // NotNull variant.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Looks up the override in the object's virtual table first, so a subclass's Init runs
        // instead of this class's; the returned pointer is unused for a void method.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UINPCInfoProperty.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Throws a managed exception when the invoke reported a non-zero native exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Attributes.CallerCount(13104)]
    public unsafe new void Destroy()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Calls the cached handle directly with no argument array, so Destroy gets no virtual
        // dispatch, unlike Init.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UINPCInfoProperty.NativeMethodInfoPtr_Destroy_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 2639478, RefRangeEnd = 2639479, XrefRangeStart = 2638149, XrefRangeEnd = 2639478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void UpdateUI()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UINPCInfoProperty.NativeMethodInfoPtr_UpdateUI_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the IntPtr constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 2639494, RefRangeEnd = 2639495, XrefRangeStart = 2639479, XrefRangeEnd = 2639494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UINPCInfoProperty() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoProperty>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UINPCInfoProperty.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static UINPCInfoProperty()
    {
        // Every handle below is looked up from this class pointer, so this lookup must succeed
        // first.
        UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoProperty>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCInfoProperty");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoProperty>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token.
        UINPCInfoProperty.NativeFieldInfoPtr_allGo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoProperty>.NativeClassPtr, "allGo");
        UINPCInfoProperty.NativeFieldInfoPtr_oldValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoProperty>.NativeClassPtr, "oldValue");
        UINPCInfoProperty.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoProperty>.NativeClassPtr, 100687323);
        UINPCInfoProperty.NativeMethodInfoPtr_Destroy_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoProperty>.NativeClassPtr, 100687324);
        UINPCInfoProperty.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoProperty>.NativeClassPtr, 100687325);
        UINPCInfoProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoProperty>.NativeClassPtr, 100687326);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a Type object from the cached native class pointer on each read.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoProperty>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles; the properties ask the runtime for their offsets on every access instead of
    /// caching them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allGo;

    private static readonly IntPtr NativeFieldInfoPtr_oldValue;

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> allGo
    {
        get
        {
            // Address of the field slot: the object pointer plus the field's offset inside the
            // native object.
            IntPtr value = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UINPCInfoProperty.NativeFieldInfoPtr_allGo)));
            IntPtr value2 = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
            // A zero slot becomes null; otherwise each read creates a new wrapper around the same
            // native list, so two reads give different wrapper objects over one list.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(value2);
            }
            return result;
        }

        set
        {
            IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference;
            // a null value stores a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UINPCInfoProperty.NativeFieldInfoPtr_allGo)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as allGo, here for a list of native object arrays.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> oldValue
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UINPCInfoProperty.NativeFieldInfoPtr_oldValue)));
            IntPtr value2 = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>>(value2);
            }
            return result;
        }

        set
        {
            IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UINPCInfoProperty.NativeFieldInfoPtr_oldValue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
