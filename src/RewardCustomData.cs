/*
 * Wraps the native RewardCustomData class, which holds a reference to a grade item and a boolean
 * flag. The parameterless constructor allocates a fresh native object through the pointer
 * constructor and then runs the native constructor on it, turning any native exception into a
 * managed one; the pointer constructor only wraps an existing object. Both rely on the class,
 * field and method handles the static constructor caches. Reading the reference field builds a new
 * wrapper around the stored pointer, writing it goes through a GC write barrier, and the flag is
 * read and written in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class RewardCustomData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_gradeItem;
    private static readonly IntPtr NativeFieldInfoPtr_crueltyShuraDoubleReward;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe RewardCustomData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardCustomData>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke call; it stays zero when the native
        // constructor completes normally.
        IntPtr exception = default;
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Throws a managed exception when the invoke reported one, so a failed native constructor
        // does not return a half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public RewardCustomData(IntPtr pointer) : base(pointer)
    {
        return;
    }

    static RewardCustomData()
    {
        Il2CppClassPointerStore<RewardCustomData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardCustomData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardCustomData>.NativeClassPtr);
        NativeFieldInfoPtr_gradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardCustomData>.NativeClassPtr, "gradeItem");
        NativeFieldInfoPtr_crueltyShuraDoubleReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardCustomData>.NativeClassPtr, "crueltyShuraDoubleReward");
        // Resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardCustomData>.NativeClassPtr, 100684791);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardCustomData>.NativeClassPtr));
        }
    }

    public unsafe ConfSkillCombineGradeItem gradeItem
    {
        get
        {
            // Reads the raw object pointer stored in the field.
            IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeItem));
            // A zero pointer maps to null; otherwise each read wraps the pointer in a new
            // ConfSkillCombineGradeItem, so two reads give distinct wrapper objects over the same
            // native object.
            if(fieldValue != IntPtr.Zero)
            {
                    return new ConfSkillCombineGradeItem(fieldValue);
            }
            
            return null;
        }
    
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the wrapped object's native pointer through the write barrier so the garbage
            // collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }

    public unsafe Boolean crueltyShuraDoubleReward
    {
        get
        {
            // The flag is read directly from the native object.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crueltyShuraDoubleReward));
        }
    
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crueltyShuraDoubleReward)) = value;
            return;
        }
    }
}
