/*
 * Gives managed code a proxy over the native ConfNpcGoal203Item, a ConfBaseItem that carries a
 * string key and an int value. Both fields are read and written directly at their native offsets,
 * with no method call. The static constructor resolves the class, the two field handles and the
 * method handles. Clone calls the native Clone and wraps the copy it returns in a new proxy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances hold only the native pointer; key and value are read from native memory on every
/// access.
/// </summary>
public class ConfNpcGoal203Item : ConfBaseItem
{
    /// <summary>
    /// Allocates the native object and binds it to this proxy, then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcGoal203Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr))
    {
        IntPtr* ptr = (IntPtr*)((void*)0);
        IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = ConfNpcGoal203Item.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839641, XrefRangeEnd = 1839648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal203Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)((void*)0);
        // Clone is invoked directly by handle, with no virtual lookup and a null argument array.
        IntPtr intPtr = ConfNpcGoal203Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal203Item_0;
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // A zero result becomes null; otherwise the returned object is bound to a new proxy
        // without running a constructor.
        return (intPtr3 == IntPtr.Zero) ? null : new ConfNpcGoal203Item(intPtr3);
    }

    static ConfNpcGoal203Item()
    {
        Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal203Item");
        // Native static initialization runs before the field and method handles below are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr);
        ConfNpcGoal203Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr, "key");
        ConfNpcGoal203Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr, "value");
        ConfNpcGoal203Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr, 100676663);
        ConfNpcGoal203Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr, 100676664);
        ConfNpcGoal203Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal203Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr, 100676665);
    }

    /// <summary>
    /// Wraps an existing native pointer; used by Clone to return its result.
    /// </summary>
    public ConfNpcGoal203Item(IntPtr a) : base(a)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal203Item_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr));

    public unsafe string key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal203Item.NativeFieldInfoPtr_key));
            // The native string is converted to a new managed string on each read, so two reads
            // give equal but separate strings.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a new native string, and that reference is
            // then stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal203Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal203Item.NativeFieldInfoPtr_value));
            // The int is stored inline in the object, so it is read straight from the field
            // address.
            return *(int*)(void*)intPtr;
        }

        // No write barrier is needed here because an int is not a reference the garbage collector
        // tracks.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal203Item.NativeFieldInfoPtr_value)) = value;
        }
    }
}
