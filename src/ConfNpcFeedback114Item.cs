/*
 * Wraps a native configuration item that holds a string key and a float value, both reached by
 * direct field access at offsets resolved once in the static constructor. Construction allocates a
 * native object and runs its native parameterless constructor. Clone asks the native side for a
 * copy and wraps whatever it returns. Strings are converted at the boundary in each direction, so
 * each key read produces a new managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

public class ConfNpcFeedback114Item : ConfBaseItem
{
    public unsafe string key
    {
        get
        {
            // The key's address is the object's base pointer plus the field offset, and the native
            // string stored there is converted to a managed string on each read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string and stored through the write
            // barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            // The float is read in place from the object's memory, with no boxing or native call.
            return *(float*)(void*)intPtr;
        }
        // A float is not a reference, so the setter writes straight into the field with no write
        // barrier.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// Allocates a native object, wraps it through the IntPtr constructor, and then runs the native
    /// parameterless constructor, since allocation alone does not construct it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcFeedback114Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback114Item>.NativeClassPtr))
    {
        IntPtr ptr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833749, XrefRangeEnd = 1833756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConfNpcFeedback114Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback114Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer from the native copy becomes null; otherwise the copy is wrapped in a new
        // instance.
        return (intPtr2 != IntPtr.Zero) ? new ConfNpcFeedback114Item(intPtr2) : null;
    }

    /// <summary>
    /// The class is resolved by assembly and name, initialised, and then its two field handles and
    /// its method handles are cached for the members above.
    /// </summary>
    static ConfNpcFeedback114Item()
    {
        Il2CppClassPointerStore<ConfNpcFeedback114Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback114Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback114Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback114Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback114Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback114Item>.NativeClassPtr, 100675911);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback114Item>.NativeClassPtr, 100675912);
        NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback114Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback114Item>.NativeClassPtr, 100675913);
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback114Item_0;

    /// <summary>
    /// Wraps an existing native pointer as is, with no allocation or construction.
    /// </summary>
    public ConfNpcFeedback114Item(IntPtr a) : base(a)
    {

    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback114Item>.NativeClassPtr)); } }
}
