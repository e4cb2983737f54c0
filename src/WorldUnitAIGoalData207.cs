/*
 * Wraps the native WorldUnitAIGoalData207 object, a WorldUnitAIGoalData subclass that holds a unit
 * ID string and an int month. WorldUnitAIGoal207 exposes an object of this type through its
 * goalData207 property. The static constructor caches the class pointer and both field handles
 * first. Each property then reads or writes the native object's memory at that field's runtime
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

public class WorldUnitAIGoalData207 : WorldUnitAIGoalData
{
    private static readonly IntPtr NativeFieldInfoPtr_giveUnitID;
    private static readonly IntPtr NativeFieldInfoPtr_month;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldUnitAIGoalData207()
    {
        Il2CppClassPointerStore<WorldUnitAIGoalData207>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoalData207");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoalData207>.NativeClassPtr);
        NativeFieldInfoPtr_giveUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData207>.NativeClassPtr, "giveUnitID");
        NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData207>.NativeClassPtr, "month");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalData207>.NativeClassPtr, 100699451);
    }

    public WorldUnitAIGoalData207(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoalData207>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Strings are copied across the boundary. The getter converts the native string into a new
    /// managed string on every read. The setter builds a new native string from value and stores it
    /// through the write barrier.
    /// </summary>
    public unsafe string giveUnitID
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giveUnitID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giveUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// month is a plain int inside the object, so it is read and written directly at its offset. No
    /// write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe int month
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
            return *(int*)@field;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value;
        }
    }

    /// <summary>
    /// Allocates a native instance and runs its parameterless native constructor, so both fields
    /// start with whatever values that constructor sets.
    /// </summary>
    [CallerCount(20990)]
    public WorldUnitAIGoalData207()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoalData207>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
