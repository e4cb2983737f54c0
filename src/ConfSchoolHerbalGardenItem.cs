/*
 * Lets managed code work with a native IL2CPP object of class ConfSchoolHerbalGardenItem from
 * Assembly-CSharp.dll: it reads and writes its two int fields and calls its parameterless
 * constructor and Clone. The static constructor runs first. It resolves the class pointer,
 * initialises the native class and caches the field and method handles that every member below
 * relies on. Field properties touch native memory directly, while constructor and Clone go through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolHerbalGardenItem : ConfBaseItem
{
    /// <summary>
    /// Only wraps an existing native object at pointer and runs no native constructor; Clone uses
    /// it to wrap its result.
    /// </summary>
    public ConfSchoolHerbalGardenItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolHerbalGardenItem>.NativeClassPtr));

    public unsafe int level
    {
        // Adds the field's runtime offset, queried on each access, to the object's native address
        // and reads the int stored there.
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)).ToPointer();
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)).ToPointer() = value;
    }

    public unsafe int herbalOutput
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbalOutput)).ToPointer();
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbalOutput)).ToPointer() = value;
    }

    // Constructors
    
    [CallerCount(379)]
    public unsafe ConfSchoolHerbalGardenItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolHerbalGardenItem>.NativeClassPtr))
    {
        // Receives a native exception pointer if the call fails; stays zero on success.
        IntPtr ex = IntPtr.Zero;
        // The native object was already allocated by the chained constructor; this runs its native
        // parameterless constructor with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        // Turns a nonzero ex into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Methods
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246534, XrefRangeEnd = 2246541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolHerbalGardenItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolHerbalGardenItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero native result becomes null; otherwise the returned pointer is wrapped in a new
        // managed object.
        return result == IntPtr.Zero ? null : new ConfSchoolHerbalGardenItem(result);
    }

    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr_herbalOutput;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolHerbalGardenItem_0;

    static ConfSchoolHerbalGardenItem()
    {
        // Must come first: every field and method handle below is resolved against this class
        // pointer, found by name with an empty namespace.
        Il2CppClassPointerStore<ConfSchoolHerbalGardenItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolHerbalGardenItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolHerbalGardenItem>.NativeClassPtr);
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolHerbalGardenItem>.NativeClassPtr, "level");
        NativeFieldInfoPtr_herbalOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolHerbalGardenItem>.NativeClassPtr, "herbalOutput");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHerbalGardenItem>.NativeClassPtr, 100679233);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHerbalGardenItem>.NativeClassPtr, 100679234);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolHerbalGardenItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHerbalGardenItem>.NativeClassPtr, 100679235);
    }
}
