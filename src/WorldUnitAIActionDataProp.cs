#pragma warning disable CS0109
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
public class WorldUnitAIActionDataProp : WorldUnitAIActionDataBase
{
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 3018301, RefRangeEnd = 3018310, XrefRangeStart = 3018295, XrefRangeEnd = 3018301, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe WorldUnitAIActionDataProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIActionDataProp>.NativeClassPtr))
    {
        // Receives any native exception raised by the invoke. It stays zero on success, so the
        // following check only throws when the native constructor failed.
        IntPtr intPtr = default(IntPtr);
        // The argument array is null because the native constructor takes no parameters, and the
        // returned object is not used.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionDataProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor. The parameterless
    /// constructor passes its freshly allocated object through here, and the propsFilter getter
    /// uses it too.
    /// </summary>
    public WorldUnitAIActionDataProp(IntPtr pointer) : base(pointer) {}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIActionDataProp>.NativeClassPtr));
        }
    }
    public unsafe ItemPropsFilter propsFilter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the object reference stored at the field's offset inside the native instance.
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataProp.NativeFieldInfoPtr_propsFilter));
            // A zero native reference becomes null instead of a wrapper around address zero.
            return (!(intPtr2 == IntPtr.Zero)) ? new ItemPropsFilter(intPtr2) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference,
            // whereas the int fields below use plain writes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (long)(int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataProp.NativeFieldInfoPtr_propsFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe int number
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type field, so a direct read at the offset is enough and no barrier is
            // involved.
            return *(int*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataProp.NativeFieldInfoPtr_number));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataProp.NativeFieldInfoPtr_number)) = value;
        }
    }
    public unsafe int numberMax
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataProp.NativeFieldInfoPtr_numberMax));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataProp.NativeFieldInfoPtr_numberMax)) = value;
        }
    }
    public unsafe int propsKindMax
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataProp.NativeFieldInfoPtr_propsKindMax));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionDataProp.NativeFieldInfoPtr_propsKindMax)) = value;
        }
    }
    /// <summary>
    /// These handles are set once in the static constructor, but every accessor still asks for the
    /// field offset on each call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propsFilter;
    private static readonly IntPtr NativeFieldInfoPtr_number;
    private static readonly IntPtr NativeFieldInfoPtr_numberMax;
    private static readonly IntPtr NativeFieldInfoPtr_propsKindMax;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static WorldUnitAIActionDataProp()
    {
        // The class pointer must be resolved first, because the class init and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<WorldUnitAIActionDataProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIActionDataProp");
        // Runs the native class initializer before any field of this class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIActionDataProp>.NativeClassPtr);
        NativeFieldInfoPtr_propsFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataProp>.NativeClassPtr, "propsFilter");
        NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataProp>.NativeClassPtr, "number");
        NativeFieldInfoPtr_numberMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataProp>.NativeClassPtr, "numberMax");
        NativeFieldInfoPtr_propsKindMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionDataProp>.NativeClassPtr, "propsKindMax");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionDataProp>.NativeClassPtr, 100699023);
    }
}
