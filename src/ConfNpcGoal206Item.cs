/*
 * Wraps a native ConfNpcGoal206Item object that holds a string key and an int value. Both fields
 * are read and written directly in the object's memory, at offsets taken from field handles that
 * the static constructor resolves once. The parameterless constructor allocates a new native item
 * and runs its native constructor. Clone calls the native Clone method and wraps the pointer it
 * returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal206Item : ConfBaseItem
{
    public unsafe string key
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();

            IntPtr ret = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));

            // Builds a managed string from the native one on every read; the field keeps its
            // native string.
            var __result = IL2CPP.Il2CppStringToManaged(ret);

            return __result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ptr2 = new IntPtr((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));

            // The value is converted to a native string and stored through the GC write barrier,
            // so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();

            // value is an int stored inline in the object, so it is read straight from memory with
            // no unboxing.
            var __result = *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));

            return __result;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();

            // Writes to the same offset need no write barrier because an int holds no reference.
            byte* ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);

            *(int*)ptr2 = value;
        }
    }

    /// <summary>
    /// Allocates the native object, binds it through the pointer constructor, then runs the native
    /// parameterless constructor, turning any native exception into a managed one.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcGoal206Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal206Item>.NativeClassPtr))
    {
        IntPtr ex = default;
        void** args = null;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);

        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839754, XrefRangeEnd = 1839761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcGoal206Item Clone()
    {
        IntPtr ex = default;
        void** args = null;

        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal206Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);

        Il2CppException.RaiseExceptionIfNecessary(ex);

        // A null native result becomes null; otherwise a new wrapper is created around the
        // returned pointer.
        var __result = (ret == IntPtr.Zero) ? null : new ConfNpcGoal206Item(ret);

        return __result;
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            var returnValue = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal206Item>.NativeClassPtr));
            return returnValue;
        }
    }

    /// <summary>
    /// Initialises the native class before looking up the key and value fields and the method
    /// handles, so that every accessor finds its offset ready.
    /// </summary>
    static ConfNpcGoal206Item()
    {
        Il2CppClassPointerStore<ConfNpcGoal206Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal206Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal206Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal206Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal206Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Item>.NativeClassPtr, 100676686);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Item>.NativeClassPtr, 100676687);
        NativeMethodInfoPtr_Clone_Public_ConfNpcGoal206Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Item>.NativeClassPtr, 100676688);
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor.
    /// </summary>
    public ConfNpcGoal206Item(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles whose offsets give the key and value locations inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal206Item_0;
}
