/*
 * Wraps a native runtime object of the class ConfFateFeatureGroup so managed code can construct
 * one, call its OnInit and read or write its items dictionary. The static constructor resolves the
 * native class, the items field and the method handles once. Every member then reads those static
 * handles, so the static constructor must have run before any call. Field access goes straight to
 * memory at the object's address plus the field offset that the runtime reports.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfFateFeatureGroup : ConfFateFeatureGroupBase
{
    [CallerCount(0)]
    public unsafe void OnInit()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // Looks up the override for this object's actual runtime class before invoking it with no
        // arguments, so a subclass's OnInit runs rather than the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), base.Pointer, (void**)null, ref intPtr);
        // A non-zero exception pointer left by the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs the
    /// native constructor on it; without that second call the native constructor body never runs.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfFateFeatureGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFateFeatureGroup>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public ConfFateFeatureGroup(System.IntPtr a) : base(a)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfFateFeatureItem>> items
    {
        get
        {
            // The field address is the object's start plus the field offset; for an offset of 16,
            // the pointer is read 16 bytes past the object's start.
            System.IntPtr fieldPtr = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
            // A zero pointer means the native field holds no dictionary, and it is returned as
            // null rather than as a wrapper.
            return (valuePtr != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfFateFeatureItem>>(valuePtr) : null;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier instead of a raw pointer write, so the
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new System.IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ConfFateFeatureGroup()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<ConfFateFeatureGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateFeatureGroup");
        // Runs the native class's static initialization before any member of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateFeatureGroup>.NativeClassPtr);
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFateFeatureGroup>.NativeClassPtr, "items");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureGroup>.NativeClassPtr, 100670802);
        NativeMethodInfoPtr_GetGroupFateFeatureItem_Public_IReadOnlyList_1_ConfFateFeatureItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureGroup>.NativeClassPtr, 100670803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureGroup>.NativeClassPtr, 100670804);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_items;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetGroupFateFeatureItem_Public_IReadOnlyList_1_ConfFateFeatureItem_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFateFeatureGroup>.NativeClassPtr));
}
