/*
 * Lets managed code work with a native ConfGameLoadScenesBGItem object that carries a string field
 * bg, and offers a constructor and Clone. The static constructor resolves the native class, the bg
 * field and the method handles before use. The bg property reads and writes the field's memory
 * directly, converting between native and managed strings on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGameLoadScenesBGItem : ConfBaseItem
{
    /// <summary>
    /// Allocates the native object, binds the proxy to it, then runs the native parameterless
    /// constructor; the binding has to happen first so the constructor has a target.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfGameLoadScenesBGItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameLoadScenesBGItem>.NativeClassPtr))
    {
        IntPtr executionException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfGameLoadScenesBGItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref executionException);
        Il2CppException.RaiseExceptionIfNecessary(executionException);
    }

    /// <summary>
    /// Invokes the native Clone directly by handle and wraps the result in a new proxy of this
    /// type, or returns null if the native side returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319335, XrefRangeEnd = 1319342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfGameLoadScenesBGItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr executionException = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameLoadScenesBGItem.NativeMethodInfoPtr_Clone_Public_ConfGameLoadScenesBGItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref executionException);
        Il2CppException.RaiseExceptionIfNecessary(executionException);
        return intPtr == IntPtr.Zero ? null : new ConfGameLoadScenesBGItem(intPtr);
    }

    /// <summary>
    /// Runs once before first use; it initialises the class, then resolves the bg field by name and
    /// the methods by fixed metadata tokens.
    /// </summary>
    static ConfGameLoadScenesBGItem()
    {
        Il2CppClassPointerStore<ConfGameLoadScenesBGItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameLoadScenesBGItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameLoadScenesBGItem>.NativeClassPtr);
        ConfGameLoadScenesBGItem.NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameLoadScenesBGItem>.NativeClassPtr, "bg");
        ConfGameLoadScenesBGItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameLoadScenesBGItem>.NativeClassPtr, 100673619);
        ConfGameLoadScenesBGItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameLoadScenesBGItem>.NativeClassPtr, 100673620);
        ConfGameLoadScenesBGItem.NativeMethodInfoPtr_Clone_Public_ConfGameLoadScenesBGItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameLoadScenesBGItem>.NativeClassPtr, 100673621);
    }

    /// <summary>
    /// Wraps an existing native item without running a native constructor; Clone uses it to wrap
    /// its result.
    /// </summary>
    public ConfGameLoadScenesBGItem(IntPtr obj0) : base(obj0)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_bg;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGameLoadScenesBGItem_0;

    public unsafe string bg {
        get
        {
            // The field address is the object address plus the bg offset; with the object at A and
            // offset 16, the string pointer is read from A+16.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameLoadScenesBGItem.NativeFieldInfoPtr_bg);
            IntPtr intPtr = *(IntPtr*)((IntPtr*)(void*)arg);
            // Converts the native string at that pointer into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a native string and stores it through the GC write
            // barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGameLoadScenesBGItem.NativeFieldInfoPtr_bg), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType {
        get
        {
            // Produces the runtime Type for this class from its stored class pointer.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameLoadScenesBGItem>.NativeClassPtr));
        }
    }
}
