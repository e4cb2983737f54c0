/*
 * Wraps the native ConfFieldSkillItem object so managed code can create one, call its OnInit and
 * get a ConfFieldSkillItemItem from GetItemMerag for a given DataUnit.FieldSkillData. Arguments go
 * to the native side as a stack array of object pointers. Results come back as native pointers,
 * which are wrapped in new managed objects or returned as null. The static constructor resolves
 * the class and method handles that every call reads.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfFieldSkillItem : ConfFieldSkillItemBase
{
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // Resolves the override for the wrapped object's runtime class before invoking, so
        // subclass behavior applies.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    public unsafe ConfFieldSkillItemItem GetItemMerag(DataUnit.FieldSkillData fieldSkillData)
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // The native call takes its arguments as an array of pointers; the single slot holds the
        // native object behind fieldSkillData.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fieldSkillData);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemMerag_Public_ConfFieldSkillItemItem_FieldSkillData_0, base.Pointer, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        ConfFieldSkillItemItem result;
        // A zero pointer becomes null; otherwise a new wrapper is made each time, so two calls
        // returning one native object give two distinct managed wrappers.
        if (!(intPtr2 == System.IntPtr.Zero))
        {
            result = new ConfFieldSkillItemItem(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Allocates a native object through the IntPtr constructor, then runs the native constructor
    /// body on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfFieldSkillItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFieldSkillItem>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ConfFieldSkillItem(System.IntPtr a) : base(a)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFieldSkillItem>.NativeClassPtr));

    static ConfFieldSkillItem()
    {
        Il2CppClassPointerStore<ConfFieldSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFieldSkillItem");
        // Runs the native class's static initialization before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFieldSkillItem>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillItem>.NativeClassPtr, 100670811);
        NativeMethodInfoPtr_GetItemMerag_Public_ConfFieldSkillItemItem_FieldSkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillItem>.NativeClassPtr, 100670812);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillItem>.NativeClassPtr, 100670813);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetItemMerag_Public_ConfFieldSkillItemItem_FieldSkillData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
