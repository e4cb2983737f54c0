/*
 * Lets managed code drive a native IL2CPP object of the class of the same name: it calls the
 * object's methods and reads and writes its list field. The static constructor finds the class,
 * runs its native initializer, and looks up the field and method handles that every member below
 * depends on. Each method wrapper passes the object's native pointer to il2cpp_runtime_invoke and
 * turns any exception reported back into a managed one. The field property reads the list pointer
 * directly from the object's memory, and its setter writes through the GC write barrier.
 */
using System;
using Il2CppDomain = Il2CppSystem.AppDomain;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;

#pragma warning disable CS0109

public class ConfRoleCreateCharacterBase : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field; the property below asks the runtime for its offset
    /// on each access rather than storing it.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCreateCharacterItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleCreateCharacterItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type, so every handle below is resolved before any wrapper
    /// member reads it.
    /// </summary>
    static ConfRoleCreateCharacterBase()
    {
        Il2CppClassPointerStore<ConfRoleCreateCharacterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateCharacterBase");
        // The native class initializer must run before its fields or methods are touched; lookups
        // on an uninitialized class could see incomplete state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateCharacterBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacterBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token rather than by name, so each handle stays tied to
        // one exact overload.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCreateCharacterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacterBase>.NativeClassPtr, 100677783);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacterBase>.NativeClassPtr, 100677784);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacterBase>.NativeClassPtr, 100677785);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacterBase>.NativeClassPtr, 100677786);
        NativeMethodInfoPtr_GetItem_Public_ConfRoleCreateCharacterItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacterBase>.NativeClassPtr, 100677787);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacterBase>.NativeClassPtr, 100677788);
    }

    /// <summary>
    /// Wraps an existing native object pointer as is; no native constructor runs, so the object
    /// must already be built.
    /// </summary>
    public ConfRoleCreateCharacterBase(System.IntPtr obj0) : base(obj0)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1872215, RefRangeEnd = 1872216, XrefRangeStart = 1872207, XrefRangeEnd = 1872215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfRoleCreateCharacterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateCharacterBase>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke stores any thrown native exception here instead of unwinding, and
        // the next lines check it.
        IntPtr exception = IntPtr.Zero;
        // The object allocated by this(...) is still unconstructed, so its native constructor is
        // run here with no argument array because it takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a reflection Type from the native class handle resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateCharacterBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateCharacterItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Called through the direct handle with no virtual lookup, so this exact getter runs
            // whatever the runtime type is.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCreateCharacterItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than a wrapper around address zero.
            return value == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCreateCharacterItem>(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleCreateCharacterItem> _allConfList
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported field
            // offset.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // Reads the raw reference stored in the field; zero means the list is unset.
            var value = *(IntPtr*)fieldAddress;
            return value == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleCreateCharacterItem>(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector track the new
            // reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1872001, XrefRangeEnd = 1872012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        // The method is resolved against this object's runtime class first, so a subclass override
        // of Init runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1872184, RefRangeEnd = 1872185, XrefRangeStart = 1872012, XrefRangeEnd = 1872184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IntPtr exception = IntPtr.Zero;
        // Unlike Init, this call uses the handle directly, so no override lookup happens.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1872185, XrefRangeEnd = 1872194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr exception = IntPtr.Zero;
        // One argument slot holds the item's native pointer, laid out as il2cpp_runtime_invoke
        // expects.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // As in Init, virtual lookup makes a subclass's AddItem override handle the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
