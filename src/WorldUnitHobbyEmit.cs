/*
 * Exposes the native WorldUnitHobbyEmit, a WorldUnitHobbyBase, to managed code: its Init, Destroy
 * and OnEmit methods and its emitName and emitValues fields. Each method packs its arguments as
 * native pointers into a stack array and calls through il2cpp_runtime_invoke, rethrowing any
 * native exception. Init and Destroy are resolved virtually against the object's actual class,
 * while OnEmit uses its fixed method handle. The field accessors read and write at the offset the
 * runtime reports for each field. The static constructor resolves every native handle before any
 * of these members can run.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitHobbyEmit : WorldUnitHobbyBase
{
    public WorldUnitHobbyEmit(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017876, XrefRangeEnd = 3017884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitHobbyEmit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitHobbyEmit>.NativeClassPtr))
    {
        global::System.IntPtr exc = default;
        void** ptr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017830, XrefRangeEnd = 3017851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit, ConfRoleCreateHobbyItem hobbyItem, string trigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        // There is one slot per parameter, filled in declaration order, which is the order the
        // native method reads them.
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hobbyItem);
        ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(trigger);
        // il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
        // a subclass's Init runs instead of this class's.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleCreateHobbyItem_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017851, XrefRangeEnd = 3017862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        void** ptr = null;
        // Destroy takes no arguments, so a null argument array is passed. Dispatch is virtual, as
        // it is for Init.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017862, XrefRangeEnd = 3017876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEmit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        // This private native method is invoked directly through its stored handle, with no
        // virtual lookup. e is the single argument.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEmit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string emitName
    {
        get
        {
            // The field's address is the object's start plus the offset the runtime reports. The
            // slot holds a native string pointer, which is converted to a managed string on every
            // read.
            IntPtr third = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)third);
        }
        set
        {
            IntPtr this2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this2, (IntPtr)((byte*)(void*)this2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<string> emitValues
    {
        get
        {
            IntPtr third = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitValues));
            IntPtr intPtr = *(IntPtr*)third;
            global::Il2CppSystem.Collections.Generic.List<string> result;
            // A zero slot means the native field is unset. The getter returns null instead of
            // wrapping a null pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper points at the live native list, so changes made through it are seen
                // by the object's field.
                result = new global::Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr this2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the native handle of value, so later changes to that list are
            // visible through this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this2, (IntPtr)((byte*)(void*)this2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are looked up by name, and the method handles that follow are looked up by
    /// metadata token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_emitName;
    private static readonly nint NativeFieldInfoPtr_emitValues;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleCreateHobbyItem_String_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEmit_Private_Void_ETypeData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldUnitHobbyEmit()
    {
        Il2CppClassPointerStore<WorldUnitHobbyEmit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitHobbyEmit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitHobbyEmit>.NativeClassPtr);
        // These lookups run only after the class pointer is set and initialised, because each one
        // takes that pointer.
        NativeFieldInfoPtr_emitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitHobbyEmit>.NativeClassPtr, "emitName");
        NativeFieldInfoPtr_emitValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitHobbyEmit>.NativeClassPtr, "emitValues");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleCreateHobbyItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitHobbyEmit>.NativeClassPtr, 100698993);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitHobbyEmit>.NativeClassPtr, 100698994);
        NativeMethodInfoPtr_OnEmit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitHobbyEmit>.NativeClassPtr, 100698995);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitHobbyEmit>.NativeClassPtr, 100698996);
    }


    /// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the runtime Type for this class, built from the same class pointer.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitHobbyEmit>.NativeClassPtr));
        }
    }
}
